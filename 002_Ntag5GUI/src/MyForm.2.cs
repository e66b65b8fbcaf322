using System.IO.Ports;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.VisualBasic;
using System.Drawing.Printing;
using System.Diagnostics.SymbolStore;
using ALM_CONFIG = Ntag5GUI.Reg_t;

namespace Ntag5GUI
{
    public partial class MyForm : System.Windows.Forms.Form
    {
        private unsafe void UpdateVal_TAG_ALMCONFIG(ALM_CONFIG reg, byte* val)
        {
            string aux = "";

            // Each register in this group is selected by its offset from ALM_CONF_00, so the case
            // labels are 0-based offsets and not raw register values.
            switch ((int)reg - (int)ALM_CONFIG.ALM_CONF_00)
            {
                // Each of bits 3 to 5 is set when any one of four ALM_CONF_00 radio choices is
                // checked, so the numeric suffixes act as a 3-bit code across those bits: the 44
                // choice sets only bit 3, 53 only bit 4, 71 only bit 5 and 98 all three. Bits 0
                // and 7 are always written as 1 and bits 1, 2 and 6 as 0. With no choice checked
                // the byte still carries bits 0 and 7.
                case (int)ALM_CONFIG.ALM_CONF_00 - (int)ALM_CONFIG.ALM_CONF_00:

                    *val = (byte)Module1.GetVal(
                        true,
                        false,
                        false,
                        ((ALM_CONF_00_44.Checked ? 1 : 0) | (ALM_CONF_00_62.Checked ? 1 : 0) | (ALM_CONF_00_80.Checked ? 1 : 0) | (ALM_CONF_00_98.Checked ? 1 : 0)) != 0,
                        ((ALM_CONF_00_53.Checked ? 1 : 0) | (ALM_CONF_00_62.Checked ? 1 : 0) | (ALM_CONF_00_89.Checked ? 1 : 0) | (ALM_CONF_00_98.Checked ? 1 : 0)) != 0,
                        ((ALM_CONF_00_71.Checked ? 1 : 0) | (ALM_CONF_00_80.Checked ? 1 : 0) | (ALM_CONF_00_89.Checked ? 1 : 0) | (ALM_CONF_00_98.Checked ? 1 : 0)) != 0,
                        false,
                        true
                    );

                    break;

                // The three text fields are joined in the order RFU1, SPO, RFU0 to form one binary
                // string, so the most significant digits come from RFU1. Reordering these appends
                // changes the bit positions of every field.
                case (int)ALM_CONFIG.ALM_CONF_01 - (int)ALM_CONFIG.ALM_CONF_00:

                    aux += ALM_CONF_01_RFU1.Text;
                    aux += ALM_CONF_01_SPO.Text;
                    aux += ALM_CONF_01_RFU0.Text;
                    *val = (byte)((int)Module1.GetValFromBin(aux) | (1 << 7));
                    break;
                // ALM_CONF_02 is given no value here, so the byte behind val is left as the caller
                // passed it.
                case (int)ALM_CONFIG.ALM_CONF_02 - (int)ALM_CONFIG.ALM_CONF_00:
                    break;
                // The same concatenation order as ALM_CONF_01 applies: RFU1 forms the highest
                // digits and RFU0 the lowest.
                case (int)ALM_CONFIG.ALM_CONF_03 - (int)ALM_CONFIG.ALM_CONF_00:

                    aux += ALM_CONF_03_RFU1.Text;
                    aux += ALM_CONF_03_PTD.Text;
                    aux += ALM_CONF_03_RFU0.Text;
                    *val = (byte)((int)Module1.GetValFromBin(aux) | ((1 << 7) + (1 << 6) + (1 << 2) + (1 << 1) + (1 << 0)));
                    break;

                // The LUT case fills 16 consecutive bytes starting at val, so the caller's buffer
                // must hold at least 16 bytes. Each byte comes from one hex text box, and
                // ALM_LUT_00 is the lowest address.
                case (int)ALM_CONFIG.ALM_LUT_00 - (int)ALM_CONFIG.ALM_CONF_00:
                    *(val + 0) = Module1.GetValFromHex(ALM_LUT_00.Text);
                    *(val + 1) = Module1.GetValFromHex(ALM_LUT_01.Text);
                    *(val + 2) = Module1.GetValFromHex(ALM_LUT_02.Text);
                    *(val + 3) = Module1.GetValFromHex(ALM_LUT_03.Text);
                    *(val + 4) = Module1.GetValFromHex(ALM_LUT_04.Text);
                    *(val + 5) = Module1.GetValFromHex(ALM_LUT_05.Text);
                    *(val + 6) = Module1.GetValFromHex(ALM_LUT_06.Text);
                    *(val + 7) = Module1.GetValFromHex(ALM_LUT_07.Text);
                    *(val + 8) = Module1.GetValFromHex(ALM_LUT_08.Text);
                    *(val + 9) = Module1.GetValFromHex(ALM_LUT_09.Text);
                    *(val + 10) = Module1.GetValFromHex(ALM_LUT_10.Text);
                    *(val + 11) = Module1.GetValFromHex(ALM_LUT_11.Text);
                    *(val + 12) = Module1.GetValFromHex(ALM_LUT_12.Text);
                    *(val + 13) = Module1.GetValFromHex(ALM_LUT_13.Text);
                    *(val + 14) = Module1.GetValFromHex(ALM_LUT_14.Text);
                    *(val + 15) = Module1.GetValFromHex(ALM_LUT_15.Text);
                    break;
            }
        }

