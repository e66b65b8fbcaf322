/*
 * Checks how switching the register set re-lays out the tabs and clears fields, and that PWM,
 * alarm, energy harvesting, event detection and protection-area registers survive a write and
 * read. It also covers the one-shot session commands, refused writes to locked area pointers, and
 * that bad input or a failing device access ends in a status text and a log line instead of an
 * exception.
 */
using System.Windows.Forms;
using Xunit;

namespace Ntag5GUI.Tests
{
    /// <summary>
    /// The register set choice, system reset and standby, and the tabs whose decoders came with the program.
    /// </summary>
    public class RegisterTests : UiTest
    {
        /// <summary>
        /// In the session set the PWM0_ON group is titled PWM0_ON_REG, the area settings give way
        /// to NoAreasSettings and the session-only ED interrupt clear appears; switching back
        /// restores the titles and empties the typed 12.
        /// </summary>
        [Fact]
        public void RegisterSetSwitchLaysOutEachTabForItsSet()
        {
            MyForm form = OpenMain("Session registers");
            Assert.Equal("PWM0_ON_REG", Get<GroupBox>(form, "PWM0_ON").Text);
            Assert.False(Shown(form, "W_TAG_PWMGPIO0"));
            Assert.True(Shown(form, "NoAreasSettings"));
            Assert.True(Shown(form, "ED_INTR_CLEAR_REG"));

            Get<TextBox>(form, "PWM0_ON_LSB").Text = "12";
            Get<ComboBox>(form, "RegisterSelect").SelectedItem = "Configuration registers";
            Assert.Equal("PWM0_ON", Get<GroupBox>(form, "PWM0_ON").Text);
            Assert.True(Shown(form, "W_TAG_PWMGPIO0"));
            Assert.False(Shown(form, "NoAreasSettings"));
            Assert.False(Shown(form, "ED_INTR_CLEAR_REG"));
            Assert.Equal("", Get<TextBox>(form, "PWM0_ON_LSB").Text);
        }

        /// <summary>
        /// The log shows the bytes LSB first, 23-01, with block 3Ah and byte 0 taken from the
        /// kPwmCfg0On table entry; the MSB typed as 1 comes back as 1.
        /// </summary>
        [Fact]
        public void PwmOnValueIsWrittenAndReadBack()
        {
            MyForm form = OpenMain();
            Get<TextBox>(form, "PWM0_ON_MSB").Text = "1";
            Get<TextBox>(form, "PWM0_ON_LSB").Text = "23";
            Click(form, "W_TAG_PWM0_ON");
            Get<TextBox>(form, "PWM0_ON_MSB").Text = "";
            Get<TextBox>(form, "PWM0_ON_LSB").Text = "";
            Click(form, "R_TAG_PWM0_ON");

            Assert.Equal("1", Get<TextBox>(form, "PWM0_ON_MSB").Text);
            Assert.Equal("23", Get<TextBox>(form, "PWM0_ON_LSB").Text);
            Assert.Contains("Write kPwmCfg0On (block 3Ah, byte 0): 23-01", Log(form));
            Assert.Contains("Read kPwmCfg0On (block 3Ah, byte 0): 23-01", Log(form));
            Assert.Equal("Read register succeed", Status(form));
        }

        /// <summary>
        /// Both the PWM1 resolution and the PWM0 prescale controls end up in 28h, byte 1 of block
        /// 39h, where the table puts kPwmGpioCfg1.
        /// </summary>
        [Fact]
        public void PwmGpioConfigKeepsResolutionAndPrescale()
        {
            MyForm form = OpenMain();
            Get<RadioButton>(form, "PWM1_RESOLUTION_10").Checked = true;
            Get<DomainUpDown>(form, "PWM0_PRESCALE").SelectedItem = "10b";
            Click(form, "W_TAG_PWMGPIO1");
            Assert.Equal(0x28, ConfigBlock(0x39)[1]);

            Get<RadioButton>(form, "PWM1_RESOLUTION_6").Checked = true;
            Click(form, "R_TAG_PWMGPIO1");
            Assert.True(Get<RadioButton>(form, "PWM1_RESOLUTION_10").Checked);
            Assert.Equal("10b", Get<DomainUpDown>(form, "PWM0_PRESCALE").SelectedItem);
        }

