/*
 * Builds a small form with a hex slave-address box, a data box and a read length, then sends one
 * I2C write or read through Module1 on the shared device. Both buttons check the address with
 * GetAddress first and report every outcome in the status strip. A read fills the data box in the
 * same space-separated hex form that a write parses, so a read result can be sent back unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ntag5GUI
{
    /// <summary>
    /// This form sends an I2C write or read to a slave address through the tag's I2C master.
    /// </summary>
    public partial class I2cCommands : Form
    {
        private ToolStripStatusLabel toolStripStatusI2c;
        private StatusStrip statusStripI2c;
        private Label label1;
        private TextBox I2cAddress;
        private Label label2;
        private TextBox I2cData;
        private Label label3;
        private NumericUpDown I2cLength;
        private Button I2cWrite;
        private Button I2cRead;

        public I2cCommands()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the controls of the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStripI2c = new StatusStrip();
            this.toolStripStatusI2c = new ToolStripStatusLabel();
            this.label1 = new Label();
            this.I2cAddress = new TextBox();
            this.label2 = new Label();
            this.I2cData = new TextBox();
            this.label3 = new Label();
            this.I2cLength = new NumericUpDown();
            this.I2cWrite = new Button();
            this.I2cRead = new Button();
            this.statusStripI2c.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.I2cLength).BeginInit();
            base.SuspendLayout();
            this.statusStripI2c.Items.AddRange(new ToolStripItem[] { this.toolStripStatusI2c });
            this.statusStripI2c.Name = "statusStripI2c";
            this.toolStripStatusI2c.Name = "toolStripStatusI2c";
            this.toolStripStatusI2c.Text = "Enter a slave address in hex";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Text = "Slave address (h)";
            this.I2cAddress.Location = new Point(130, 12);
            this.I2cAddress.Name = "I2cAddress";
            this.I2cAddress.Size = new Size(40, 20);
            this.I2cAddress.MaxLength = 2;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 45);
            this.label2.Text = "Data (hex bytes)";
            this.I2cData.Location = new Point(130, 42);
            this.I2cData.Name = "I2cData";
            this.I2cData.Size = new Size(180, 20);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 75);
            this.label3.Text = "Length to read";
            this.I2cLength.Location = new Point(130, 72);
            this.I2cLength.Name = "I2cLength";
            this.I2cLength.Size = new Size(60, 20);
            this.I2cLength.Minimum = 1;
            this.I2cLength.Maximum = 256;
            this.I2cWrite.Location = new Point(130, 102);
            this.I2cWrite.Name = "I2cWrite";
            this.I2cWrite.Size = new Size(75, 23);
            this.I2cWrite.Text = "Write";
            this.I2cWrite.Click += this.I2cWrite_Click;
            this.I2cRead.Location = new Point(215, 102);
            this.I2cRead.Name = "I2cRead";
            this.I2cRead.Size = new Size(75, 23);
            this.I2cRead.Text = "Read";
            this.I2cRead.Click += this.I2cRead_Click;
            this.ClientSize = new Size(330, 160);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.I2cAddress);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.I2cData);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.I2cLength);
            base.Controls.Add(this.I2cWrite);
            base.Controls.Add(this.I2cRead);
            base.Controls.Add(this.statusStripI2c);
            base.Name = "I2cCommands";
            this.Text = "I2C Commands";
            this.statusStripI2c.ResumeLayout(false);
            this.statusStripI2c.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.I2cLength).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// The 7-bit slave address typed in hex, or null (said in the status strip) when it is not one.
        /// </summary>
        private byte? GetAddress()
        {
            try
            {
                // The address box allows only two characters, so any parsed value fits a byte.
                // Values above 7Fh, such as "80", parse but fall through to the error below.
                byte address = Module1.GetValFromHex(I2cAddress.Text);
                if (address <= 0x7F)
                    return address;
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException) { }
            // A parse exception and an out-of-range value both reach this message.
            toolStripStatusI2c.Text = "Invalid slave address: enter 00 to 7F in hex";
            return null;
        }

        private void I2cWrite_Click(object sender, EventArgs e)
        {
            byte? address = GetAddress();
            if (address == null)
                return;
            // "01 A2  3" gives three tokens, 01h, A2h and 03h, because empty entries are dropped.
            string[] bytes = I2cData.Text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            byte[] data = new byte[bytes.Length];
            try
            {
                for (int i = 0; i < bytes.Length; i++)
                    data[i] = Module1.GetValFromHex(bytes[i]);
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                toolStripStatusI2c.Text = "Invalid data: enter hex bytes separated by spaces";
                return;
            }
            // An empty box leaves the loop with nothing to parse and no exception, so empty input
            // is caught only here.
            if (data.Length == 0)
            {
                toolStripStatusI2c.Text = "Invalid data: enter hex bytes separated by spaces";
                return;
            }
            // A return value of 0 means success; any other value is reported as a failure.
            if (Module1.ntag5_i2c_write(Module1.device, address.Value, data, data.Length) == 0)
                toolStripStatusI2c.Text = "Wrote " + data.Length + " bytes to " + address.Value.ToString("X2") + "h";
            else
                toolStripStatusI2c.Text = "I2C write to " + address.Value.ToString("X2") + "h failed";
        }

        private void I2cRead_Click(object sender, EventArgs e)
        {
            byte? address = GetAddress();
            if (address == null)
                return;
            // The numeric box is limited to 1 through 256, so the buffer is never empty.
            byte[] data = new byte[(int)I2cLength.Value];
            if (Module1.ntag5_i2c_read(Module1.device, address.Value, data, data.Length) == 0)
            {
                // The dashes become spaces so the text matches what I2cWrite_Click splits on.
                I2cData.Text = BitConverter.ToString(data).Replace("-", " ");
                toolStripStatusI2c.Text = "Read " + data.Length + " bytes from " + address.Value.ToString("X2") + "h";
            }
            else
                toolStripStatusI2c.Text = "I2C read from " + address.Value.ToString("X2") + "h failed";
        }
    }
}