        //Functions dedicated to update EHEDCONFIG

        private void CleanIntf_TAG_EHEDCONFIG()
        {

            if (IsNTAG5detected)
            {
                this.TabEHEDConfiguration.Enabled = true;
            }
            else
            {
                this.TabEHEDConfiguration.Enabled = false;
            }


            // The labels and visibility are restored here because SetIntf_TAG_EHEDCONFIG renames
            // and hides these controls for NFC and never switches them back.
            this.EH_CONFIG.Text = "EH_CONFIG";
            this.EH_LOAD_OK.Visible = false;
            this.EH_CONFIG_VOUT_V.Visible = true;
            this.EH_CONFIG_VOUT_I.Visible = true;
            this.DISABLE_POWER_CHECK.Text = "DISABLE_POWER_CHECK";

            this.EH_ENABLE.Checked = false;
            this.DISABLE_POWER_CHECK.Checked = false;
            this.EH_LOAD_OK.Checked = false;
            this.EH_CONFIG_VOUT_V_18.Checked = false;
            this.EH_CONFIG_VOUT_V_24.Checked = false;
            this.EH_CONFIG_VOUT_V_30.Checked = false;
            this.EH_CONFIG_VOUT_V_RFU.Checked = false;
            this.EH_CONFIG_VOUT_I_04.Checked = false;
            this.EH_CONFIG_VOUT_I_06.Checked = false;
            this.EH_CONFIG_VOUT_I_14.Checked = false;
            this.EH_CONFIG_VOUT_I_27.Checked = false;
            this.EH_CONFIG_VOUT_I_40.Checked = false;
            this.EH_CONFIG_VOUT_I_65.Checked = false;
            this.EH_CONFIG_VOUT_I_90.Checked = false;
            this.EH_CONFIG_VOUT_I_125.Checked = false;

            // Both checkboxes are re-enabled every time, so every interface starts from the same
            // editable state.
            this.EH_ENABLE.Enabled = true;
            this.DISABLE_POWER_CHECK.Enabled = true;


            this.ED_CONFIG.Text = "ED_CONFIG";
            this.ED_INTR_CLEAR_REG.Visible = false;
            this.ED_CONFIG_DISABLED.Checked = false;
            this.ED_CONFIG_NFCFIELD.Checked = false;
            this.ED_CONFIG_PWM.Checked = false;
            this.ED_CONFIG_I2CNFC.Checked = false;
            this.ED_CONFIG_NFCI2C.Checked = false;
            this.ED_CONFIG_ARBITER.Checked = false;
            this.ED_CONFIG_NDEF.Checked = false;
            this.ED_CONFIG_STANDBY.Checked = false;
            this.ED_CONFIG_WRITE.Checked = false;
            this.ED_CONFIG_READ.Checked = false;
            this.ED_CONFIG_START.Checked = false;
            this.ED_CONFIG_READSYNCH.Checked = false;
            this.ED_CONFIG_WRITESYNCH.Checked = false;
            this.ED_CONFIG_SW.Checked = false;
        }

