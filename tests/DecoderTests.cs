/*
 * Drives the main form through its controls and checks both the bytes left in tag blocks and the
 * fields after reading them back. Most tests write with W_ buttons, compare ConfigBlock against
 * the layout in Registers.Table, empty the fields with Clean, then press the R_ buttons and
 * compare again. Multi-byte values reach the tag least significant byte first, so CID_MSB 12 and
 * CID_LSB 34 land as 34 12. The rest seed blocks with SetConfigBlock before opening the form and
 * check that locked or invalid values are refused, that a dialog explains why and that the field
 * falls back to the tag's value.
 */
using System.Windows.Forms;
using Xunit;

namespace Ntag5GUI.Tests
{
    /// <summary>
    /// The Status, Configuration, Settings, I2C and NFC configuration tabs.
    /// </summary>
    public class DecoderTests : UiTest
    {
        /// <summary>
        /// Switching the set away and back empties every field of every tab.
        /// </summary>
        private static void Clean(MyForm form)
        {
            // Needs index 0 or 1 selected: 1 - index swaps them (1 becomes 0), while -1 would give
            // 2, out of range. Restoring the saved item rather than an index returns to the same
            // set, so the reads that follow use it.
            ComboBox select = Get<ComboBox>(form, "RegisterSelect");
            object set = select.SelectedItem;
            select.SelectedIndex = 1 - select.SelectedIndex;
            select.SelectedItem = set;
        }

        /// <summary>
        /// Status bytes sit only in session block A0h, bytes 0 and 1, so the expected 80h 02h shows
        /// the second write kept the byte from the first. With no configuration block, the
        /// configuration set replaces the tab with Status_notSession.
        /// </summary>
        [Fact]
        public void StatusRegistersAreWrittenAndReadBack()
        {
            MyForm form = OpenMain("Session registers");
            Get<CheckBox>(form, "STATUS_NFC_FIELD_OK").Checked = true;
            Click(form, "W_TAG_STATUS0");
            Get<CheckBox>(form, "STATUS_I2C_IF_LOCKED").Checked = true;
            Click(form, "W_TAG_STATUS1");
            Assert.Equal(new byte[] { 0x80, 0x02, 0, 0 }, ConfigBlock(0xA0));

            Clean(form);
            Click(form, "R_TAG_STATUS0");
            Click(form, "R_TAG_STATUS1");
            Assert.True(Get<CheckBox>(form, "STATUS_NFC_FIELD_OK").Checked);
            Assert.False(Get<CheckBox>(form, "STATUS_EEPROM_WR_BUSY").Checked);
            Assert.True(Get<CheckBox>(form, "STATUS_I2C_IF_LOCKED").Checked);

            Get<ComboBox>(form, "RegisterSelect").SelectedItem = "Configuration registers";
            Assert.True(Shown(form, "Status_notSession"));
            Assert.False(Shown(form, "TabStatus0"));
        }

