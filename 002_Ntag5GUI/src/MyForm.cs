using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;
using System.Runtime.InteropServices;

namespace Ntag5GUI
{
    public partial class MyForm : Form
    {
        /// <summary>
        /// This field is static, so every MyForm shares one memory view reference. The validity
        /// flag below, however, belongs to each form instance.
        /// </summary>
        public static Form MemoryViewForm;
        public bool isMemoryViewHandleValid;

        /*** All of the Event Handlers ***/
        private void memoryViewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Any exception from creating or showing the window is swallowed, so the menu click
            // then has no visible effect.
            try
            {
                // A new memory view window is created only when no valid one is recorded.
                // Otherwise the existing window is maximized and brought forward rather than
                // duplicated.
                if (this.isMemoryViewHandleValid == false)
                {
                    MyForm.MemoryViewForm = new MemoryViewForm();
                    this.isMemoryViewHandleValid = true;
                    // The closing handler is attached once for each new window instance, so
                    // closing that window can be tracked.
                    MemoryViewForm.FormClosing += MemoryView_FormClosing;
                }
                else
                {
                    MemoryViewForm.WindowState = FormWindowState.Maximized;
                    MemoryViewForm.Focus();
                    MemoryViewForm.BringToFront();
                }
                // This runs in both branches. A new window is shown for the first time, and an
                // existing window is shown again after it has been raised.
                MemoryViewForm.Show();
            }
            catch { };
        }

