/*
 * Converts the register bytes for the energy-harvesting, event-detection and protection-area
 * settings into form control states, and builds those bytes back from the controls. Each register
 * has a pair of methods: the UpdateIntf methods decode the byte or bytes at a pointer into checked
 * boxes and hex text, and the UpdateVal methods rebuild the byte with Module1.GetVal or
 * Module1.GetValFromHex. For the area settings, CleanIntf_TAG_AREASSETTINGS must run before
 * SetIntf_TAG_AREASSETTINGS, because Set only ever hides groups and relies on Clean to show them
 * again.
 */
namespace Ntag5GUI {
    public partial class MyForm {

        /// <summary>
        /// Decodes one register byte into exactly one control per bit field. For example, kEhCfg =
        /// 0x25 sets EH_ENABLE (bit 0), EH_CONFIG_VOUT_V_30 (0x25 &amp; 6 = 4) and
        /// EH_CONFIG_VOUT_I_14 (0x25 &amp; 112 = 32), and clears DISABLE_POWER_CHECK and
        /// EH_LOAD_OK.
        /// </summary>
        private unsafe void UpdateIntf_TAG_EHEDCONFIG(Reg_t reg, byte* val)
        {
            switch (reg)
            {
                case Reg_t.kEhCfg:
                    {
                        this.EH_ENABLE.Checked = (*val & 1) != 0;
                        // Mask 6 covers bits 1 and 2. Its four possible results (0, 2, 4 and 6)
                        // each check exactly one voltage control and uncheck the other three.
                        this.EH_CONFIG_VOUT_V_18.Checked = (*val & 6) == 0;
                        this.EH_CONFIG_VOUT_V_24.Checked = (*val & 6) == 2;
                        this.EH_CONFIG_VOUT_V_30.Checked = (*val & 6) == 4;
                        this.EH_CONFIG_VOUT_V_RFU.Checked = (*val & 6) == 6;
                        this.DISABLE_POWER_CHECK.Checked = ((*val >> 3) & 1) != 0;
                        // Mask 112 (0x70) covers bits 4 to 6. Each of its eight results, in steps
                        // of 16, matches exactly one current control.
                        this.EH_CONFIG_VOUT_I_04.Checked = (*val & 112) == 0;
                        this.EH_CONFIG_VOUT_I_06.Checked = (*val & 112) == 16;
                        this.EH_CONFIG_VOUT_I_14.Checked = (*val & 112) == 32;
                        this.EH_CONFIG_VOUT_I_27.Checked = (*val & 112) == 48;
                        this.EH_CONFIG_VOUT_I_40.Checked = (*val & 112) == 64;
                        this.EH_CONFIG_VOUT_I_65.Checked = (*val & 112) == 80;
                        this.EH_CONFIG_VOUT_I_90.Checked = (*val & 112) == 96;
                        this.EH_CONFIG_VOUT_I_125.Checked = (*val & 112) == 112;
                        // The byte is promoted to int before the shift, so only bit 7 remains
                        // after shifting right by seven.
                        this.EH_LOAD_OK.Checked = (*val >> 7) != 0;
                        break;
                    }
                case Reg_t.kEdCfg:
                    {
                        // Only the low nibble is used. Values 0 to 13 each check one event
                        // control, while 14 and 15 leave every event control unchecked; the upper
                        // four bits are ignored.
                        this.ED_CONFIG_DISABLED.Checked = (*val & 15) == 0;
                        this.ED_CONFIG_NFCFIELD.Checked = (*val & 15) == 1;
                        this.ED_CONFIG_PWM.Checked = (*val & 15) == 2;
                        this.ED_CONFIG_I2CNFC.Checked = (*val & 15) == 3;
                        this.ED_CONFIG_NFCI2C.Checked = (*val & 15) == 4;
                        this.ED_CONFIG_ARBITER.Checked = (*val & 15) == 5;
                        this.ED_CONFIG_NDEF.Checked = (*val & 15) == 6;
                        this.ED_CONFIG_STANDBY.Checked = (*val & 15) == 7;
                        this.ED_CONFIG_WRITE.Checked = (*val & 15) == 8;
                        this.ED_CONFIG_READ.Checked = (*val & 15) == 9;
                        this.ED_CONFIG_START.Checked = (*val & 15) == 10;
                        this.ED_CONFIG_READSYNCH.Checked = (*val & 15) == 11;
                        this.ED_CONFIG_WRITESYNCH.Checked = (*val & 15) == 12;
                        this.ED_CONFIG_SW.Checked = (*val & 15) == 13;
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes one byte at the pointer. The GetVal arguments follow the same bit order the
        /// decoder above reads, starting with bit 0.
        /// </summary>
        private unsafe void UpdateVal_TAG_EHEDCONFIG(Reg_t reg, byte* val)
        {

            switch (reg)
            {
                // Bit 1 is set for the 2.4 and RFU choices (field values 2 and 6), and bit 2 for
                // the 3.0 and RFU choices (4 and 6). The three current bits list every choice
                // whose index has that bit set; for example, I_27 (48) sets bits 4 and 5. Bit 7 is
                // always written as 0, so EH_LOAD_OK is not written back.
                case Reg_t.kEhCfg:
                    {
                        *val = Module1.GetVal(this.EH_ENABLE.Checked,
                            this.EH_CONFIG_VOUT_V_24.Checked || this.EH_CONFIG_VOUT_V_RFU.Checked,
                            this.EH_CONFIG_VOUT_V_30.Checked || this.EH_CONFIG_VOUT_V_RFU.Checked,
                            this.DISABLE_POWER_CHECK.Checked,
                            this.EH_CONFIG_VOUT_I_06.Checked || this.EH_CONFIG_VOUT_I_27.Checked || this.EH_CONFIG_VOUT_I_65.Checked || this.EH_CONFIG_VOUT_I_125.Checked,
                            this.EH_CONFIG_VOUT_I_14.Checked || this.EH_CONFIG_VOUT_I_27.Checked || this.EH_CONFIG_VOUT_I_90.Checked || this.EH_CONFIG_VOUT_I_125.Checked,
                            this.EH_CONFIG_VOUT_I_40.Checked || this.EH_CONFIG_VOUT_I_65.Checked || this.EH_CONFIG_VOUT_I_90.Checked || this.EH_CONFIG_VOUT_I_125.Checked,
                            false);
                        break;
                    }
                // The four flags form the event index bit by bit. For example, READSYNCH (11,
                // binary 1011) appears in the bit 0, bit 1 and bit 3 lists. If no event or
                // DISABLED is checked, the result is 0. The upper nibble is always written as 0.
                case Reg_t.kEdCfg:
                    {
                        *val = Module1.GetVal(
                            this.ED_CONFIG_NFCFIELD.Checked || this.ED_CONFIG_I2CNFC.Checked || this.ED_CONFIG_ARBITER.Checked || this.ED_CONFIG_STANDBY.Checked || this.ED_CONFIG_READ.Checked || this.ED_CONFIG_READSYNCH.Checked || this.ED_CONFIG_SW.Checked,
                            this.ED_CONFIG_PWM.Checked || this.ED_CONFIG_I2CNFC.Checked || this.ED_CONFIG_NDEF.Checked || this.ED_CONFIG_STANDBY.Checked || this.ED_CONFIG_START.Checked || this.ED_CONFIG_READSYNCH.Checked,
                            this.ED_CONFIG_NFCI2C.Checked || this.ED_CONFIG_ARBITER.Checked || this.ED_CONFIG_NDEF.Checked || this.ED_CONFIG_STANDBY.Checked || this.ED_CONFIG_WRITESYNCH.Checked || this.ED_CONFIG_SW.Checked,
                            this.ED_CONFIG_WRITE.Checked || this.ED_CONFIG_READ.Checked || this.ED_CONFIG_START.Checked || this.ED_CONFIG_READSYNCH.Checked || this.ED_CONFIG_WRITESYNCH.Checked || this.ED_CONFIG_SW.Checked,
                            false, false, false, false);
                        break;
                    }
            }
        }

        /// <summary>
        /// Restores every area group to visible and empties all area text and checkboxes. Without
        /// this, a previous SetIntf_TAG_AREASSETTINGS call could leave the groups hidden.
        /// </summary>
        private void CleanIntf_TAG_AREASSETTINGS()
        {
            NoAreasSettings.Visible = false;
            NfcPpArea0H.Visible = true;
            PpArea1.Visible = true;
            NfcPp.Visible = true;
            I2cPp.Visible = true;
            I2cPpc.Visible = true;
            NFC_PP_AREA_0H.Text = "";
            PP_AREA_1_LSB.Text = "";
            PP_AREA_1_MSB.Text = "";
            NFC_PPC_ReadArea0L_0.Checked = false;
            NFC_PPC_ReadArea0L_1.Checked = false;
            NFC_PPC_WriteArea0L_0.Checked = false;
            NFC_PPC_WriteArea0L_1.Checked = false;
            NFC_PPC_ReadArea0H_0.Checked = false;
            NFC_PPC_ReadArea0H_1.Checked = false;
            NFC_PPC_WriteArea0H_0.Checked = false;
            NFC_PPC_WriteArea0H_1.Checked = false;
            I2C_PP.Text = "";
            I2C_PPC_ReadArea0L_0.Checked = false;
            I2C_PPC_ReadArea0L_1.Checked = false;
            I2C_PPC_WriteArea0L_0.Checked = false;
            I2C_PPC_WriteArea0L_1.Checked = false;
            I2C_PPC_ReadArea0H_0.Checked = false;
            I2C_PPC_ReadArea0H_1.Checked = false;
            I2C_PPC_WriteArea0H_0.Checked = false;
            I2C_PPC_WriteArea0H_1.Checked = false;
        }

        /// <summary>
        /// Only kNFC_I2C_SRAM changes anything here. It shows the "no settings" notice and hides
        /// the pointer and condition groups; any other interface value leaves visibility unchanged.
        /// </summary>
        private void SetIntf_TAG_AREASSETTINGS(RegIntf_t intf)
        {

            if (intf == RegIntf_t.kNFC_I2C_SRAM)
            {
                this.NoAreasSettings.Visible = true;
                this.NfcPpArea0H.Visible = false;
                this.PpArea1.Visible = false;
                this.NfcPp.Visible = false;
                this.I2cPp.Visible = false;
                this.I2cPpc.Visible = false;

            }

        }

        /// <summary>
        /// Pointer registers are shown as two-digit uppercase hex; for example, 10 is shown as
        /// "0A". Condition registers check one radio of each pair.
        /// </summary>
        private unsafe void UpdateIntf_TAG_AREASSETTINGS(Reg_t reg, byte* val)
        {

            switch (reg)
            {
                case Reg_t.kNfcProt0Ptr:
                    {

                        byte z = *val;
                        this.NFC_PP_AREA_0H.Text = z.ToString("X2");
                        break;
                    }
                // This register spans two bytes: val[0] is the LSB and val[1] is the MSB, so the
                // caller's buffer must hold at least two bytes.
                case Reg_t.kSrlProtPtr:
                    {

                        byte z = *(val + 0);
                        this.PP_AREA_1_LSB.Text = z.ToString("X2");
                        byte z2 = *(val + 1);
                        this.PP_AREA_1_MSB.Text = z2.ToString("X2");
                        break;
                    }
                case Reg_t.kI2cProt0Ptr:
                    {

                        byte z = *val;
                        this.I2C_PP.Text = z.ToString("X2");
                        break;
                    }
                // Bit 0 and bit 1 give read and write protection for area 0L, and bits 4 and 5
                // give them for area 0H; the other bits are ignored. For example, 0x21 checks
                // ReadArea0L_1, WriteArea0L_0, ReadArea0H_0 and WriteArea0H_1. This code only sets
                // the matching control and never clears its partner.
                case Reg_t.kI2cProt0Cond:
                    {
                        if ((*val & 1) != 0)
                            this.I2C_PPC_ReadArea0L_1.Checked = true;
                        else
                            this.I2C_PPC_ReadArea0L_0.Checked = true;

                        if ((*val & 2) != 0)
                            this.I2C_PPC_WriteArea0L_1.Checked = true;
                        else
                            this.I2C_PPC_WriteArea0L_0.Checked = true;

                        if ((*val & 0x10) != 0)
                            this.I2C_PPC_ReadArea0H_1.Checked = true;
                        else
                            this.I2C_PPC_ReadArea0H_0.Checked = true;

                        if ((*val & 0x20) != 0)
                            this.I2C_PPC_WriteArea0H_1.Checked = true;
                        else
                            this.I2C_PPC_WriteArea0H_0.Checked = true;


                        break;
                    }
                // Uses the same bit layout as kI2cProt0Cond above, but drives the NFC controls.
                case Reg_t.kNfcProt0Cond:
                    {
                        if ((*val & 1) != 0)
                            this.NFC_PPC_ReadArea0L_1.Checked = true;
                        else
                            this.NFC_PPC_ReadArea0L_0.Checked = true;

                        if ((*val & 2) != 0)
                            this.NFC_PPC_WriteArea0L_1.Checked = true;
                        else
                            this.NFC_PPC_WriteArea0L_0.Checked = true;

                        if ((*val & 16) != 0)
                            this.NFC_PPC_ReadArea0H_1.Checked = true;
                        else
                            this.NFC_PPC_ReadArea0H_0.Checked = true;

                        if ((*val & 0x20) != 0)
                            this.NFC_PPC_WriteArea0H_1.Checked = true;
                        else
                            this.NFC_PPC_WriteArea0H_0.Checked = true;
                        break;
                    }
            }
        }

        /// <summary>
        /// Reverses UpdateIntf_TAG_AREASSETTINGS. Text boxes are parsed as hex, and condition bytes
        /// are rebuilt from the "_1" controls only.
        /// </summary>
        private unsafe void UpdateVal_TAG_AREASSETTINGS(Reg_t reg, byte* val)
        {

            switch (reg)
            {
                case Reg_t.kNfcProt0Ptr:
                    {
                        *val = Module1.GetValFromHex(this.NFC_PP_AREA_0H.Text);
                        break;
                    }
                // Writes two bytes, LSB first, matching the order the decoder reads them in.
                case Reg_t.kSrlProtPtr:
                    {

                        *(val + 0) = Module1.GetValFromHex(this.PP_AREA_1_LSB.Text);
                        *(val + 1) = Module1.GetValFromHex(this.PP_AREA_1_MSB.Text);
                        break;
                    }
                case Reg_t.kI2cProt0Ptr:
                    {
                        *val = Module1.GetValFromHex(this.I2C_PP.Text);
                        break;
                    }
                // Bits 2, 3, 6 and 7 are always written as 0, so any value the device held in them
                // is not preserved.
                case Reg_t.kI2cProt0Cond:
                    {
                        *val = Module1.GetVal(this.I2C_PPC_ReadArea0L_1.Checked,
                            this.I2C_PPC_WriteArea0L_1.Checked, false, false,
                            this.I2C_PPC_ReadArea0H_1.Checked, this.I2C_PPC_WriteArea0H_1.Checked, false, false);
                        break;
                    }
                // Uses the same layout as the I2C condition byte, built from the NFC controls.
                case Reg_t.kNfcProt0Cond:

                    {
                        *val = Module1.GetVal(this.NFC_PPC_ReadArea0L_1.Checked,
                            this.NFC_PPC_WriteArea0L_1.Checked, false, false,
                            this.NFC_PPC_ReadArea0H_1.Checked, this.NFC_PPC_WriteArea0H_1.Checked, false, false);
                        break;
                    }
            }
        }

        /// <summary>
        /// Releases the designer component container when one was created; a null container is
        /// skipped.
        /// </summary>
        private void DisposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
    }
}