        /// <summary>
        /// kAlrmLut is 16 bytes starting at block 42h, so entries 12 to 15 (ACh to AFh) fill block
        /// 45h. Switching the set twice clears the fields before the read.
        /// </summary>
        [Fact]
        public void AlarmLutRowAndPowerLevelAreWrittenAndReadBack()
        {
            MyForm form = OpenMain();
            for (int i = 0; i < 16; i++)
                Get<TextBox>(form, "ALM_LUT_" + i.ToString("D2")).Text = (0xA0 + i).ToString("X2");
            Click(form, "W_TAG_ALM_LUT");
            Get<RadioButton>(form, "ALM_CONF_00_80").Checked = true;
            Click(form, "W_TAG_ALM_CONF_00");
            Assert.Equal(new byte[] { 0xAC, 0xAD, 0xAE, 0xAF }, ConfigBlock(0x45));

            Get<ComboBox>(form, "RegisterSelect").SelectedItem = "Session registers";
            Get<ComboBox>(form, "RegisterSelect").SelectedItem = "Configuration registers";
            Click(form, "R_TAG_ALM_LUT");
            Click(form, "R_TAG_ALM_CONF_00");
            Assert.Equal("A7", Get<TextBox>(form, "ALM_LUT_07").Text);
            Assert.True(Get<RadioButton>(form, "ALM_CONF_00_80").Checked);
        }

        /// <summary>
        /// 05h in session block AFh shows as the binary digits 0101.
        /// </summary>
        [Fact]
        public void AlarmStatusIsReadFromTheSessionRegisters()
        {
            SetConfigBlock(0xAF, 0x05, 0, 0, 0);
            MyForm form = OpenMain("Session registers");
            Assert.True(Shown(form, "TabAlmStatus"));
            Click(form, "R_TAG_ALM_STATUS");
            Assert.Equal("0101", Get<TextBox>(form, "FIELD_DIGIT").Text);
        }

        /// <summary>
        /// kEhCfg is byte 0 and kEdCfg byte 2 of block 3Dh; byte 1 belongs to neither and stays
        /// 00h.
        /// </summary>
        [Fact]
        public void EnergyHarvestingAndEventDetectionAreWrittenAndReadBack()
        {
            MyForm form = OpenMain();
            Get<CheckBox>(form, "EH_ENABLE").Checked = true;
            Get<RadioButton>(form, "EH_CONFIG_VOUT_V_30").Checked = true;
            Get<RadioButton>(form, "EH_CONFIG_VOUT_I_27").Checked = true;
            Click(form, "W_TAG_EH_CONFIG");
            Get<RadioButton>(form, "ED_CONFIG_READSYNCH").Checked = true;
            Click(form, "W_TAG_ED_CONFIG");
            Assert.Equal(new byte[] { 0x35, 0x00, 0x0B }, new[] { ConfigBlock(0x3D)[0], ConfigBlock(0x3D)[1], ConfigBlock(0x3D)[2] });

            Get<ComboBox>(form, "RegisterSelect").SelectedItem = "Session registers";
            Get<ComboBox>(form, "RegisterSelect").SelectedItem = "Configuration registers";
            Click(form, "R_TAG_EH_CONFIG");
            Click(form, "R_TAG_ED_CONFIG");
            Assert.True(Get<CheckBox>(form, "EH_ENABLE").Checked);
            Assert.True(Get<RadioButton>(form, "EH_CONFIG_VOUT_V_30").Checked);
            Assert.True(Get<RadioButton>(form, "EH_CONFIG_VOUT_I_27").Checked);
            Assert.True(Get<RadioButton>(form, "ED_CONFIG_READSYNCH").Checked);
        }

        /// <summary>
        /// Reset and standby each put E7h in their own byte of kResetGen at AAh, and the clear
        /// button writes 01h to byte 0 of A8h.
        /// </summary>
        [Fact]
        public void SessionCommandsWriteTheirRegisters()
        {
            MyForm form = OpenMain("Session registers");
            Click(form, "ResetButton");
            Assert.Equal(0xE7, ConfigBlock(0xAA)[0]);
            Click(form, "StandbyButton");
            Assert.Equal(0xE7, ConfigBlock(0xAA)[1]);
            Click(form, "ED_CONFIG_CLEARBUTTON");
            Assert.Equal(0x01, ConfigBlock(0xA8)[0]);
            Assert.Contains("System reset sent", Log(form));
            Assert.Contains("Standby sent", Log(form));
            Assert.Equal("ED interrupt clear sent", Status(form));
        }