        /// <summary>
        /// This method only changes controls when intf is NFC; for any other interface the state
        /// left by CleanIntf_TAG_EHEDCONFIG stays as it is. Under NFC, DISABLE_POWER_CHECK is shown
        /// as EH_TRIGGER but still maps to bit 3.
        /// </summary>
        private void SetIntf_TAG_EHEDCONFIG(RegIntf_t intf)
        {

            if (intf == RegIntf_t.NFC)
            {
                this.EH_CONFIG.Text = "EH_CONFIG_REG";
                this.EH_LOAD_OK.Visible = true;
                this.EH_CONFIG_VOUT_V.Visible = false;
                this.EH_CONFIG_VOUT_I.Visible = false;
                this.DISABLE_POWER_CHECK.Text = "EH_TRIGGER";
                // EH_LOAD_OK is shown under NFC but cannot be edited. It is only read back from
                // bit 7 and is never written by UpdateVal_TAG_EHEDCONFIG.
                this.EH_LOAD_OK.Enabled = false;
                this.ED_CONFIG.Text = "ED_CONFIG_REG";
                this.ED_INTR_CLEAR_REG.Visible = true;
            }
        }

        private unsafe void UpdateIntf_TAG_EHEDCONFIG(Reg_t reg, byte* val)
        {

            switch (reg)
            {
                // EH_CONFIG layout: bit 0 is enable, bits 1 and 2 select the voltage, bit 3 is the
                // power-check or trigger flag, bits 4 to 6 select the current, and bit 7 is load
                // OK. Exactly one voltage choice and exactly one current choice match any byte
                // value.
                case Reg_t.EH_CONFIG:
                    {
                        byte tmp_EH_CONFIG = (byte)((*val) & 1);
                        this.EH_ENABLE.Checked = (tmp_EH_CONFIG) != 0;
                        // Mask 6 isolates bits 1 and 2. The codes 0, 2, 4 and 6 map to the 18, 24,
                        // 30 and RFU choices; for example, 0x05 has (0x05 & 6) equal to 4, which
                        // selects 30.
                        tmp_EH_CONFIG = (byte)((byte)(((*val) & 6) == 0 ? 1 : 0));
                        this.EH_CONFIG_VOUT_V_18.Checked = (tmp_EH_CONFIG) != 0;
                        tmp_EH_CONFIG = (byte)((byte)(((*val) & 6) == 2 ? 1 : 0));
                        this.EH_CONFIG_VOUT_V_24.Checked = (tmp_EH_CONFIG) != 0;
                        tmp_EH_CONFIG = (byte)((byte)(((*val) & 6) == 4 ? 1 : 0));
                        this.EH_CONFIG_VOUT_V_30.Checked = (tmp_EH_CONFIG) != 0;
                        tmp_EH_CONFIG = (byte)((byte)(((*val) & 6) == 6 ? 1 : 0));
                        this.EH_CONFIG_VOUT_V_RFU.Checked = (tmp_EH_CONFIG) != 0;
                        tmp_EH_CONFIG = (byte)((*val) >> 3 & 1);
                        this.DISABLE_POWER_CHECK.Checked = (tmp_EH_CONFIG) != 0;
                        // Mask 112 (0x70) isolates bits 4 to 6. The codes 0 through 7 map in order
                        // to the 04, 06, 14, 27, 40, 65, 90 and 125 choices; for example, 0x35
                        // gives 0x30, which is code 3 and selects 27.
                        tmp_EH_CONFIG = (byte)((byte)(((*val) & 112) == 0 ? 1 : 0));
                        this.EH_CONFIG_VOUT_I_04.Checked = tmp_EH_CONFIG != 0;
                        tmp_EH_CONFIG = (byte)((byte)(((*val) & 112) == 1 << 4 ? 1 : 0));
                        this.EH_CONFIG_VOUT_I_06.Checked = (tmp_EH_CONFIG) != 0;
                        tmp_EH_CONFIG = (byte)((byte)(((*val) & 112) == 2 << 4 ? 1 : 0));
                        this.EH_CONFIG_VOUT_I_14.Checked = (tmp_EH_CONFIG) != 0;
                        tmp_EH_CONFIG = (byte)((byte)(((*val) & 112) == 3 << 4 ? 1 : 0));
                        this.EH_CONFIG_VOUT_I_27.Checked = (tmp_EH_CONFIG) != 0;
                        tmp_EH_CONFIG = (byte)((byte)(((*val) & 112) == 4 << 4 ? 1 : 0));
                        this.EH_CONFIG_VOUT_I_40.Checked = (tmp_EH_CONFIG) != 0;
                        tmp_EH_CONFIG = (byte)((byte)(((*val) & 112) == 5 << 4 ? 1 : 0));
                        this.EH_CONFIG_VOUT_I_65.Checked = (tmp_EH_CONFIG) != 0;
                        tmp_EH_CONFIG = (byte)((byte)(((*val) & 112) == 6 << 4 ? 1 : 0));
                        this.EH_CONFIG_VOUT_I_90.Checked = (tmp_EH_CONFIG) != 0;
                        tmp_EH_CONFIG = (byte)((byte)(((*val) & 112) == 7 << 4 ? 1 : 0));
                        this.EH_CONFIG_VOUT_I_125.Checked = (tmp_EH_CONFIG) != 0;
                        tmp_EH_CONFIG = (byte)((*val) >> 7 & 1);
                        this.EH_LOAD_OK.Checked = (tmp_EH_CONFIG) != 0;
                    }
                    break;
                // Only the low nibble is decoded. Codes 0 to 13 each check one choice, while codes
                // 14 and 15 leave every choice unchecked.
                case Reg_t.ED_CONFIG:
                    {
                        byte tmp_ED_CONFIG = (byte)((byte)(((*val) & 15) == 0 ? 1 : 0));
                        this.ED_CONFIG_DISABLED.Checked = (tmp_ED_CONFIG) != 0;
                        tmp_ED_CONFIG = (byte)((byte)(((*val) & 15) == 1 ? 1 : 0));
                        this.ED_CONFIG_NFCFIELD.Checked = (tmp_ED_CONFIG) != 0;
                        tmp_ED_CONFIG = (byte)((byte)(((*val) & 15) == 2 ? 1 : 0));
                        this.ED_CONFIG_PWM.Checked = (tmp_ED_CONFIG) != 0;
                        tmp_ED_CONFIG = (byte)((byte)(((*val) & 15) == 3 ? 1 : 0));
                        this.ED_CONFIG_I2CNFC.Checked = (tmp_ED_CONFIG) != 0;
                        tmp_ED_CONFIG = (byte)((byte)(((*val) & 15) == 4 ? 1 : 0));
                        this.ED_CONFIG_NFCI2C.Checked = (tmp_ED_CONFIG) != 0;
                        tmp_ED_CONFIG = (byte)((byte)(((*val) & 15) == 5 ? 1 : 0));
                        this.ED_CONFIG_ARBITER.Checked = (tmp_ED_CONFIG) != 0;
                        tmp_ED_CONFIG = (byte)((byte)(((*val) & 15) == 6 ? 1 : 0));
                        this.ED_CONFIG_NDEF.Checked = (tmp_ED_CONFIG) != 0;
                        tmp_ED_CONFIG = (byte)((byte)(((*val) & 15) == 7 ? 1 : 0));
                        this.ED_CONFIG_STANDBY.Checked = (tmp_ED_CONFIG) != 0;
                        tmp_ED_CONFIG = (byte)((byte)(((*val) & 15) == 8 ? 1 : 0));
                        this.ED_CONFIG_WRITE.Checked = (tmp_ED_CONFIG) != 0;
                        tmp_ED_CONFIG = (byte)((byte)(((*val) & 15) == 9 ? 1 : 0));
                        this.ED_CONFIG_READ.Checked = (tmp_ED_CONFIG) != 0;
                        tmp_ED_CONFIG = (byte)((byte)(((*val) & 15) == 10 ? 1 : 0));
                        this.ED_CONFIG_START.Checked = (tmp_ED_CONFIG) != 0;
                        tmp_ED_CONFIG = (byte)((byte)(((*val) & 15) == 11 ? 1 : 0));
                        this.ED_CONFIG_READSYNCH.Checked = (tmp_ED_CONFIG) != 0;
                        tmp_ED_CONFIG = (byte)((byte)(((*val) & 15) == 12 ? 1 : 0));
                        this.ED_CONFIG_WRITESYNCH.Checked = (tmp_ED_CONFIG) != 0;
                        tmp_ED_CONFIG = (byte)((byte)(((*val) & 15) == 13 ? 1 : 0));
                        this.ED_CONFIG_SW.Checked = (tmp_ED_CONFIG) != 0;
                    }
                    break;
            }
        }