        private void dumpRegistersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dumpAllRegisters();
        }

        private void factoryResetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The factory reset must be confirmed because it rewrites every register in EEPROM.
            // The settings only take effect after a separate Gen_Reset press, since that register
            // is written last.
            DialogResult dr = MessageBox.Show("Warning! Factory reset will restore all device registers to default values. Individual registers can have their own reset values, "
                + "whereas settings that are not controlled by a register are usually set to zero. In addition, the Gen_Reset register is set last. Hence after the factory reset is done the "
                + "user has to hit (\"Gen_Reset\" button) to apply the settings loaded to EEPROM. See the datasheet section on POR & RESET for more details.",
                "NTAG EEPROM Factory Reset", MessageBoxButtons.OKCancel);
            // Cancel, which is also what closing the dialog returns, exits before any device
            // access. Only OK goes on to the reset.
            if (dr == DialogResult.Cancel) { return; }
            ntag5_factory_reset();
        }

        private void memoryLoadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The file content overwrites both the registers and user memory, so the user must
            // confirm first.
            DialogResult dr = MessageBox.Show("Warning! This will overwrite all device registers user memory with the file content!", "NTAG EEPROM Memory Load", MessageBoxButtons.OKCancel);
            // Cancel leaves the device untouched. Only OK goes on to load the file.
            if (dr == DialogResult.Cancel) { return; }
            memoryLoad();
        }

        private void DetectNtag5Button_Click(object sender, EventArgs e)
        {
        }

        private void LOG_CLEAR_Click(object sender, EventArgs e)
        {
            // Clearing the log only empties the text box and sends nothing to the device.
            LOG_WINDOW.Text = "";
        }

        private bool IsNTAG5detected;
        /// <summary>
        /// The interface selected here decides which reset routine the reset button calls.
        /// </summary>
        private RegIntf_t SelectedIntf;

        /// <summary>
        /// Reset Static UI.
        /// </summary>
        private void resetUI()
        {
            // This returns the status and configuration controls to an "unread" state, so values
            // from a previous device are not mistaken for current ones.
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

        /**
         * Reset the device when the user hits the reset button. Someone could use the same EEPROM writes as Factory Reset (ntag5_factory_reset()).
         * However, that operation it is 2k+ cycles, whereas the Gen_Reset register has 10M write endurance. Here the user hits the button explicitly.
         */
        private void ResetButton_Click(object sender, EventArgs e)
        {
            // The reset action depends on the interface currently selected. If no listed interface
            // matches, the click does nothing.
            if (SelectedIntf == RegIntf_t.REG_INTF_1V8I2C) resetButton_SPI();
            else if (SelectedIntf == RegIntf_t.REG_INTF_3V3SPI) resetButton_SPI();
            else if (SelectedIntf == RegIntf_t.REG_INTF_LPCUART) resetButton_UART();
            else
            {
                // Cannot happen
            }
        }

        private void WDT_EN_Click(object sender, EventArgs e)
        {
        }

        private void W_WDT_ENABLE_Click(object sender, EventArgs e)
        {
        }

        private void R_WDT_ENABLE_Click(object sender, EventArgs e)
        {
            uint tmpadd = 0x00000008;
            uint tmpdata = 0;
            uint flag = 0;

            // The register address is passed directly to a single read. A returned value of zero
            // means success, and tmpdata is valid only in that case.
            flag = ntag5_command_i2c_single_read(tmpadd, out tmpdata); // WDT_ENABLE_REG

            // Any nonzero result from the single read is treated as a failure. The method returns
            // before touching the controls, so they keep whatever values they showed before.
            if (flag != 0)
            {
                MessageBox.Show("ERROR: Unable to read from the Tag! Possibly NT5 is in active session mode!!!", "Message", MessageBoxButtons.OKCancel);
                return;
            }

            // Only bit 0 decides the enable box. The other bits of the register value are ignored
            // here.
            if ((tmpdata & 0x1) == 1)
            {
                WDT_EN.Checked = true;
            }
            else
            {
                WDT_EN.Checked = false;
            }

        }

        private void W_WDT_CONFIG_Click(object sender, EventArgs e)
        {
        }

        private void R_WDT_CONFIG_Click(object sender, EventArgs e)
        {
            uint tmpadd = 0x0000001C;
            uint tmpdata = 0;
            uint flag = 0;

            // This uses the same read pattern as the other register buttons. A flag of zero is
            // required before tmpdata is used.
            flag = ntag5_command_i2c_single_read(tmpadd, out tmpdata); // WDT_CONFIG

            // On a failed read the method returns early and leaves both watchdog text boxes
            // unchanged.
            if (flag != 0)
            {
                MessageBox.Show("ERROR: Unable to read from the Tag! Possibly NT5 is in active session mode!!!", "Message", MessageBoxButtons.OKCancel);
                return;
            }

            // Only the low 16 bits are shown, split into two hex bytes. For example, 0x1234 shows
            // "12" in the MSB box and "34" in the LSB box. Any bits above bit 15 are dropped.
            WDT_CONFIG_MSB.Text = ((tmpdata & 0x0000FF00) >> 8).ToString("X2");
            WDT_CONFIG_LSB.Text = (tmpdata & 0x000000FF).ToString("X2");

        }

        private void I2C_M_S_ADD_Click(object sender, EventArgs e)
        {

        }

        private void R_I2C_M_S_ADD_REG_Click(object sender, EventArgs e)
        {
            uint tmpadd = 0x00000030;
            uint tmpdata = 0;
            uint flag = 0;

            // The value is read first and then decoded into the address field and the restart flag
            // below.
            flag = ntag5_command_i2c_single_read(tmpadd, out tmpdata); // I2C_M_S_ADD_REG

            // On a failed read the method returns early, so neither the address box nor the
            // restart box is updated.
            if (flag != 0)
            {
                MessageBox.Show("ERROR: Unable to read from the Tag! Possibly NT5 is in active session mode!!!", "Message", MessageBoxButtons.OKCancel);
                return;
            }

            // The 7-bit target address sits in bits 7..1 and the repeated-start flag in bit 0. For
            // example, a raw value of 0xA5 gives (0xA5 & 0xFE) >> 1 = 0x52, shown as "52", and bit
            // 0 is 1, so the repeated-start box is checked.
            I2C_M_S_ADD.Text = ((tmpdata & 0x000000FE) >> 1).ToString("X2");
            // Bit 0 alone controls the repeated-start check box.
            if ((tmpdata & 0x00000001) == 1)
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
            uint tmpadd = 0x00000034;
            uint tmpdata = 0;
            uint flag = 0;

            // The value is read once, and every status field below is decoded from that single
            // value.
            flag = ntag5_command_i2c_single_read(tmpadd, out tmpdata); // I2C_M_LEN_REG

            // On a failed read the method returns early, so none of the status controls below are
            // changed.
            if (flag != 0)
            {
                MessageBox.Show("ERROR: Unable to read from the Tag! Possibly NT5 is in active session mode!!!", "Message", MessageBoxButtons.OKCancel);
                return;
            }

            // The text box shows the whole low byte, so it also contains the status bits that the
            // lines below decode into check boxes.
            I2C_M_LEN_REG.Text = (tmpdata & 0x000000FF).ToString("X2");
            if ((tmpdata & 0x00000080) != 0)
            {
                I2C_M_WDT_EXPIRED.Checked = true;
            }
            else
            {
                I2C_M_WDT_EXPIRED.Checked = false;
            }
            if ((tmpdata & 0x00000080) != 0)
            {
                I2C_M_BUSY.Checked = true;
            }
            else
            {
                I2C_M_BUSY.Checked = false;
            }
            // Masking with 0x60 and shifting by 5 yields only 0 to 3, so each case maps one
            // transfer status to its radio button and the default branch is never taken. For
            // example, a raw value of 0x40 gives 2, which selects DataNak.
            switch ((tmpdata & 0x00000060) >> 5)
            {
                case 0: I2C_M_TRANS_STATUS_Ok.Checked = true; break;
                case 1: I2C_M_TRANS_STATUS_AddNak.Checked = true; break;
                case 2: I2C_M_TRANS_STATUS_DataNak.Checked = true; break;
                case 3: I2C_M_TRANS_STATUS_Reset.Checked = true; break;
                default: break;
            } // END SWITCH
        }

        private void R_I2C_M_STATUS_REG_Click(object sender, EventArgs e)
        {

        }

        private ToolStripMenuItem factoryResetToolStripMenuItem;
        private ProgressBar FactoryResetProgressBar;
        /// <summary>
        /// The log box is static, so code without a form instance can write to the one log window.
        /// </summary>
        private static RichTextBox LOG_WINDOW;
        private ToolStripMenuItem memoryLoadToolStripMenuItem;
        private TabPage TabSettings;
        private GroupBox I2C_M_LEN_REG_reg;
        private GroupBox groupBox8;
        private Label label97;
        private Button R_I2C_M_LEN_REG;
        private Button R_I2C_M_STATUS_REG;
        private GroupBox CustomerID;
        private Button W_TAG_CID;
        private TextBox CID_MSB;
        private Label label53;
        private Label label54;
        private Label label55;
        private TextBox CID_LSB;
        private Button R_TAG_CID;
        private GroupBox ConfigurationHeader;
        private Button R_TAG_CH;
        private TabPage TabNfcConfiguration;
        private GroupBox NfcAuthenticationLimitCounter;
        private Label label67;
        private Button W_TAG_NFC_AUTH_LIMIT;
        private TextBox NFC_AUTH_LIMIT_MSB;
        private Label label56;
        private Label label57;
        private Label label58;
        private TextBox NFC_AUTH_LIMIT_LSB;
        private Button R_TAG_NFC_AUTH_LIMIT;
        private GroupBox NfcKeyPrivileges;
        private Button W_NFC_KP;
        private Button R_NFC_KP;
        private GroupBox groupBox24;
        private CheckBox NFC_KP3_RestrictedAreaWrite;
        private CheckBox NFC_KP3_Destroy;
        private CheckBox NFC_KP3_RestrictedAreaRead;
        private CheckBox NFC_KP3_Privacy;
        private CheckBox NFC_KP3_Crypto;
        private CheckBox NFC_KP3_Write;
        private CheckBox NFC_KP3_EAS_AFI;
        private CheckBox NFC_KP3_Read;
        private GroupBox groupBox12;
        private CheckBox NFC_KP2_RestrictedAreaWrite;
        private CheckBox NFC_KP2_Destroy;
        private CheckBox NFC_KP2_RestrictedAreaRead;
        private CheckBox NFC_KP2_Privacy;
        private CheckBox NFC_KP2_Crypto;
        private CheckBox NFC_KP2_Write;
        private CheckBox NFC_KP2_EAS_AFI;
        private CheckBox NFC_KP2_Read;
        private GroupBox groupBox17;
        private CheckBox NFC_KP1_RestrictedAreaWrite;
        private CheckBox NFC_KP1_Destroy;
        private CheckBox NFC_KP1_RestrictedAreaRead;
        private CheckBox NFC_KP1_Privacy;
        private CheckBox NFC_KP1_Crypto;
        private CheckBox NFC_KP1_Write;
        private CheckBox NFC_KP1_EAS_AFI;
        private CheckBox NFC_KP1_Read;
        private GroupBox groupBox11;
        private CheckBox NFC_KP0_RestrictedAreaWrite;
        private CheckBox NFC_KP0_Destroy;
        private CheckBox NFC_KP0_RestrictedAreaRead;
        private CheckBox NFC_KP0_Privacy;
        private CheckBox NFC_KP0_Crypto;
        private CheckBox NFC_KP0_Write;
        private CheckBox NFC_KP0_EAS_AFI;
        private CheckBox NFC_KP0_Read;
        private GroupBox NfcKeyHeaders;
        private Label label65;
        private Label label64;
        private Label label63;
        private Button R_NFC_KH;
        private Label label62;
        private GroupBox NfcGlobalCryptoHeader;
        private Button R_TAG_NFC_GCH;
        private Label label60;
        private GroupBox NfcCryptoConfigurationHeader;
        private Button R_TAG_NFC_CCH;
        private Label label61;
        private Label NoNfcConfig;
        private TabPage TabEHEDConfiguration;
        private GroupBox ED_INTR_CLEAR_REG;
        private Button ED_CONFIG_CLEARBUTTON;
        private GroupBox ED_CONFIG;
        private RadioButton ED_CONFIG_STANDBY;
        private Button W_TAG_ED_CONFIG;
        private RadioButton ED_CONFIG_READ;
        private RadioButton ED_CONFIG_I2CNFC;
        private Button R_TAG_ED_CONFIG;
        private RadioButton ED_CONFIG_START;
        private RadioButton ED_CONFIG_NFCI2C;
        private RadioButton ED_CONFIG_DISABLED;
        private RadioButton ED_CONFIG_SW;
        private RadioButton ED_CONFIG_WRITESYNCH;
        private RadioButton ED_CONFIG_READSYNCH;
        private RadioButton ED_CONFIG_ARBITER;
        private RadioButton ED_CONFIG_WRITE;
        private RadioButton ED_CONFIG_PWM;
        private RadioButton ED_CONFIG_NDEF;
        private RadioButton ED_CONFIG_NFCFIELD;
        private GroupBox EH_CONFIG;
        private GroupBox EH_CONFIG_VOUT_V;
        private RadioButton EH_CONFIG_VOUT_V_18;
        private RadioButton EH_CONFIG_VOUT_V_RFU;
        private RadioButton EH_CONFIG_VOUT_V_30;
        private RadioButton EH_CONFIG_VOUT_V_24;
        private GroupBox EH_CONFIG_VOUT_I;
        private RadioButton EH_CONFIG_VOUT_I_125;
        private RadioButton EH_CONFIG_VOUT_I_27;
        private RadioButton EH_CONFIG_VOUT_I_40;
        private RadioButton EH_CONFIG_VOUT_I_65;
        private RadioButton EH_CONFIG_VOUT_I_04;
        private RadioButton EH_CONFIG_VOUT_I_06;
        private RadioButton EH_CONFIG_VOUT_I_90;
        private RadioButton EH_CONFIG_VOUT_I_14;
        private CheckBox EH_ENABLE;
        private CheckBox DISABLE_POWER_CHECK;
        private CheckBox EH_LOAD_OK;
        private Button W_TAG_EH_CONFIG;
        private Button R_TAG_EH_CONFIG;
        private TabPage TabAlmConfiguration;
        private GroupBox TabAlmConf3;
        private TextBox ALM_CONF_03_PTD;
        private Label label19;
        private Label label20;
        private TextBox ALM_CONF_03_RFU1;
        private TextBox ALM_CONF_03_RFU0;
        private Button W_TAG_ALM_CONF_03;
        private Button R_TAG_ALM_CONF_03;
        private GroupBox TabAlmConf2;
        private Label label16;
        private Label label18;
        private TextBox ALM_CONF_02_RFU;
        private Button R_TAG_ALM_CONF_02;
        private GroupBox TabAlmLut;
        private Label label52;
        private Label label36;
        private Label label51;
        private Label label28;
        private Label label50;
        private Label label35;
        private Label label49;
        private Label label26;
        private Label label48;
        private Label label34;
        private Label label47;
        private Label label24;
        private Label label46;
        private Label label33;
        private Label label45;
        private Label label22;
        private TextBox ALM_LUT_15;
        private TextBox ALM_LUT_07;
        private TextBox ALM_LUT_11;
        private TextBox ALM_LUT_03;
        private TextBox ALM_LUT_14;
        private TextBox ALM_LUT_06;
        private TextBox ALM_LUT_10;
        private TextBox ALM_LUT_02;
        private TextBox ALM_LUT_13;
        private TextBox ALM_LUT_05;
        private TextBox ALM_LUT_09;
        private TextBox ALM_LUT_01;
        private TextBox ALM_LUT_12;
        private TextBox ALM_LUT_04;
        private TextBox ALM_LUT_08;
        private TextBox ALM_LUT_00;
        private Label label44;
        private Label label32;
        private Label label43;
        private Label label27;
        private Label label42;
        private Label label31;
        private Label label41;
        private Label label25;
        private Label label40;
        private Label label30;
        private Label label39;
        private Label label23;
        private Label label38;
        private Label label29;
        private Label label37;
        private Label label21;
        private Button W_TAG_ALM_LUT;
        private Button R_TAG_ALM_LUT;
        private GroupBox TabAlmConf1;
        private TextBox ALM_CONF_01_SPO;
        private Label label15;
        private Label label17;
        private TextBox ALM_CONF_01_RFU1;
        private TextBox ALM_CONF_01_RFU0;
        private Button W_TAG_ALM_CONF_01;
        private Button R_TAG_ALM_CONF_01;
        private GroupBox TabAlmConf0;
        private Label label14;
        private RadioButton ALM_CONF_00_98;
        private RadioButton ALM_CONF_00_62;
        private Button W_TAG_ALM_CONF_00;
        private RadioButton ALM_CONF_00_71;
        private RadioButton ALM_CONF_00_80;
        private RadioButton ALM_CONF_00_35;
        private RadioButton ALM_CONF_00_44;
        private RadioButton ALM_CONF_00_89;
        private Button R_TAG_ALM_CONF_00;
        private RadioButton ALM_CONF_00_53;
        private TabPage TabPwmConfiguration;
        private GroupBox PWM1_OFF;
        private TextBox PWM1_OFF_MSB;
        private Button W_TAG_PWM1_OFF;
        private Label label11;
        private Button R_TAG_PWM1_OFF;
        private Label label12;
        private TextBox PWM1_OFF_LSB;
        private Label label13;
        private GroupBox PWM1_ON;
        private TextBox PWM1_ON_MSB;
        private Button W_TAG_PWM1_ON;
        private Label label10;
        private Button R_TAG_PWM1_ON;
        private Label label9;
        private TextBox PWM1_ON_LSB;
        private Label label8;
        private GroupBox PWM0_OFF;
        private Label label5;
        private Label label7;
        private Label label6;
        private TextBox PWM0_OFF_MSB;
        private TextBox PWM0_OFF_LSB;
        private Button W_TAG_PWM0_OFF;
        private Button R_TAG_PWM0_OFF;
        private GroupBox PWM0_ON;
        private TextBox PWM0_ON_MSB;
        private Label label4;
        private Label label2;
        private Label label3;
        private TextBox PWM0_ON_LSB;
        private Button W_TAG_PWM0_ON;
        private Button R_TAG_PWM0_ON;
        private GroupBox PWM_GPIO_CONFIG_1;
        private GroupBox groupBox13;
        private DomainUpDown PWM0_PRESCALE;
        private GroupBox groupBox14;
        private DomainUpDown PWM1_PRESCALE;
        private GroupBox PWM1_RESOLUTION_CONF;
        private RadioButton PWM1_RESOLUTION_6;
        private RadioButton PWM1_RESOLUTION_8;
        private RadioButton PWM1_RESOLUTION_12;
        private RadioButton PWM1_RESOLUTION_10;
        private GroupBox PWM0_RESOLUTION_CONF;
        private RadioButton PWM0_RESOLUTION_10;
        private RadioButton PWM0_RESOLUTION_12;
        private RadioButton PWM0_RESOLUTION_8;
        private RadioButton PWM0_RESOLUTION_6;
        private Button W_TAG_PWMGPIO1;
        private Button R_TAG_PWMGPIO1;
        private GroupBox PWM_GPIO_CONFIG_0;
        private GroupBox SDA_GPIO1_OUT_STATUS;
        private RadioButton STATUS_SDA_OUT_LOW;
        private RadioButton STATUS_SDA_OUT_HIGH;
        private GroupBox SDA_GPIO1_IN_STATUS;
        private RadioButton STATUS_SDA_IN_LOW;
        private RadioButton STATUS_SDA_IN_HIGH;
        private GroupBox SDA_GPIO1;
        private RadioButton CONFIG_SDA_OUTPUT;
        private RadioButton CONFIG_SDA_INPUT;
        private GroupBox SDA_GPIO1_PWM1;
        private RadioButton CONFIG_SDA_PWM;
        private RadioButton CONFIG_SDA_GPIO;
        private GroupBox SCL_GPIO0_OUT_STATUS;
        private RadioButton STATUS_SCL_OUT_LOW;
        private RadioButton STATUS_SCL_OUT_HIGH;
        private GroupBox SCL_GPIO0;
        private RadioButton CONFIG_SCL_OUTPUT;
        private RadioButton CONFIG_SCL_INPUT;
        private GroupBox SCL_GPIO0_IN_STATUS;
        private RadioButton STATUS_SCL_IN_HIGH;
        private RadioButton STATUS_SCL_IN_LOW;
        private GroupBox SCL_GPIO0_PWM0;
        private RadioButton CONFIG_SCL_GPIO;
        private RadioButton CONFIG_SCL_PWM;
        private Button W_TAG_PWMGPIO0;
        private Button R_TAG_PWMGPIO0;
        private TabPage TabConfiguration;
        private GroupBox SYNCH_DATA_BLOCK;
        private TextBox SYNCH_DATA_BLOCK_MSB;
        private Label label68;
        private Label label69;
        private Label label70;
        private TextBox SYNCH_DATA_BLOCK_LSB;
        private Button W_SYNCH_DATA_BLOCK;
        private Button R_SYNCH_DATA_BLOCK;
        private GroupBox CONFIG2;
        private GroupBox GPIO1_IN;
        private RadioButton CONFIG_GPIO1_IN_DISABLED;
        private RadioButton CONFIG_GPIO1_IN_PULLUP;
        private RadioButton CONFIG_GPIO1_IN_PULLDOWN;
        private RadioButton CONFIG_GPIO1_IN_PLAIN;
        private GroupBox GPIO0_IN;
        private RadioButton CONFIG_GPIO0_IN_DISABLED;
        private RadioButton CONFIG_GPIO0_IN_PLAIN;
        private RadioButton CONFIG_GPIO0_IN_PULLUP;
        private RadioButton CONFIG_GPIO0_IN_PULLDOWN;
        private CheckBox CONFIG_GPIO0_SLEW_RATE;
        private CheckBox CONFIG_GPIO1_SLEW_RATE;
        private CheckBox CONFIG_LOCK_BLOCK_COMMAND_SUPPORTED;
        private Button R_TAG_CONFIG2;
        private Button W_TAG_CONFIG2;
        private CheckBox CONFIG_EXTENDED_COMMANDS_SUPPORTED;
        private GroupBox CONFIG1;
        private CheckBox CONFIG_EH_ARBITER_MODE_EN;
        private CheckBox CONFIG_ALM_PLM;
        private CheckBox CONFIG_PT_TRANSFER_DIR;
        private CheckBox CONFIG_SRAM_ENABLE_MAPPING;
        private Button W_TAG_CONFIG1;
        private Button R_TAG_CONFIG1;
        private GroupBox USE_CASE_CONF;
        private RadioButton CONFIG_USE_CASE_I2C_SLAVE;
        private RadioButton CONFIG_USE_CASE_DISABLED;
        private RadioButton CONFIG_USE_CASE_GPIO_PWM;
        private RadioButton CONFIG_USE_CASE_I2C_MASTER;
        private GroupBox ARBITER_MODE;
        private RadioButton CONFIG_ARBITER_MODE_PHDC;
        private RadioButton CONFIG_ARBITER_MODE_NORMAL;
        private RadioButton CONFIG_ARBITER_MODE_MIRROR;
        private RadioButton CONFIG_ARBITER_PASSTHROUGH;
        private GroupBox CONFIG0;
        private GroupBox CONFIG_EH_MODE;
        private RadioButton CONFIG_EH_MODE_LOW;
        private RadioButton CONFIG_EH_MODE_HIGH;
        private CheckBox CONFIG_DISABLE_NFC;
        private CheckBox CONFIG_AUTO_STANDBY_MODE_EN;
        private CheckBox CONFIG_LOCK_SESSION_REG;
        private CheckBox CONFIG_SRAM_COPY_EN;
        private Button W_TAG_CONFIG0;
        private Button R_TAG_CONFIG0;
        private TabPage TabStatus;
        private GroupBox TabStatus1;
        private CheckBox STATUS_VCC_BOOT_OK;
        private CheckBox STATUS_GPIO0_IN_STATUS;
        private CheckBox STATUS_NFC_BOOT_OK;
        private CheckBox STATUS_ALM_PLM;
        private CheckBox STATUS_GPIO1_IN_STATUS;
        private CheckBox STATUS_NFC_IF_LOCKED;
        private CheckBox STATUS_ACTIVE_NFC_OK;
        private CheckBox STATUS_I2C_IF_LOCKED;
        private Button W_TAG_STATUS1;
        private Button R_TAG_STATUS1;
        private GroupBox TabStatus0;
        private CheckBox STATUS_EEPROM_WR_BUSY;
        private CheckBox STATUS_SYNCH_BLOCK_READ;
        private CheckBox STATUS_EEPROM_WR_ERROR;
        private CheckBox STATUS_PT_TRANSFER_DIR;
        private CheckBox STATUS_SYNCH_BLOCK_WRITE;
        private CheckBox STATUS_NFC_FIELD_OK;
        private CheckBox STATUS_SRAM_DATA_READY;
        private CheckBox STATUS_VCC_SUPPLY_OK;
        private Button W_TAG_STATUS0;
        private Button R_TAG_STATUS0;
        private Label Status_notSession;
        private TabControl RegisterTab;
        private GroupBox DsfidGroup;
        private Button W_TAG_DSFID;
        private Button R_TAG_DSFID;
        private Label label83;
        private TextBox DSFID;
        private GroupBox AfiGroup;
        private Button W_TAG_AFI;
        private Button R_TAG_AFI;
        private Label label82;
        private TextBox AFI;
        private GroupBox SramCopyBytes;
        private Button W_TAG_SRAM_COPY_BYTES;
        private Button R_TAG_SRAM_COPY_BYTES;
        private Label label84;
        private TextBox SRAM_COPY_BYTES;
        private GroupBox EadsIdGroup;
        private Button W_TAG_EAS_ID;
        private TextBox EAS_ID_MSB;
        private Label label85;
        private Button R_TAG_EAS_ID;
        private TextBox EAS_ID_LSB;
        private Label label86;
        private Label label87;
        private GroupBox ResetGenReg;
        private Button ResetButton;
        private GroupBox WDT_ENABLE;
        private CheckBox WDT_EN;
        private Button W_WDT_ENABLE;
        private Button R_WDT_ENABLE;
        private GroupBox WDT_CONFIG;
        private Button W_WDT_CONFIG;
        private TextBox WDT_CONFIG_MSB;
        private Label label79;
        private Button R_WDT_CONFIG;
        private Label label78;
        private Label label76;
        private TextBox WDT_CONFIG_LSB;
        private Label NoSettings;
        private GroupBox SramConfProt;
        private CheckBox NFC_SRAM_W;
        private CheckBox NFC_SRAM_R;
        private CheckBox I2C_CONFIG_W;
        private CheckBox I2C_CONFIG_R;
        private CheckBox NFC_CONFIG_R;
        private CheckBox NFC_CONFIG_W;
        private Button W_TAG_SRAM_CONF_PROT;
        private Button R_TAG_SRAM_CONF_PROT;
        private GroupBox DevSecConfig;
        private GroupBox groupBox31;
        private RadioButton SecurityLock_locked;
        private RadioButton SecurityLock_RFU;
        private RadioButton SecurityLock_writeable;
        private GroupBox groupBox35;
        private RadioButton NfcSecurity_AES;
        private RadioButton NfcSecurity_RFU;
        private RadioButton NfcSecurity_Plain;
        private Button W_TAG_DEV_SEC_CONFIG;
        private Button R_TAG_DEV_SEC_CONFIG;
        private GroupBox NfcLock1;
        private CheckBox NFC_LOCK_1_7;
        private CheckBox NFC_LOCK_1_3;
        private CheckBox NFC_LOCK_1_5;
        private CheckBox NFC_LOCK_1_1;
        private CheckBox NFC_LOCK_1_6;
        private CheckBox NFC_LOCK_1_2;
        private Button W_TAG_NFC_LOCK_1;
        private CheckBox NFC_LOCK_1_4;
        private Button R_TAG_NFC_LOCK_1;
        private CheckBox NFC_LOCK_1_0;
        private GroupBox NfcLock0;
        private CheckBox NFC_LOCK_0_7;
        private CheckBox NFC_LOCK_0_3;
        private CheckBox NFC_LOCK_0_5;
        private CheckBox NFC_LOCK_0_1;
        private CheckBox NFC_LOCK_0_6;
        private CheckBox NFC_LOCK_0_2;
        private Button W_NFC_LOCK_0;
        private CheckBox NFC_LOCK_0_4;
        private Button R_NFC_LOCK_0;
        private CheckBox NFC_LOCK_0_0;
        private TabPage TabAreaSettings;
        private GroupBox NfcPp;
        private GroupBox groupBox28;
        private RadioButton NFC_PPC_WriteArea0H_1;
        private RadioButton NFC_PPC_WriteArea0H_0;
        private GroupBox groupBox27;
        private RadioButton NFC_PPC_ReadArea0H_0;
        private RadioButton NFC_PPC_ReadArea0H_1;
        private GroupBox groupBox30;
        private RadioButton NFC_PPC_WriteArea0L_1;
        private RadioButton NFC_PPC_WriteArea0L_0;
        private GroupBox groupBox34;
        private RadioButton NFC_PPC_ReadArea0L_0;
        private RadioButton NFC_PPC_ReadArea0L_1;
        private Button button1;
        private Button button2;
        private GroupBox PpArea1;
        private Button W_TAG_PP_AREA_1;
        private TextBox PP_AREA_1_MSB;
        private Button R_TAG_PP_AREA_1;
        private Label label72;
        private TextBox PP_AREA_1_LSB;
        private Label label59;
        private Label label66;
        private GroupBox NfcPpArea0H;
        private Button W_TAG_NFC_PP_AREA_0H;
        private Button R_TAG_NFC_PP_AREA_0H;
        private Label label71;
        private TextBox NFC_PP_AREA_0H;
        private Label NoAreasSettings;
        private GroupBox I2cLock1;
        private CheckBox I2C_LOCK_1_7;
        private CheckBox I2C_LOCK_1_3;
        private CheckBox I2C_LOCK_1_5;
        private CheckBox I2C_LOCK_1_1;
        private CheckBox I2C_LOCK_1_6;
        private CheckBox I2C_LOCK_1_2;
        private Button W_I2C_LOCK_1;
        private CheckBox I2C_LOCK_1_4;
        private Button R_I2C_LOCK_1;
        private CheckBox I2C_LOCK_1_0;
        private GroupBox I2cLock0;
        private CheckBox I2C_LOCK_0_7;
        private CheckBox I2C_LOCK_0_3;
        private CheckBox I2C_LOCK_0_5;
        private CheckBox I2C_LOCK_0_1;
        private CheckBox I2C_LOCK_0_6;
        private CheckBox I2C_LOCK_0_2;
        private Button W_I2C_LOCK_0;
        private CheckBox I2C_LOCK_0_4;
        private Button R_I2C_LOCK_0;
        private CheckBox I2C_LOCK_0_0;
        private TabPage TabI2cConfiguration;
        private GroupBox I2cKh;
        private Button W_TAG_I2C_KH;
        private Button R_TAG_I2C_KH;
        private GroupBox I2C_SLAVE_ADDR_reg;
        private Label label73;
        private TextBox I2C_SLAVE_ADDR;
        private Button W_I2C_SLAVE_ADDR;
        private Button R_I2C_SLAVE_ADDR;
        private GroupBox I2C_SLAVE_CONFIG;
        private CheckBox I2C_CONFIG_SOFT_RESET;
        private CheckBox I2C_CONFIG_DISABLE_I2C;
        private CheckBox I2C_CONFIG_S_REPEATED_START;
        private Button W_I2C_SLAVE_CONFIG;
        private Button R_I2C_SLAVE_CONFIG;
        private CheckBox I2C_CONFIG_WDT_EXPIRED;
        private GroupBox I2cAuthLimit;
        private Label label75;
        private Button W_I2C_AUTH_LIMIT;
        private TextBox I2C_AUTH_LIMIT_MSB;
        private Label label80;
        private Label label81;
        private Label label88;
        private TextBox I2C_AUTH_LIMIT_LSB;
        private Button R_I2C_AUTH_LIMIT;
        private Label label77;
        private Label label89;
        private GroupBox I2cPpc;
        private GroupBox groupBox44;
        private RadioButton I2C_PPC_WriteArea0H_1;
        private RadioButton I2C_PPC_WriteArea0H_0;
        private GroupBox groupBox45;
        private RadioButton I2C_PPC_ReadArea0H_0;
        private RadioButton I2C_PPC_ReadArea0H_1;
        private GroupBox groupBox46;
        private RadioButton I2C_PPC_WriteArea0L_1;
        private RadioButton I2C_PPC_WriteArea0L_0;
        private GroupBox groupBox47;
        private RadioButton I2C_PPC_ReadArea0L_0;
        private RadioButton I2C_PPC_ReadArea0L_1;
        private Button W_I2C_PPC;
        private Button R_I2C_PPC;
        private GroupBox I2cPp;
        private Button W_I2C_PP;
        private Button R_I2C_PP;
        private Label label74;
        private TextBox I2C_PP;
        private ComboBox I2C_KH;
        private Button W_TAG_CH;
        private ComboBox CH;
        private Button W_NFC_KH;
        private ComboBox NFC_GCH;
        private Button W_TAG_NFC_GCH;
        private ComboBox NFC_CCH;
        private Button W_TAG_NFC_CCH;
        private ComboBox NFC_KH3;
        private ComboBox NFC_KH2;
        private ComboBox NFC_KH1;
        private ComboBox NFC_KH0;
        private Button LOG_CLEAR;
        private GroupBox TabAlmStatus;
        private TextBox FIELD_DIGIT;
        private Label label90;
        private Label label91;
        private Button R_TAG_ALM_STATUS;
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
        private Label label1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem menuToolStripMenuItem;
        private ToolStripMenuItem memoryViewToolStripMenuItem;
        private ToolStripMenuItem dumpRegistersToolStripMenuItem;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripRegStatus;
        private Label DeviceStatus;
        private ComboBox RegisterSelect;
        private System.ComponentModel.IContainer components;
    }
}