        /// <summary>
        /// The three Config writes each patch one byte of block 37h, giving 88h 24h 0Dh with byte 3
        /// untouched. WDT_ENABLE is hidden here because kWdtEnb has no configuration block.
        /// </summary>
        [Fact]
        public void ConfigurationRegistersAreWrittenAndReadBack()
        {
            MyForm form = OpenMain();
            Get<CheckBox>(form, "CONFIG_SRAM_COPY_EN").Checked = true;
            Get<RadioButton>(form, "CONFIG_EH_MODE_HIGH").Checked = true;
            Click(form, "W_TAG_CONFIG0");
            Get<RadioButton>(form, "CONFIG_USE_CASE_GPIO_PWM").Checked = true;
            Get<RadioButton>(form, "CONFIG_ARBITER_MODE_MIRROR").Checked = true;
            Click(form, "W_TAG_CONFIG1");
            Get<RadioButton>(form, "CONFIG_GPIO0_IN_PULLUP").Checked = true;
            Get<RadioButton>(form, "CONFIG_GPIO1_IN_PULLDOWN").Checked = true;
            Click(form, "W_TAG_CONFIG2");
            Get<TextBox>(form, "WDT_CONFIG_MSB").Text = "08";
            Get<TextBox>(form, "WDT_CONFIG_LSB").Text = "48";
            Click(form, "W_WDT_CONFIG");
            Get<TextBox>(form, "SYNCH_DATA_BLOCK_LSB").Text = "FE";
            Get<TextBox>(form, "SYNCH_DATA_BLOCK_MSB").Text = "01";
            Click(form, "W_SYNCH_DATA_BLOCK");
            Assert.Equal(new byte[] { 0x88, 0x24, 0x0D, 0 }, ConfigBlock(0x37));

            Clean(form);
            foreach (string button in new[] { "R_TAG_CONFIG0", "R_TAG_CONFIG1", "R_TAG_CONFIG2", "R_WDT_CONFIG", "R_SYNCH_DATA_BLOCK" })
                Click(form, button);
            Assert.True(Get<CheckBox>(form, "CONFIG_SRAM_COPY_EN").Checked);
            Assert.True(Get<RadioButton>(form, "CONFIG_EH_MODE_HIGH").Checked);
            Assert.True(Get<RadioButton>(form, "CONFIG_USE_CASE_GPIO_PWM").Checked);
            Assert.True(Get<RadioButton>(form, "CONFIG_ARBITER_MODE_MIRROR").Checked);
            Assert.True(Get<RadioButton>(form, "CONFIG_GPIO0_IN_PULLUP").Checked);
            Assert.True(Get<RadioButton>(form, "CONFIG_GPIO1_IN_PULLDOWN").Checked);
            Assert.Equal("08", Get<TextBox>(form, "WDT_CONFIG_MSB").Text);
            Assert.Equal("48", Get<TextBox>(form, "WDT_CONFIG_LSB").Text);
            Assert.Equal("01", Get<TextBox>(form, "SYNCH_DATA_BLOCK_MSB").Text);
            Assert.False(Shown(form, "WDT_ENABLE"));
        }

        /// <summary>
        /// Bytes 11h 22h seeded into A6h must survive, since kWdtEnb is only byte 2 of that block;
        /// unchecking the box before the read proves it is set from the tag.
        /// </summary>
        [Fact]
        public void WatchdogEnableIsASessionRegister()
        {
            SetConfigBlock(0xA6, 0x11, 0x22, 0x00, 0x00);
            MyForm form = OpenMain("Session registers");
            Get<CheckBox>(form, "WDT_EN").Checked = true;
            Click(form, "W_WDT_ENABLE");
            Assert.Equal(new byte[] { 0x11, 0x22, 0x01, 0 }, ConfigBlock(0xA6));
            Get<CheckBox>(form, "WDT_EN").Checked = false;
            Click(form, "R_WDT_ENABLE");
            Assert.True(Get<CheckBox>(form, "WDT_EN").Checked);
        }

        /// <summary>
        /// AFI typed as a5 reads back as A5, so values return in uppercase hex. Block 17h gets CID
        /// 1234h LSB first and then CH 81h, the hex at the start of the item text; block 3Fh gets
        /// kSecCfg 05h in byte 0 and kConfProt 20h in byte 1. None of these registers has a session
        /// block, hence NoSettings in the session set.
        /// </summary>
        [Fact]
        public void SettingsAreWrittenAndReadBack()
        {
            MyForm form = OpenMain();
            Get<TextBox>(form, "AFI").Text = "a5";
            Click(form, "W_TAG_AFI");
            Get<TextBox>(form, "CID_MSB").Text = "12";
            Get<TextBox>(form, "CID_LSB").Text = "34";
            Click(form, "W_TAG_CID");
            Get<ComboBox>(form, "CH").SelectedItem = "81h (Writeable)";
            Click(form, "W_TAG_CH");
            Get<CheckBox>(form, "NFC_LOCK_0_3").Checked = true;
            Click(form, "W_NFC_LOCK_0");
            Get<RadioButton>(form, "NfcSecurity_AES").Checked = true;
            Get<RadioButton>(form, "SecurityLock_writeable").Checked = true;
            Click(form, "W_TAG_DEV_SEC_CONFIG");
            Get<CheckBox>(form, "I2C_CONFIG_W").Checked = true;
            Click(form, "W_TAG_SRAM_CONF_PROT");
            Assert.Equal(new byte[] { 0x34, 0x12, 0x81, 0 }, ConfigBlock(0x17));
            Assert.Equal(new byte[] { 0x05, 0x20, 0, 0 }, ConfigBlock(0x3F));

            Clean(form);
            foreach (string button in new[] { "R_TAG_AFI", "R_TAG_CID", "R_TAG_CH", "R_NFC_LOCK_0", "R_TAG_DEV_SEC_CONFIG", "R_TAG_SRAM_CONF_PROT" })
                Click(form, button);
            Assert.Equal("A5", Get<TextBox>(form, "AFI").Text);
            Assert.Equal("12", Get<TextBox>(form, "CID_MSB").Text);
            Assert.Equal("81h (Writeable)", Get<ComboBox>(form, "CH").SelectedItem);
            Assert.True(Get<CheckBox>(form, "NFC_LOCK_0_3").Checked);
            Assert.True(Get<RadioButton>(form, "NfcSecurity_AES").Checked);
            Assert.True(Get<CheckBox>(form, "I2C_CONFIG_W").Checked);

            Get<ComboBox>(form, "RegisterSelect").SelectedItem = "Session registers";
            Assert.True(Shown(form, "NoSettings"));
            Assert.False(Shown(form, "AfiGroup"));
        }