        private unsafe void UpdateVal_TAG_EHEDCONFIG(Reg_t reg, byte* val)
        {

            switch (reg)
            {
                // This must stay the inverse of the decode above. Bit 1 is set for 24 or RFU and
                // bit 2 for 30 or RFU, giving codes 2, 4 and 6. Each current bit is set by the
                // four choices whose code has that bit, so for example 27, code 3, sets bits 4 and
                // 5. Bit 7 is always written as 0.
                case Reg_t.EH_CONFIG:

                    *val = (byte)Module1.GetVal(this.EH_ENABLE.Checked != false,
                       ((this.EH_CONFIG_VOUT_V_RFU.Checked ? 1 : 0) | (this.EH_CONFIG_VOUT_V_24.Checked ? 1 : 0)) != 0,
                       ((this.EH_CONFIG_VOUT_V_30.Checked ? 1 : 0) | (this.EH_CONFIG_VOUT_V_RFU.Checked ? 1 : 0)) != 0,
                       this.DISABLE_POWER_CHECK.Checked != false,
                       ((this.EH_CONFIG_VOUT_I_65.Checked ? 1 : 0) | (this.EH_CONFIG_VOUT_I_125.Checked ? 1 : 0) | (this.EH_CONFIG_VOUT_I_27.Checked ? 1 : 0) | (this.EH_CONFIG_VOUT_I_06.Checked ? 1 : 0)) != 0,
                       ((this.EH_CONFIG_VOUT_I_90.Checked ? 1 : 0) | (this.EH_CONFIG_VOUT_I_125.Checked ? 1 : 0) | (this.EH_CONFIG_VOUT_I_14.Checked ? 1 : 0) | (this.EH_CONFIG_VOUT_I_27.Checked ? 1 : 0)) != 0,
                       ((this.EH_CONFIG_VOUT_I_40.Checked ? 1 : 0) | (this.EH_CONFIG_VOUT_I_65.Checked ? 1 : 0) | (this.EH_CONFIG_VOUT_I_90.Checked ? 1 : 0) | (this.EH_CONFIG_VOUT_I_125.Checked ? 1 : 0)) != 0, false
                   );

                    break;

                // The low nibble is rebuilt from the checked choice, with each bit set by the
                // choices whose code contains it. For example, STANDBY, code 7, appears in the bit
                // 0, bit 1 and bit 2 groups. Bits 4 to 7 are always written as 0, and with nothing
                // checked the result is 0, which reads back as DISABLED.
                case Reg_t.ED_CONFIG:

                    *val = (byte)Module1.GetVal(
                       ((this.ED_CONFIG_READ.Checked ? 1 : 0) | (this.ED_CONFIG_STANDBY.Checked ? 1 : 0) | (this.ED_CONFIG_ARBITER.Checked ? 1 : 0) | (this.ED_CONFIG_I2CNFC.Checked ? 1 : 0) | (this.ED_CONFIG_NFCFIELD.Checked ? 1 : 0) | (this.ED_CONFIG_SW.Checked ? 1 : 0) | (this.ED_CONFIG_READSYNCH.Checked ? 1 : 0)) != 0,
                       ((this.ED_CONFIG_START.Checked ? 1 : 0) | (this.ED_CONFIG_STANDBY.Checked ? 1 : 0) | (this.ED_CONFIG_READSYNCH.Checked ? 1 : 0) | (this.ED_CONFIG_I2CNFC.Checked ? 1 : 0) | (this.ED_CONFIG_NDEF.Checked ? 1 : 0) | (this.ED_CONFIG_PWM.Checked ? 1 : 0)) != 0,
                       ((this.ED_CONFIG_WRITESYNCH.Checked ? 1 : 0) | (this.ED_CONFIG_SW.Checked ? 1 : 0) | (this.ED_CONFIG_NFCI2C.Checked ? 1 : 0) | (this.ED_CONFIG_ARBITER.Checked ? 1 : 0) | (this.ED_CONFIG_STANDBY.Checked ? 1 : 0) | (this.ED_CONFIG_NDEF.Checked ? 1 : 0)) != 0,
                       ((this.ED_CONFIG_WRITE.Checked ? 1 : 0) | (this.ED_CONFIG_READ.Checked ? 1 : 0) | (this.ED_CONFIG_SW.Checked ? 1 : 0) | (this.ED_CONFIG_WRITESYNCH.Checked ? 1 : 0) | (this.ED_CONFIG_START.Checked ? 1 : 0) | (this.ED_CONFIG_READSYNCH.Checked ? 1 : 0)) != 0,
                       false, false, false, false
                   );

                    break;
            }
        }
        //Functions dedicated to update AREASSETTINGS

