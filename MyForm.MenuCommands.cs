using System;
using System.IO;
using System.Windows.Forms;
using Ntag5GUI.NTAG5_Driver;

namespace Ntag5GUI
{
    public partial class MyForm : Form
    {
        private void MemoryView_FormClosing(object sender, FormClosingEventArgs e)
        {
            isMemoryViewHandleValid = false;
        }

        private void OpenDumpForm()
        {
            new Dump().Show(this);
        }

        private void OpenGpioCommandsForm()
        {
            new GpioCommands().Show(this);
        }

        private void OpenI2cCommandsForm()
        {
            new I2cCommands().Show(this);
        }

        /// <summary>
        /// Lets the user pick a file in the dump format and writes its blocks back to the tag.
        /// </summary>
        private void memoryLoad()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                    LoadDumpFile(dialog.FileName);
            }
        }

        /// <summary>
        /// Writes each "PART ADDRh: XXXXXXXX" line of a dump file to the tag; a line it cannot
        /// read or write is reported and skipped.
        /// </summary>
        private void LoadDumpFile(string fileName)
        {
            int written = 0, skipped = 0, lineNumber = 0;
            foreach (string line in File.ReadAllLines(fileName))
            {
                lineNumber++;
                if (Dump.ParseLine(line, out bool user, out uint block, out byte[] data)
                    && (user ? Module1.ntag5_write_block(Module1.device, block, data) : Module1.ntag5_write_config(Module1.device, block, data)) == 0)
                {
                    AddLog("Memory load: " + line);
                    written++;
                }
                else
                {
                    AddLog("Memory load: line " + lineNumber + " skipped: " + line);
                    skipped++;
                }
            }
            toolStripRegStatus.Text = "Memory load: " + written + " blocks written, " + skipped + " lines skipped";
        }

        /// <summary>
        /// Writes the default value of every configuration register; true on failure.
        /// </summary>
        private bool FactoryResetNtag5()
        {
            bool failed = false;
            int done = 0;
            foreach (var register in Registers.Table)
            {
                if (register.Value.ConfigBlock != Registers.NoBlock)
                    failed |= !WriteRegisterValue(register.Key, RegIntf_t.kNFC_EEPROM, register.Value.Default);
                done++;
                FactoryResetProgressBar.Value = FactoryResetProgressBar.Minimum
                    + (FactoryResetProgressBar.Maximum - FactoryResetProgressBar.Minimum) * done / Registers.Table.Count;
                FactoryResetProgressBar.Refresh();
            }
            AddLog("Factory reset " + (failed ? "failed" : "done"));
            return failed;
        }
    }
}