        /// <summary>
        /// 42h matches no CH item, so the box shows Invalid, and writing Invalid fails without
        /// touching the tag.
        /// </summary>
        [Fact]
        public void ComboBoxShowsAnUnknownValueAsInvalidAndRefusesToWriteIt()
        {
            SetConfigBlock(0x17, 0, 0, 0x42, 0);
            MyForm form = OpenMain();
            Click(form, "R_TAG_CH");
            Assert.Equal("Invalid", Get<ComboBox>(form, "CH").SelectedItem);
            Click(form, "W_TAG_CH");
            Assert.Equal("Write register failed", Status(form));
            Assert.Equal(0x42, ConfigBlock(0x17)[2]);
        }

        /// <summary>
        /// 20h in byte 0 of block 3Fh is the kSecCfg value these tests use to make writes refused,
        /// while 05h, as written in the Settings test, lets them through. The refused write leaves
        /// kConfProt at 01h, resets the box from the tag and raises exactly one dialog.
        /// </summary>
        [Fact]
        public void SramConfProtIsRefusedWhileSecurityLocked()
        {
            SetConfigBlock(0x3F, 0x20, 0x01, 0, 0);
            MyForm form = OpenMain();
            Get<CheckBox>(form, "NFC_SRAM_W").Checked = true;
            Click(form, "W_TAG_SRAM_CONF_PROT");
            Assert.Equal(0x01, ConfigBlock(0x3F)[1]);
            Assert.False(Get<CheckBox>(form, "NFC_SRAM_W").Checked);
            Assert.Contains("SRAM_CONF_PROT cannot be written", Assert.Single(Dialogs));
            Assert.Equal("Write register aborted", Status(form));
        }

        /// <summary>
        /// AnswerDialogs(Yes) accepts the dialog raised by the key header write, the only one.
        /// Address, slave config and both SCL values are separate writes to bytes 0 to 3 of block
        /// 3Eh, each keeping the other three.
        /// </summary>
        [Fact]
        public void I2cConfigurationIsWrittenAndReadBack()
        {
            MyForm form = OpenMain();
            AnswerDialogs(DialogResult.Yes);
            Get<ComboBox>(form, "I2C_KH").SelectedItem = "C3h (Active)";
            Click(form, "W_TAG_I2C_KH");
            Get<TextBox>(form, "I2C_SLAVE_ADDR").Text = "55";
            Click(form, "W_I2C_SLAVE_ADDR");
            Get<CheckBox>(form, "I2C_CONFIG_DISABLE_I2C").Checked = true;
            Click(form, "W_I2C_SLAVE_CONFIG");
            Get<TextBox>(form, "I2C_MASTER_SCL_HIGH").Text = "0A";
            Click(form, "W_I2C_MASTER_SCL_HIGH");
            Get<TextBox>(form, "I2C_MASTER_SCL_LOW").Text = "0B";
            Click(form, "W_I2C_MASTER_SCL_LOW");
            Get<TextBox>(form, "I2C_AUTH_LIMIT_LSB").Text = "07";
            Get<TextBox>(form, "I2C_AUTH_LIMIT_MSB").Text = "00";
            Click(form, "W_I2C_AUTH_LIMIT");
            Assert.Equal(new byte[] { 0x55, 0x04, 0x0A, 0x0B }, ConfigBlock(0x3E));
            Assert.Contains("I²C Key Header", Assert.Single(Dialogs));

            Clean(form);
            foreach (string button in new[] { "R_TAG_I2C_KH", "R_I2C_SLAVE_ADDR", "R_I2C_SLAVE_CONFIG", "R_I2C_MASTER_SCL_HIGH", "R_I2C_MASTER_SCL_LOW", "R_I2C_AUTH_LIMIT" })
                Click(form, button);
            Assert.Equal("C3h (Active)", Get<ComboBox>(form, "I2C_KH").SelectedItem);
            Assert.Equal("55", Get<TextBox>(form, "I2C_SLAVE_ADDR").Text);
            Assert.True(Get<CheckBox>(form, "I2C_CONFIG_DISABLE_I2C").Checked);
            Assert.Equal("0A", Get<TextBox>(form, "I2C_MASTER_SCL_HIGH").Text);
            Assert.Equal("0B", Get<TextBox>(form, "I2C_MASTER_SCL_LOW").Text);
            Assert.Equal("07", Get<TextBox>(form, "I2C_AUTH_LIMIT_LSB").Text);
        }

