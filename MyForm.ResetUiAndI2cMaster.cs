/*
 * Backs the main form's memory-view window, the memory-load confirmation, the reset of the static
 * register display, and two I2C master register reads. OpenMemoryViewForm keeps a single
 * MemoryView in the static MemoryViewForm field and uses isMemoryViewHandleValid to choose between
 * creating it and bringing it forward. The register handlers call ntag5_command_i2c_single_read
 * with a register address, treat a nonzero return as failure, and decode the returned bits into
 * the text boxes, check boxes and radio buttons declared at the end of the file.
 */
using System;
using System.Windows.Forms;

namespace Ntag5GUI
{
    public partial class MyForm : Form
    {
        /// <summary>
        /// Only the first call after isMemoryViewHandleValid is false creates a MemoryView; later
        /// calls reuse the stored instance, and any exception along either path is caught and
        /// ignored.
        /// </summary>
        private void OpenMemoryViewForm()
        {
            try
            {
                if (this.isMemoryViewHandleValid == false)
                {
                    MyForm.MemoryViewForm = new MemoryView(this);
                    this.isMemoryViewHandleValid = true;
                    // The FormClosing handler is attached only when an instance is created, so
                    // each instance gets exactly one subscription.
                    MemoryViewForm.FormClosing += MemoryView_FormClosing;
                }
                else
                {
                    // An already open window is maximized and raised rather than replaced by a
                    // second instance.
                    MemoryViewForm.WindowState = FormWindowState.Maximized;
                    MemoryViewForm.Focus();
                    MemoryViewForm.BringToFront();
                }
                // Show runs on both branches, so a created window and a reused one are both
                // displayed.
                MemoryViewForm.Show();
            }
            catch { };
        }

        private void OpenLoadForm()
        {
            // Only an explicit Cancel aborts; any other result from the OK/Cancel box goes on to
            // memoryLoad.
            DialogResult dr = MessageBox.Show("Warning! This will overwrite all device registers user memory with the file content!", "NTAG EEPROM Memory Load", MessageBoxButtons.OKCancel);
            if (dr == DialogResult.Cancel) { return; }
            memoryLoad();
        }

        private void DetectNtag5Button_Click(object sender, EventArgs e)
        {
        }

        private bool IsNTAG5detected;