        private unsafe void UpdateVal_TAG_AREASSETTINGS(Reg_t reg, byte* val)
        {

            // Registers are selected by their offset from I2C_PP. Cases with no body leave the
            // caller's byte unchanged.
            switch (reg - Reg_t.I2C_PP)
            {
                case Reg_t.I2C_PP - Reg_t.I2C_PP:

                    *val = Module1.GetValFromHex(this.I2C_PP.Text);

                    break;

                // Only bits 0, 1, 4 and 5 are taken from the radio buttons; all other bits are
                // written as 0. These positions match the masks 0x01, 0x02, 0x10 and 0x20 that
                // UpdateIntf_TAG_AREASSETTINGS decodes.
                case Reg_t.I2C_PPC - Reg_t.I2C_PP:

                    *val = (byte)Module1.GetVal(
                       this.I2C_PPC_ReadArea0L_1.Checked != false,
                       this.I2C_PPC_WriteArea0L_1.Checked != false,
                       false,
                       false,
                       this.I2C_PPC_ReadArea0H_1.Checked != false,
                       this.I2C_PPC_WriteArea0H_1.Checked != false,
                       false,
                       false
                   );
                    break;
                case Reg_t.I2C_SRAM_MIRROR_BLOCK - Reg_t.I2C_PP:
                    break;

                case Reg_t.NC_REG_0 - Reg_t.I2C_PP:
                    break;
                case Reg_t.NC_REG_1 - Reg_t.I2C_PP:
                    break;

                case Reg_t.WDT_MSB - Reg_t.I2C_PP:
                    break;

                case Reg_t.WDT_LSB - Reg_t.I2C_PP:
                    break;

                case Reg_t.WDT_CONFIG - Reg_t.I2C_PP:
                    break;
                case Reg_t.NFCCLOCK_CFG - Reg_t.I2C_PP:
                    break;
                case Reg_t.LOCK_AREAX_1 - Reg_t.I2C_PP:
                    break;

                case Reg_t.I2CBLOCKED_KEY - Reg_t.I2C_PP:
                    break;

                case Reg_t.LOCK_CE0 - Reg_t.I2C_PP:
                    break;

                case Reg_t.LOCK_CE1 - Reg_t.I2C_PP:
                    break;

                // PP_AREA_1 fills two bytes, so val must point to at least two. The LSB goes
                // first, at val, and the MSB at val + 1.
                case Reg_t.PP_AREA_1 - Reg_t.I2C_PP:

                    *(val + 0) = Module1.GetValFromHex(this.PP_AREA_1_LSB.Text);
                    *(val + 1) = Module1.GetValFromHex(this.PP_AREA_1_MSB.Text);
                    break;

                case Reg_t.PWM0_CFG - Reg_t.I2C_PP:
                    break;

                case Reg_t.PWM1_CFG - Reg_t.I2C_PP:
                    break;

                case Reg_t.PWM0_IRQ_MASK - Reg_t.I2C_PP:
                    break;

                case Reg_t.PWM1_IRQ_MASK - Reg_t.I2C_PP:
                    break;

                case Reg_t.GPO_IRQ_MASK - Reg_t.I2C_PP:
                    break;

                // NFC_PP is written from the NFC_PP_AREA_0H text box, which is the same box that
                // decoding fills for this register.
                case Reg_t.NFC_PP - Reg_t.I2C_PP:

                    *val = Module1.GetValFromHex(this.NFC_PP_AREA_0H.Text);
                    break;

                case Reg_t.NFC_PPC - Reg_t.I2C_PP:

                    *val = (byte)Module1.GetVal(
                        this.NFC_PPC_ReadArea0L_1.Checked != false,
                        this.NFC_PPC_WriteArea0L_1.Checked != false,
                        false,
                        false,
                        this.NFC_PPC_ReadArea0H_1.Checked != false,
                        this.NFC_PPC_WriteArea0H_1.Checked != false,
                        false,
                        false
                    );
                    break;
            }
        }