        /// <summary>
        /// A5h reads as address 52h with I2C_M_RS_EN set, that is A5h shifted right once plus its
        /// bit 0. BUSY is still clear before the status read, so only R_I2C_M_STATUS_REG sets it.
        /// The visibility checks show the master registers as session-only and the key header as
        /// configuration-only.
        /// </summary>
        [Fact]
        public void I2cMasterRegistersAreReadFromTheSession()
        {
            SetConfigBlock(0xAC, 0xA5, 0, 0, 0);
            SetConfigBlock(0xAD, 0x90, 0, 0, 0);
            SetConfigBlock(0xAE, 0xC1, 0, 0, 0);
            MyForm form = OpenMain("Session registers");
            Click(form, "R_I2C_M_S_ADD_REG");
            Click(form, "R_I2C_M_LEN_REG");
            Assert.False(Get<CheckBox>(form, "I2C_M_BUSY").Checked);
            Assert.True(Get<CheckBox>(form, "I2C_M_WDT_EXPIRED").Checked);
            Click(form, "R_I2C_M_STATUS_REG");
            Assert.Equal("52", Get<TextBox>(form, "I2C_M_S_ADD").Text);
            Assert.True(Get<CheckBox>(form, "I2C_M_RS_EN").Checked);
            Assert.Equal("90", Get<TextBox>(form, "I2C_M_LEN_REG").Text);
            Assert.True(Get<CheckBox>(form, "I2C_M_BUSY").Checked);
            Assert.True(Get<RadioButton>(form, "I2C_M_TRANS_STATUS_DataNak").Checked);
            Assert.True(Get<CheckBox>(form, "I2C_M_WDT_EXPIRED").Checked);
            Assert.False(Shown(form, "I2cKh"));
            Get<ComboBox>(form, "RegisterSelect").SelectedItem = "Configuration registers";
            Assert.False(Shown(form, "groupBox8"));
            Assert.True(Shown(form, "I2cKh"));
        }

        /// <summary>
        /// Before AnswerDialogs is called the E7h write does not happen and the box returns to the
        /// tag's 81h. Once the tag holds E7h, even a confirmed write is refused and the byte stays
        /// E7h.
        /// </summary>
        [Fact]
        public void LockedI2cKeyHeaderIsNotWrittenAndCancelKeepsTheTagValue()
        {
            SetConfigBlock(0x13, 0x81, 0, 0, 0);
            MyForm form = OpenMain();
            Get<ComboBox>(form, "I2C_KH").SelectedItem = "E7h (Active and locked)";
            Click(form, "W_TAG_I2C_KH");
            Assert.Equal(0x81, ConfigBlock(0x13)[0]);
            Assert.Equal("81h (Not active)", Get<ComboBox>(form, "I2C_KH").SelectedItem);

            SetConfigBlock(0x13, 0xE7, 0, 0, 0);
            AnswerDialogs(DialogResult.Yes);
            Get<ComboBox>(form, "I2C_KH").SelectedItem = "C3h (Active)";
            Click(form, "W_TAG_I2C_KH");
            Assert.Equal(0xE7, ConfigBlock(0x13)[0]);
            Assert.Contains("cannot be written anymore", Dialogs[1]);
            Assert.Equal("Write register aborted", Status(form));
        }