        /// <summary>
        /// Reset Static UI.
        /// </summary>
        private void resetUI()
        {
            // Puts every configuration, status, SCL/SDA, PWM, event-detection, CID and field
            // control back to unchecked or empty. The I2C master controls at the end of the file
            // are not touched here.
            DeviceStatus.Text = "N/A";

            // Configuration0
            CONFIG_SRAM_COPY_EN.Checked = false;
            CONFIG_LOCK_SESSION_REG.Checked = false;
            CONFIG_AUTO_STANDBY_MODE_EN.Checked = false;
            CONFIG_DISABLE_NFC.Checked = false;

            // Configuration1
            CONFIG_SRAM_ENABLE_MAPPING.Checked = false;
            CONFIG_PT_TRANSFER_DIR.Checked = false;
            CONFIG_ALM_PLM.Checked = false;
            CONFIG_EH_ARBITER_MODE_EN.Checked = false;

            // Configuration2
            CONFIG_GPIO1_SLEW_RATE.Checked = false;
            CONFIG_GPIO0_SLEW_RATE.Checked = false;
            CONFIG_EXTENDED_COMMANDS_SUPPORTED.Checked = false;
            CONFIG_LOCK_BLOCK_COMMAND_SUPPORTED.Checked = false;

            // Status0
            STATUS_EEPROM_WR_BUSY.Checked = false;
            STATUS_EEPROM_WR_ERROR.Checked = false;
            STATUS_PT_TRANSFER_DIR.Checked = false;
            STATUS_SRAM_DATA_READY.Checked = false;
            STATUS_NFC_FIELD_OK.Checked = false;
            STATUS_SYNCH_BLOCK_READ.Checked = false;
            STATUS_SYNCH_BLOCK_WRITE.Checked = false;
            STATUS_VCC_SUPPLY_OK.Checked = false;

            // Status1
            STATUS_ALM_PLM.Checked = false;
            STATUS_GPIO1_IN_STATUS.Checked = false;
            STATUS_GPIO0_IN_STATUS.Checked = false;
            STATUS_I2C_IF_LOCKED.Checked = false;
            STATUS_ACTIVE_NFC_OK.Checked = false;
            STATUS_NFC_IF_LOCKED.Checked = false;
            STATUS_NFC_BOOT_OK.Checked = false;
            STATUS_VCC_BOOT_OK.Checked = false;

            // SCL config
            CONFIG_SCL_PWM.Checked = false;
            CONFIG_SCL_GPIO.Checked = false;
            STATUS_SCL_OUT_HIGH.Checked = false; 
            STATUS_SCL_OUT_LOW.Checked = false;
            STATUS_SCL_IN_HIGH.Checked = false;
            STATUS_SCL_IN_LOW.Checked = false;

            // SDA config
            CONFIG_SDA_GPIO.Checked = false;
            CONFIG_SDA_PWM.Checked = false;
            STATUS_SDA_OUT_HIGH.Checked = false;
            STATUS_SDA_OUT_LOW.Checked = false;
            STATUS_SDA_IN_HIGH.Checked = false;
            STATUS_SDA_IN_LOW.Checked = false;

            // PWM config
            this.PWM0_PRESCALE.Controls[1].Text = "";
            this.PWM1_PRESCALE.Controls[1].Text = "";
            PWM0_RESOLUTION_6.Checked = false;
            PWM0_RESOLUTION_8.Checked = false;
            PWM0_RESOLUTION_10.Checked = false;
            PWM0_RESOLUTION_12.Checked = false;
            PWM1_RESOLUTION_6.Checked = false;
            PWM1_RESOLUTION_8.Checked = false;
            PWM1_RESOLUTION_10.Checked = false;
            PWM1_RESOLUTION_12.Checked = false;
            ED_CONFIG_NFCFIELD.Checked = false;
            ED_CONFIG_PWM.Checked = false;
            ED_CONFIG_READ.Checked = false;
            ED_CONFIG_WRITE.Checked = false;
            ED_CONFIG_ARBITER.Checked = false;
            ED_CONFIG_WRITESYNCH.Checked = false;
            ED_CONFIG_READSYNCH.Checked = false;
            ED_CONFIG_NFCI2C.Checked = false;
            ED_CONFIG_I2CNFC.Checked = false;
            ED_CONFIG_SW.Checked = false;
            ED_CONFIG_DISABLED.Checked = false;
            ED_CONFIG_START.Checked = false;
            ED_CONFIG_STANDBY.Checked = false;
            PWM0_ON_LSB.Text = "";
            PWM1_ON_LSB.Text = "";
            PWM0_ON_MSB.Text = "";
            PWM1_ON_MSB.Text = "";
            
            PWM0_OFF_LSB.Text = "";
            PWM1_OFF_LSB.Text = "";
            PWM0_OFF_MSB.Text = "";
            PWM1_OFF_MSB.Text = "";

            // Customer Identification Number
            CID_MSB.Text = "";
            CID_LSB.Text = "";

            // Tiny Detect Mode register
            FIELD_DIGIT.Text = "";
        }

        public static bool detectionThread_running;

        private void WDT_EN_Click(object sender, EventArgs e)
        {
        }

        private void I2C_M_S_ADD_Click(object sender, EventArgs e)
        {

        }

        private void R_I2C_M_S_ADD_REG_Click(object sender, EventArgs e)
        {
            // Reads the I2C_M_S_ADD_REG register at address 0x30. A nonzero flag means the read
            // failed; the message is shown and the controls keep their previous values.
            uint flag = ntag5_command_i2c_single_read(0x00000030, out uint data); // I2C_M_S_ADD_REG

            if (flag != 0)
            {
                MessageBox.Show("ERROR: Unable to read from the Tag! Possibly NT5 is in active session mode!!!", "Message", MessageBoxButtons.OKCancel);
                return;
            }

            // Bits 7 to 1 hold the slave address, and bit 0 drives the restart check box. For
            // example, data 0xA5 masks to 0xA4, which shifts to 0x52 and shows "52", and bit 0 is
            // set, so I2C_M_RS_EN is checked.
            I2C_M_S_ADD.Text = ((data & 0x000000FE) >> 1).ToString("X2");
            if ((data & 0x00000001) == 1)
            {
                I2C_M_RS_EN.Checked = true;
            }
            else
            {
                I2C_M_RS_EN.Checked = false;
            }
        }