        /// <summary>
        /// This method clears every area-protection field and shows all groups. With nothing
        /// checked in a radio pair, a later read fills it in, because decoding always checks one
        /// button of each pair.
        /// </summary>
        private void CleanIntf_TAG_AREASSETTINGS()
        {


            if (IsNTAG5detected)
            {
                this.TabAreaSettings.Enabled = true;
            }
            else
            {
                this.TabAreaSettings.Enabled = false;
            }

            this.NoAreasSettings.Visible = false;
            this.NfcPpArea0H.Visible = true;
            this.PpArea1.Visible = true;
            this.NfcPp.Visible = true;
            this.I2cPp.Visible = true;
            this.I2cPpc.Visible = true;
            this.NFC_PP_AREA_0H.Text = "";
            this.PP_AREA_1_LSB.Text = "";
            this.PP_AREA_1_MSB.Text = "";
            this.NFC_PPC_ReadArea0L_0.Checked = false;
            this.NFC_PPC_ReadArea0L_1.Checked = false;
            this.NFC_PPC_WriteArea0L_0.Checked = false;
            this.NFC_PPC_WriteArea0L_1.Checked = false;
            this.NFC_PPC_ReadArea0H_0.Checked = false;
            this.NFC_PPC_ReadArea0H_1.Checked = false;
            this.NFC_PPC_WriteArea0H_0.Checked = false;
            this.NFC_PPC_WriteArea0H_1.Checked = false;
            this.I2C_PP.Text = "";
            this.I2C_PPC_ReadArea0L_0.Checked = false;
            this.I2C_PPC_ReadArea0L_1.Checked = false;
            this.I2C_PPC_WriteArea0L_0.Checked = false;
            this.I2C_PPC_WriteArea0L_1.Checked = false;
            this.I2C_PPC_ReadArea0H_0.Checked = false;
            this.I2C_PPC_ReadArea0H_1.Checked = false;
            this.I2C_PPC_WriteArea0H_0.Checked = false;
            this.I2C_PPC_WriteArea0H_1.Checked = false;
        }