        /// <summary>
        /// Block 3Fh is seeded with 05h so the NFC writes are allowed. Each privilege checkbox is
        /// one bit of its key's byte in block 12h, Write 02h and RestrictedAreaWrite 80h, so keys 1
        /// and 3 give 00 02 00 80.
        /// </summary>
        [Fact]
        public void NfcConfigurationIsWrittenAndReadBack()
        {
            SetConfigBlock(0x3F, 0x05, 0, 0, 0);
            MyForm form = OpenMain();
            AnswerDialogs(DialogResult.Yes);
            Get<ComboBox>(form, "NFC_GCH").SelectedItem = "C1h (Access right activated)";
            Click(form, "W_TAG_NFC_GCH");
            Get<ComboBox>(form, "NFC_CCH").SelectedItem = "81h (Unlocked)";
            Click(form, "W_TAG_NFC_CCH");
            Get<TextBox>(form, "NFC_AUTH_LIMIT_MSB").Text = "01";
            Get<TextBox>(form, "NFC_AUTH_LIMIT_LSB").Text = "F4";
            Click(form, "W_TAG_NFC_AUTH_LIMIT");
            Get<ComboBox>(form, "NFC_KH2").SelectedItem = "C3h (Active)";
            foreach (string header in new[] { "NFC_KH0", "NFC_KH1", "NFC_KH3" })
                Get<ComboBox>(form, header).SelectedItem = "81h (Not active)";
            Click(form, "W_NFC_KH");
            Get<CheckBox>(form, "NFC_KP1_Write").Checked = true;
            Get<CheckBox>(form, "NFC_KP3_RestrictedAreaWrite").Checked = true;
            Click(form, "W_NFC_KP");
            Assert.Equal(new byte[] { 0xC1, 0x81, 0xF4, 0x01 }, ConfigBlock(0x10));
            Assert.Equal(new byte[] { 0x81, 0x81, 0xC3, 0x81 }, ConfigBlock(0x11));
            Assert.Equal(new byte[] { 0x00, 0x02, 0x00, 0x80 }, ConfigBlock(0x12));

            Clean(form);
            foreach (string button in new[] { "R_TAG_NFC_GCH", "R_TAG_NFC_CCH", "R_TAG_NFC_AUTH_LIMIT", "R_NFC_KH", "R_NFC_KP" })
                Click(form, button);
            Assert.Equal("C1h (Access right activated)", Get<ComboBox>(form, "NFC_GCH").SelectedItem);
            Assert.Equal("81h (Unlocked)", Get<ComboBox>(form, "NFC_CCH").SelectedItem);
            Assert.Equal("F4", Get<TextBox>(form, "NFC_AUTH_LIMIT_LSB").Text);
            Assert.Equal("C3h (Active)", Get<ComboBox>(form, "NFC_KH2").SelectedItem);
            Assert.True(Get<CheckBox>(form, "NFC_KP1_Write").Checked);
            Assert.True(Get<CheckBox>(form, "NFC_KP3_RestrictedAreaWrite").Checked);

            Get<ComboBox>(form, "RegisterSelect").SelectedItem = "Session registers";
            Assert.True(Shown(form, "NoNfcConfig"));
        }

        /// <summary>
        /// With block 3Fh still zero, the privilege write is aborted with a dialog about NFC
        /// Security, and NFC_KH1, read as E7h, is left with no selection. After seeding 05h, all
        /// four Read boxes would give 01h per key, but key 1 keeps 00h and is reported as not
        /// writable.
        /// </summary>
        [Fact]
        public void NfcKeysNeedNfcSecurityAndLockedHeadersAreSkipped()
        {
            SetConfigBlock(0x11, 0x81, 0xE7, 0x81, 0x81);
            MyForm form = OpenMain();
            AnswerDialogs(DialogResult.Yes);
            Click(form, "R_NFC_KH");
            Click(form, "W_NFC_KP");
            Assert.Equal(-1, Get<ComboBox>(form, "NFC_KH1").SelectedIndex);
            Assert.Equal("Write register aborted", Status(form));
            Assert.Contains("NFC Security is enabled", Dialogs[0]);

            SetConfigBlock(0x3F, 0x05, 0, 0, 0);
            foreach (string box in new[] { "NFC_KP0_Read", "NFC_KP1_Read", "NFC_KP2_Read", "NFC_KP3_Read" })
                Get<CheckBox>(form, box).Checked = true;
            Click(form, "W_NFC_KP");
            Assert.Equal(new byte[] { 0x01, 0x00, 0x01, 0x01 }, ConfigBlock(0x12));
            Assert.Contains("NFC Key Privilege #1 cannot be written", Dialogs[Dialogs.Count - 1]);
        }
    }
}
