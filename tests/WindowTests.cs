/*
 * Drives the program's tool windows end to end: each test opens the main form, reaches a window
 * through its menu, sets controls as a user would and checks labels, files and the log. Tag
 * contents are seeded and checked directly through Module1, so every assertion compares what a
 * window shows or wrote with what the tag holds. Dialogs collects the message boxes raised,
 * letting tests count refusals and confirmations.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Ntag5GUI.Tests
{
    /// <summary>
    /// Detection, memory view, dump, load, factory reset, logs, GPIO and I2C.
    /// </summary>
    public class WindowTests : UiTest
    {
        /// <summary>
        /// Reads one 4-byte user block straight from the tag, failing the test unless
        /// ntag5_read_block returns 0.
        /// </summary>
        private static byte[] UserBlock(uint block)
        {
            byte[] data = new byte[4];
            Assert.Equal(0, Module1.ntag5_read_block(Module1.device, block, data));
            return data;
        }

        /// <summary>
        /// Clicks the menu item, lets its messages run, then takes the last listed open form of
        /// type T; Last throws if none opened, and a window the menu reuses comes back as the same
        /// instance.
        /// </summary>
        private T OpenFromMenu<T>(MyForm form, string item) where T : Form
        {
            Get<ToolStripMenuItem>(form, item).PerformClick();
            Application.DoEvents();
            T window = Application.OpenForms.OfType<T>().Last();
            return Open(window);
        }

        [Fact]
        public void DetectionFollowsTheTag()
        {
            MyForm form = OpenMain();
            Label status = Get<Label>(form, "DeviceStatus");
            // The label changes after the form opens, so detection is polled rather than read
            // once.
            WaitFor(() => status.Text == "NTAG 5 present");

            Get<TextBox>(form, "PWM0_ON_LSB").Text = "12";
            // With the tag reported absent the status falls to N/A and the typed PWM0 value must
            // be cleared too.
            stub_set_present(0);
            WaitFor(() => status.Text == "N/A");
            Assert.Equal("", Get<TextBox>(form, "PWM0_ON_LSB").Text);

            stub_set_present(1);
            WaitFor(() => status.Text == "NTAG 5 present");
        }

        /// <summary>
        /// Types a value into the hex cell of a row and leaves the cell, as a person would.
        /// </summary>
        private static void Edit(DataGridView table, int row, string text)
        {
            // Column 1 holds the hex value; column 0 holds the address and column 2 the text form.
            table.CurrentCell = table.Rows[row].Cells[1];
            // BeginEdit returns false for a read-only cell, which fails the test here.
            Assert.True(table.BeginEdit(true));
            table.EditingControl.Text = text;
            // Moving to the next row ends the edit and raises CellEndEdit, so row + 1 must exist.
            table.CurrentCell = table.Rows[row + 1].Cells[1];
            Application.DoEvents();
        }

        [Fact]
        public void MemoryViewShowsWritesAndRefusesBlocks()
        {
            // Block 1 is seeded before the view opens: it must show as 48690021 and as Hi.!, the
            // zero byte appearing as a dot.
            Module1.ntag5_write_block(Module1.device, 1, new byte[] { 0x48, 0x69, 0x00, 0x21 });
            MyForm form = OpenMain();
            MemoryView view = OpenFromMenu<MemoryView>(form, "memoryViewToolStripMenuItem");
            DataGridView table = Get<DataGridView>(view, "MemoryViewTable");
            // Rows are indexed by block number, so row 1 is block 1 and row 0x1FE is block 1FEh.
            Assert.Equal("01FEh", table.Rows[table.Rows.Count - 1].Cells[0].Value);
            Assert.Equal("48690021", table.Rows[1].Cells[1].Value);
            Assert.Equal("Hi.!", table.Rows[1].Cells[2].Value);

            Edit(table, 2, "41424344");
            Assert.Equal(new byte[] { 0x41, 0x42, 0x43, 0x44 }, UserBlock(2));
            Assert.Equal("ABCD", table.Rows[2].Cells[2].Value);

            // An invalid value is refused: the cell reverts to the last good value and one dialog
            // asks for 8 hex digits.
            Edit(table, 2, "XYZ");
            Assert.Equal("41424344", table.Rows[2].Cells[1].Value);
            Assert.Contains("8 hex digits", Assert.Single(Dialogs));

            // A cell cleared by the user holds DBNull under .NET Framework.
            table.CurrentCell = table.Rows[2].Cells[1];
            table.Rows[2].Cells[1].Value = DBNull.Value;
            // Setting Value bypasses the editor, so the handler is called directly; DBNull must be
            // refused like bad text, raising a second dialog.
            Call(view, "MemoryViewTable_CellEndEdit", table, new DataGridViewCellEventArgs(1, 2));
            Assert.Equal("41424344", table.Rows[2].Cells[1].Value);
            Assert.Equal(2, Dialogs.Count);

            // Block 1FEh changes after the rows were filled, so the new bytes appear only if the
            // scroll handler rereads rows coming into view.
            Module1.ntag5_write_block(Module1.device, 0x1FE, new byte[] { 1, 2, 3, 4 });
            table.FirstDisplayedScrollingRowIndex = 0x1F0;
            Call(view, "MemoryViewTable_Scroll", table, new ScrollEventArgs(ScrollEventType.LargeIncrement, 0x1F0));
            Assert.Equal("01020304", table.Rows[0x1FE].Cells[1].Value);

            // The menu returns the open view while it lives and builds a new one once it is
            // closed.
            Assert.Same(view, OpenFromMenu<MemoryView>(form, "memoryViewToolStripMenuItem"));
            view.Close();
            Assert.NotSame(view, OpenFromMenu<MemoryView>(form, "memoryViewToolStripMenuItem"));
        }

        [Fact]
        public void DumpThenLoadRestoresTheTag()
        {
            string file = Path.GetTempFileName();
            Module1.ntag5_write_block(Module1.device, 5, new byte[] { 1, 2, 3, 4 });
            Module1.ntag5_write_config(Module1.device, 0x3A, new byte[] { 0x23, 0x01, 0, 0 });
            MyForm form = OpenMain();
            Dump dump = OpenFromMenu<Dump>(form, "dumpRegistersToolStripMenuItem");
            Get<TextBox>(dump, "SelectDumpFile").Text = file;
            Get<CheckBox>(dump, "UserMemoryCheckBox").Checked = true;
            Get<CheckBox>(dump, "SessionRegCheckBox").Checked = false;
            Get<RadioButton>(dump, "LogON").Checked = true;
            Click(dump, "DumpButton");
            // Lines read PART address: hex; CONFIG lines appear with ConfRegCheckBox left at its
            // default, SESSION lines must be absent, and LogON copies the lines to the main log.
            string[] lines = File.ReadAllLines(file);
            Assert.Contains("USER 0005h: 01020304", lines);
            Assert.Contains("CONFIG 003Ah: 23010000", lines);
            Assert.DoesNotContain(lines, line => line.StartsWith("SESSION"));
            Assert.Contains("USER 0005h: 01020304", Log(form));
            Assert.StartsWith("Dump done", Get<ToolStripStatusLabel>(dump, "toolStripDumpStatus").Text);

            // A malformed line is appended and both blocks are zeroed, so loading must restore
            // them and report exactly one skipped line.
            File.AppendAllText(file, "USER 0007h: nonsense\r\n");
            Module1.ntag5_write_block(Module1.device, 5, new byte[4]);
            Module1.ntag5_write_config(Module1.device, 0x3A, new byte[4]);
            Call(form, "LoadDumpFile", file);
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, UserBlock(5));
            Assert.EndsWith("1 lines skipped", Status(form));
            // PWM0_ON_LSB must read 23, the first byte of configuration block 3Ah restored from
            // the dump.
            Click(form, "R_TAG_PWM0_ON");
            Assert.Equal("23", Get<TextBox>(form, "PWM0_ON_LSB").Text);
            Assert.Contains("skipped: USER 0007h: nonsense", Log(form));
            File.Delete(file);
        }

        [Fact]
        public void DumpRefusesWithoutFileOrPart()
        {
            MyForm form = OpenMain();
            Dump dump = OpenFromMenu<Dump>(form, "dumpRegistersToolStripMenuItem");
            Click(dump, "DumpButton");
            // The file is checked first; only with a file chosen and no part ticked does the
            // status ask for a part.
            Assert.Equal("Choose a dump file first", Get<ToolStripStatusLabel>(dump, "toolStripDumpStatus").Text);
            Get<TextBox>(dump, "SelectDumpFile").Text = Path.GetTempFileName();
            foreach (string part in new[] { "UserMemoryCheckBox", "ConfRegCheckBox", "SessionRegCheckBox" })
                Get<CheckBox>(dump, part).Checked = false;
            Click(dump, "DumpButton");
            Assert.Equal("Tick at least one part to dump", Get<ToolStripStatusLabel>(dump, "toolStripDumpStatus").Text);
        }

        [Fact]
        public void MemoryLoadAsksFirst()
        {
            Module1.ntag5_write_block(Module1.device, 0, new byte[] { 9, 9, 9, 9 });
            MyForm form = OpenMain();
            Get<ToolStripMenuItem>(form, "memoryLoadToolStripMenuItem").PerformClick();
            // Exactly one confirmation mentioning overwrite is raised, and since it is not
            // accepted block 0 keeps 9 9 9 9.
            Assert.Contains("overwrite", Assert.Single(Dialogs));
            Assert.Equal(new byte[] { 9, 9, 9, 9 }, UserBlock(0));
        }

        [Fact]
        public void FactoryResetRestoresDefaults()
        {
            MyForm form = OpenMain();
            // The slave address is moved off its default so the reset has something to restore.
            Get<TextBox>(form, "I2C_SLAVE_ADDR").Text = "22";
            Click(form, "W_I2C_SLAVE_ADDR");
            // Until AnswerDialogs(DialogResult.Yes) is called the confirmation is not accepted, so
            // the reset reports cancelled.
            Get<ToolStripMenuItem>(form, "factoryResetToolStripMenuItem").PerformClick();
            Assert.Equal("Factory reset cancelled", Status(form));

            AnswerDialogs(DialogResult.Yes);
            Get<ToolStripMenuItem>(form, "factoryResetToolStripMenuItem").PerformClick();
            Assert.Equal("Factory reset succeed", Status(form));
            Click(form, "R_I2C_SLAVE_ADDR");
            // After a confirmed reset the address reads 54 again and the progress bar ends full
            // and hidden.
            Assert.Equal("54", Get<TextBox>(form, "I2C_SLAVE_ADDR").Text);
            ProgressBar progress = Get<ProgressBar>(form, "FactoryResetProgressBar");
            Assert.Equal(progress.Maximum, progress.Value);
            Assert.False(progress.Visible);

            // With the tag reported absent the reset fails and points to the log.
            stub_set_present(0);
            Get<ToolStripMenuItem>(form, "factoryResetToolStripMenuItem").PerformClick();
            Assert.Equal("Factory reset failed, check logs for more details", Status(form));
        }

        [Fact]
        public void ClearLogsEmptiesTheLog()
        {
            MyForm form = OpenMain();
            // A register read writes to the log, so the clear has something to empty.
            Click(form, "R_TAG_PWM0_ON");
            Assert.NotEqual("", Log(form));
            Click(form, "LOG_CLEAR");
            Assert.Equal("", Log(form));
        }

        [Fact]
        public void GpioWindowSetsHpdAndWatchesEd()
        {
            MyForm form = OpenMain();
            GpioCommands gpio = OpenFromMenu<GpioCommands>(form, "gPIOCommandToolStripMenuItem");
            // Checking the radio button alone drives HPD high, with no extra click.
            Get<RadioButton>(gpio, "HPDhigh").Checked = true;
            Assert.Equal(1, stub_get_hpd());
            Assert.Equal("HPD pin set high (HPD mode)", Get<ToolStripStatusLabel>(gpio, "toolStripStatusGpio").Text);

            // The button follows the ED level only after a delay, hence the waits.
            Button ed = Get<Button>(gpio, "EDpinState");
            stub_set_ed(0);
            WaitFor(() => ed.Text == "LOW");
            stub_set_ed(1);
            WaitFor(() => ed.Text == "HIGH");

            // Closing the main form must also stop the ED thread and dispose the GPIO window.
            form.Close();
            WaitFor(() => !GpioCommands.EDpinThread_running);
            Assert.True(gpio.IsDisposed);
        }

        [Fact]
        public void I2cWindowWritesAndReadsASlave()
        {
            MyForm form = OpenMain();
            I2cCommands i2c = OpenFromMenu<I2cCommands>(form, "i2CCommandsToolStripMenuItem");
            ToolStripStatusLabel status = Get<ToolStripStatusLabel>(i2c, "toolStripStatusI2c");
            Get<TextBox>(i2c, "I2cAddress").Text = "50";
            Get<TextBox>(i2c, "I2cData").Text = "01 02 03";
            Click(i2c, "I2cWrite");
            // The address is taken as hex and echoed as 50h; the data is space-separated bytes.
            Assert.Equal("Wrote 3 bytes to 50h", status.Text);

            // The data box is emptied so the bytes shown afterwards can only come from the read.
            Get<TextBox>(i2c, "I2cData").Text = "";
            Get<NumericUpDown>(i2c, "I2cLength").Value = 3;
            Click(i2c, "I2cRead");
            Assert.Equal("01 02 03", Get<TextBox>(i2c, "I2cData").Text);

            Get<TextBox>(i2c, "I2cData").Text = "01 GG";
            Click(i2c, "I2cWrite");
            Assert.StartsWith("Invalid data", status.Text);
            // 80 is refused as a slave address where 50 was accepted.
            Get<TextBox>(i2c, "I2cAddress").Text = "80";
            Click(i2c, "I2cRead");
            Assert.StartsWith("Invalid slave address", status.Text);
        }
    }
}