        /// <summary>
        /// For NFC the whole area-settings group is hidden and replaced by a notice. Other
        /// interfaces keep the layout set up by CleanIntf_TAG_AREASSETTINGS.
        /// </summary>
        private void SetIntf_TAG_AREASSETTINGS(RegIntf_t intf)
        {

            if (intf == RegIntf_t.NFC)
            {
                this.NoAreasSettings.Visible = true;
                this.NfcPpArea0H.Visible = false;
                this.PpArea1.Visible = false;
                this.NfcPp.Visible = false;
                this.I2cPp.Visible = false;
                this.I2cPpc.Visible = false;
            }
        }

        private unsafe void UpdateIntf_TAG_AREASSETTINGS(Reg_t reg, byte* val)
        {
            switch (reg)
            {
                case Reg_t.I2C_PP:

                    this.I2C_PP.Text = (*val).ToString("X2");
                    break;

                // Each bit checks one button of a radio pair, which unchecks its partner, so a
                // single read fully sets the pair. Bits other than 0, 1, 4 and 5 are ignored.
                case Reg_t.I2C_PPC:

                    if (((*val) & 0x01) != 0)
                    {
                        this.I2C_PPC_ReadArea0L_1.Checked = true;
                    }
                    else
                    {
                        this.I2C_PPC_ReadArea0L_0.Checked = true;
                    }

                    if (((*val) & 0x02) != 0)
                    {
                        this.I2C_PPC_WriteArea0L_1.Checked = true;
                    }
                    else
                    {
                        this.I2C_PPC_WriteArea0L_0.Checked = true;
                    }

                    if (((*val) & 0x10) != 0)
                    {
                        this.I2C_PPC_ReadArea0H_1.Checked = true;
                    }
                    else
                    {
                        this.I2C_PPC_ReadArea0H_0.Checked = true;
                    }

                    if (((*val) & 0x20) != 0)
                    {
                        this.I2C_PPC_WriteArea0H_1.Checked = true;
                    }
                    else
                    {
                        this.I2C_PPC_WriteArea0H_0.Checked = true;
                    }

                    break;

			    case Reg_t.I2C_SRAM_MIRROR_BLOCK:
			        break;

			    case Reg_t.NC_REG_0:
			        break;

			    case Reg_t.NC_REG_1:
			        break;

			    case Reg_t.WDT_MSB:
			        break;

			    case Reg_t.WDT_LSB:
			        break;

			    case Reg_t.WDT_CONFIG:
			        break;

			    case Reg_t.NFCCLOCK_CFG:
			        break;

			    case Reg_t.LOCK_AREAX_1:
			        break;

			    case Reg_t.I2CBLOCKED_KEY:
			        break;

			    case Reg_t.LOCK_CE0:
			        break;

			    case Reg_t.LOCK_CE1:
			        break;

			    // The byte order must match UpdateVal_TAG_AREASSETTINGS: val[0] holds the LSB and
			    // val[1] the MSB.
			    case Reg_t.PP_AREA_1:
			        this.PP_AREA_1_LSB.Text = (*val).ToString("X2");
			        this.PP_AREA_1_MSB.Text = (*(val + 1)).ToString("X2");
			        break;

			    case Reg_t.PWM0_CFG:
			        break;

			    case Reg_t.PWM1_CFG:
			        break;

			    case Reg_t.PWM0_IRQ_MASK:
			        break;

			    case Reg_t.PWM1_IRQ_MASK:
			        break;

			    case Reg_t.GPO_IRQ_MASK:
			        break;

                case Reg_t.NFC_PP:

                    this.NFC_PP_AREA_0H.Text = (*val).ToString("X2");
                    break;

                // The same bit layout as I2C_PPC applies here.
                case Reg_t.NFC_PPC:

				    if (((*val) & 0x01) != 0)
				    {
				    	this.NFC_PPC_ReadArea0L_1.Checked = true;
				    }
				    else
				    {
				    	this.NFC_PPC_ReadArea0L_0.Checked = true;
				    }
			
				    if (((*val) & 0x02) != 0)
				    {
				    	this.NFC_PPC_WriteArea0L_1.Checked = true;
				    }
				    else
				    {
				    	this.NFC_PPC_WriteArea0L_0.Checked = true;
				    }
			
				    if (((*val) & 0x10) != 0)
				    {
				    	this.NFC_PPC_ReadArea0H_1.Checked = true;
				    }
				    else
				    {
				    	this.NFC_PPC_ReadArea0H_0.Checked = true;
				    }
			
				    if (((*val) & 0x20) != 0)
				    {
				    	this.NFC_PPC_WriteArea0H_1.Checked = true;
				    }
				    else
				    {
				    	this.NFC_PPC_WriteArea0H_0.Checked = true;
				    }
			
				    break;
            }
        }

        /// <summary>
        /// The flag is cleared before disposing the components, so the detection loop can see that
        /// it should stop before the controls it may touch are released.
        /// </summary>
        private void StopDetectionAndDisposeComponents()
        {
            detectionThread_running = false;
            System.ComponentModel.IContainer container = this.components;

            if (container != null)
                container.Dispose();
        }
    }
}