        /// <summary>
        /// The conditions written with button1 are changed on screen and restored by button2; they
        /// land as 21h in byte 1 of block 14h, the kNfcProt0Cond byte.
        /// </summary>
        [Fact]
        public void AreaSettingsAreWrittenAndReadBack()
        {
            MyForm form = OpenMain();
            Get<TextBox>(form, "PP_AREA_1_MSB").Text = "01";
            Get<TextBox>(form, "PP_AREA_1_LSB").Text = "80";
            Click(form, "W_TAG_PP_AREA_1");
            Get<RadioButton>(form, "NFC_PPC_WriteArea0H_1").Checked = true;
            Get<RadioButton>(form, "NFC_PPC_ReadArea0L_1").Checked = true;
            Click(form, "button1");
            Get<TextBox>(form, "PP_AREA_1_MSB").Text = "";
            Get<RadioButton>(form, "NFC_PPC_WriteArea0H_0").Checked = true;

            Click(form, "R_TAG_PP_AREA_1");
            Click(form, "button2");
            Assert.Equal("01", Get<TextBox>(form, "PP_AREA_1_MSB").Text);
            Assert.Equal("80", Get<TextBox>(form, "PP_AREA_1_LSB").Text);
            Assert.True(Get<RadioButton>(form, "NFC_PPC_WriteArea0H_1").Checked);
            Assert.Equal(0x21, ConfigBlock(0x14)[1]);
        }

        /// <summary>
        /// Seeds 20h in block 3Fh, E7h as the I2C key header, and pointer values in 40h and 14h.
        /// All three writes are refused with one dialog each, the tag blocks keep their bytes and
        /// the boxes show the tag's 10h and 33h.
        /// </summary>
        [Fact]
        public void LockedAreaPointersAreNotWrittenAndShowTheTagValue()
        {
            SetConfigBlock(0x3F, 0x20, 0, 0, 0);
            SetConfigBlock(0x13, 0xE7, 0, 0, 0);
            SetConfigBlock(0x40, 0x10, 0x00, 0, 0);
            SetConfigBlock(0x14, 0, 0, 0x33, 0);
            MyForm form = OpenMain();
            AnswerDialogs(DialogResult.OK);

            Get<TextBox>(form, "PP_AREA_1_LSB").Text = "FF";
            Click(form, "W_TAG_PP_AREA_1");
            Get<TextBox>(form, "I2C_PP").Text = "44";
            Click(form, "W_I2C_PP");
            Get<RadioButton>(form, "I2C_PPC_ReadArea0L_1").Checked = true;
            Click(form, "W_I2C_PPC");

            Assert.Equal(new byte[] { 0x10, 0x00, 0, 0 }, ConfigBlock(0x40));
            Assert.Equal(new byte[] { 0, 0, 0x33, 0 }, ConfigBlock(0x14));
            Assert.Equal("10", Get<TextBox>(form, "PP_AREA_1_LSB").Text);
            Assert.Equal("33", Get<TextBox>(form, "I2C_PP").Text);
            Assert.Equal(3, Dialogs.Count);
            Assert.Contains("Security Lock", Dialogs[0]);
            Assert.Contains("E7h", Dialogs[1]);
            Assert.Equal("Write register aborted", Status(form));
        }

        /// <summary>
        /// Non-hex input fails the write and logs invalid value; after stub_set_present(0) the read
        /// of block 3Bh fails and is logged with the register name.
        /// </summary>
        [Fact]
        public void FailedAccessIsLoggedInsteadOfThrown()
        {
            MyForm form = OpenMain();
            Get<TextBox>(form, "PWM1_OFF_LSB").Text = "XYZ";
            Click(form, "W_TAG_PWM1_OFF");
            Assert.Equal("Write register failed", Status(form));
            Assert.Contains("invalid value", Log(form));

            stub_set_present(0);
            Click(form, "R_TAG_PWM1_OFF");
            Assert.Equal("Read register failed", Status(form));
            Assert.Contains("Read kPwmCfg1Off (block 3Bh) failed", Log(form));

        }
    }
}