        private void R_I2C_M_LEN_REG_Click(object sender, EventArgs e)
        {
            // Reads the I2C_M_LEN_REG register at address 0x34, with the same failure handling as
            // the slave-address read.
            uint flag = ntag5_command_i2c_single_read(0x00000034, out uint data); // I2C_M_LEN_REG

            if (flag != 0)
            {
                MessageBox.Show("ERROR: Unable to read from the Tag! Possibly NT5 is in active session mode!!!", "Message", MessageBoxButtons.OKCancel);
                return;
            }

            // The whole low byte is shown in hex, including the status bits that are decoded
            // separately below.
            I2C_M_LEN_REG.Text = (data & 0x000000FF).ToString("X2");
            // Bit 7 sets the watchdog-expired box, bit 0 sets the busy box, and bits 6 to 5 select
            // the transaction status.
            if ((data & 0x00000080) != 0)
            {
                I2C_M_WDT_EXPIRED.Checked = true;
            }
            else
            {
                I2C_M_WDT_EXPIRED.Checked = false;
            }
            if ((data & 0x00000001) != 0)
            {
                I2C_M_BUSY.Checked = true;
            }
            else
            {
                I2C_M_BUSY.Checked = false;
            }
            // The masked and shifted value can only be 0 to 3, so the default case is never
            // reached. For example, data 0x41 masks to 0x40 and shifts to 2, which selects
            // DataNak; the same value also checks busy and leaves the watchdog box unchecked.
            switch ((data & 0x00000060) >> 5)
            {
                // Only the matching radio button is set to true here; no other button is
                // explicitly cleared in this method.
                case 0: I2C_M_TRANS_STATUS_Ok.Checked = true; break;
                case 1: I2C_M_TRANS_STATUS_AddNak.Checked = true; break;
                case 2: I2C_M_TRANS_STATUS_DataNak.Checked = true; break;
                case 3: I2C_M_TRANS_STATUS_Reset.Checked = true; break;
                default: break;
            } // END SWITCH
        }

        private void R_I2C_M_STATUS_REG_Click(object sender, EventArgs e)
        {
            // The status register is handled by the shared ReadRegister routine rather than being
            // decoded inline as the two reads above are.
            ReadRegister(Reg_t.kI2cMStatus);
        }

        /// <summary>
        /// Fields for the I2C master controls that the handlers above read and write, such as
        /// I2C_M_LEN_REG, I2C_M_BUSY and the four transaction-status radio buttons.
        /// </summary>
        private GroupBox I2C_M_LEN_REG_reg;
        private GroupBox groupBox8;
        private Label label97;
        private Button R_I2C_M_LEN_REG;
        private Button R_I2C_M_STATUS_REG;
        private TabPage TabEHEDConfiguration;
        private TabPage TabAlmConfiguration;
        private TabPage TabAreaSettings;
        private Button DetectNtag5Button;
        private GroupBox I2cMasterSclHigh;
        private Label label92;
        private TextBox I2C_MASTER_SCL_HIGH;
        private Button W_I2C_MASTER_SCL_HIGH;
        private Button R_I2C_MASTER_SCL_HIGH;
        private GroupBox I2cMasterSclLow;
        private Label label93;
        private TextBox I2C_MASTER_SCL_LOW;
        private Button W_I2C_MASTER_SCL_LOW;
        private Button R_I2C_MASTER_SCL_LOW;
        private GroupBox I2C_M_S_ADD_REG;
        private Label label95;
        private Label label94;
        private TextBox I2C_M_S_ADD;
        private Button R_I2C_M_S_ADD_REG;
        private CheckBox I2C_M_RS_EN;
        private Label label96;
        private TextBox I2C_M_LEN_REG;
        private CheckBox I2C_M_BUSY;
        private GroupBox groupBox9;
        private RadioButton I2C_M_TRANS_STATUS_Reset;
        private RadioButton I2C_M_TRANS_STATUS_DataNak;
        private RadioButton I2C_M_TRANS_STATUS_AddNak;
        private RadioButton I2C_M_TRANS_STATUS_Ok;
        private CheckBox I2C_M_WDT_EXPIRED;
    }
}
