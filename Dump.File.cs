/*
 * Collects the ticked memory parts into an ordered list of (part, block) pairs, reads each block
 * from Module1.device and writes one text line per block to the chosen file. ParseLine turns such
 * a line back into its parts. USER blocks are read with ntag5_read_block, while CONFIG and SESSION
 * blocks both go through ntag5_read_config. The CONFIG block list is derived from the register
 * table. Progress is shown on the form's progress bar, stepped by the shared increment field.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Ntag5GUI.NTAG5_Driver;

namespace Ntag5GUI
{
    public partial class Dump : Form
    {
        /// <summary>
        /// These tags start every dump line, and ParseLine accepts only these three, so renaming
        /// one makes files already written unreadable.
        /// </summary>
        private const string UserPart = "USER";
        private const string ConfigPart = "CONFIG";
        private const string SessionPart = "SESSION";

        /// <summary>
        /// Writes the ticked parts to the chosen file, one "PART ADDRh: XXXXXXXX" line per block.
        /// </summary>
        private void DumpButton_Click(object sender, EventArgs e)
        {
            // The second comparison rejects the placeholder text the selector shows before a file
            // is picked.
            if (SelectDumpFile.Text.Trim() == "" || SelectDumpFile.Text == "Select dump file ...")
            {
                toolStripDumpStatus.Text = "Choose a dump file first";
                return;
            }
            // The order is all 512 USER blocks, then the CONFIG blocks in ascending order, then
            // the 16 SESSION blocks A0h to AFh; the file lines follow this order.
            var blocks = new List<KeyValuePair<string, uint>>();
            if (UserMemoryCheckBox.Checked)
                for (uint block = 0; block < 512; block++)
                    blocks.Add(new KeyValuePair<string, uint>(UserPart, block));
            if (ConfRegCheckBox.Checked)
                foreach (int block in ConfigurationBlocks())
                    blocks.Add(new KeyValuePair<string, uint>(ConfigPart, (uint)block));
            if (SessionRegCheckBox.Checked)
                for (uint block = 0xA0; block <= 0xAF; block++)
                    blocks.Add(new KeyValuePair<string, uint>(SessionPart, block));
            if (blocks.Count == 0)
            {
                toolStripDumpStatus.Text = "Tick at least one part to dump";
                return;
            }

            // This is integer division, so with many blocks the step can round to 0; for example,
            // a Maximum of 100 with 512 USER blocks leaves the bar empty. Math.Min in the loop
            // keeps Value from passing Maximum.
            increment = (uint)(progressBar1.Maximum / blocks.Count);
            progressBar1.Value = 0;
            progressBar1.Visible = true;
            byte[] data = new byte[4];
            try
            {
                // StreamWriter creates or overwrites the file. A failed block read returns from
                // inside the using, so the file is closed and keeps only the lines written before
                // the failure.
                using (StreamWriter file = new StreamWriter(SelectDumpFile.Text))
                {
                    foreach (var block in blocks)
                    {
                        // A nonzero result from either read call counts as failure. The same
                        // 4-byte buffer is reused for every block.
                        int failed = block.Key == UserPart ? Module1.ntag5_read_block(Module1.device, block.Value, data)
                            : Module1.ntag5_read_config(Module1.device, block.Value, data);
                        if (failed != 0)
                        {
                            toolStripDumpStatus.Text = "Dump failed: cannot read " + block.Key + " block " + block.Value.ToString("X4") + "h";
                            return;
                        }
                        // For example, block 1Fh holding 01 AB 00 FF gives "USER 001Fh: 01AB00FF":
                        // BitConverter writes "01-AB-00-FF" and the dashes are removed.
                        string line = block.Key + " " + block.Value.ToString("X4") + "h: " + BitConverter.ToString(data).Replace("-", "");
                        file.WriteLine(line);
                        if (LogON.Checked)
                            MyForm.AddLog(line);
                        progressBar1.Value = (int)Math.Min(progressBar1.Maximum, progressBar1.Value + increment);
                    }
                }
                toolStripDumpStatus.Text = "Dump done: " + blocks.Count + " blocks written to " + SelectDumpFile.Text;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException)
            {
                toolStripDumpStatus.Text = "Dump failed: " + ex.Message;
            }
            finally
            {
                // The finally block also runs on the early return after a failed read, so the bar
                // is always hidden.
                progressBar1.Visible = false;
            }
        }

        /// <summary>
        /// The configuration blocks that hold the registers of the register table.
        /// </summary>
        private static SortedSet<int> ConfigurationBlocks()
        {
            // The SortedSet drops duplicates when two registers share a block and returns the
            // blocks in ascending order.
            var blocks = new SortedSet<int>();
            // Each register takes NewBuffer(info).Length / 4 blocks from ConfigBlock upward: an
            // 8-byte buffer at block 10 adds 10 and 11, and a buffer shorter than 4 bytes adds
            // none. Registers with NoBlock are skipped by the loop condition.
            foreach (RegInfo info in Registers.Table.Values)
                for (int i = 0; info.ConfigBlock != Registers.NoBlock && i < Registers.NewBuffer(info).Length / 4; i++)
                    blocks.Add(info.ConfigBlock + i);
            return blocks;
        }

        /// <summary>
        /// Reads one line of a dump file; false when it is not in the dump format.
        /// </summary>
        public static bool ParseLine(string line, out bool user, out uint block, out byte[] data)
        {
            user = false;
            block = 0;
            data = new byte[4];
            // Runs of spaces collapse, so extra spaces are tolerated, but tabs are not separators.
            string[] parts = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            // "CONFIG 0037h: 00FF1020" passes. A missing "h:", a data token not exactly 8
            // characters, an unknown tag or a non-hex block number rejects the line. Rejections
            // before the block parse leave block at 0.
            if (parts.Length != 3 || !parts[1].EndsWith("h:") || parts[2].Length != 8
                || (parts[0] != UserPart && parts[0] != ConfigPart && parts[0] != SessionPart)
                || !uint.TryParse(parts[1].Substring(0, parts[1].Length - 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out block))
                return false;
            // Both CONFIG and SESSION lines give false here, so callers tell them apart only by
            // block number.
            user = parts[0] == UserPart;
            // Each pair of characters becomes one byte. A bad pair returns false with user, block
            // and the earlier bytes already set.
            for (int i = 0; i < 4; i++)
                if (!byte.TryParse(parts[2].Substring(2 * i, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out data[i]))
                    return false;
            return true;
        }
    }
}
