/*
 * Moves the PWM/GPIO, alarm and EH/ED register settings between MyForm's WinForms controls and raw
 * register bytes. For each group, a Clean method restores a default layout and empty values. A Set
 * method then hides, relabels or disables controls for the chosen RegIntf_t, changing only what
 * differs from that default. For the PWM and alarm groups, an UpdateIntf method decodes the bytes
 * behind a pointer into checked states and hex or bit texts. A matching UpdateVal method packs the
 * controls back into the same bit layout. Depending on Reg_t these unsafe methods touch one, two
 * or sixteen bytes, so the caller's buffer must be that large.
 */
namespace Ntag5GUI
{
public partial class MyForm
{
   /// <summary>
   /// Restores the state that SetIntf_TAG_PWMCONFIG changes: base register labels, write buttons
   /// and input-status boxes shown, every choice unchecked, texts empty and every config control
   /// enabled, so nothing from an earlier read stays on screen.
   /// </summary>
   private void CleanIntf_TAG_PWMCONFIG()
   {
       PWM_GPIO_CONFIG_0.Text = "PWM_GPIO_CONFIG_0";
       W_TAG_PWMGPIO0.Visible = true;
       SCL_GPIO0_IN_STATUS.Visible = true;
       SDA_GPIO1_IN_STATUS.Visible = true;
       // Both radios of each pair are cleared, so neither option shows until a decode runs, which
       // checks exactly one of each pair again.
       CONFIG_SCL_GPIO.Checked = false;
       CONFIG_SCL_PWM.Checked = false;
       CONFIG_SDA_GPIO.Checked = false;
       CONFIG_SDA_PWM.Checked = false;
       CONFIG_SCL_OUTPUT.Checked = false;
       CONFIG_SCL_INPUT.Checked = false;
       CONFIG_SDA_OUTPUT.Checked = false;
       CONFIG_SDA_INPUT.Checked = false;
       STATUS_SCL_IN_LOW.Checked = false;
       STATUS_SCL_IN_HIGH.Checked = false;
       STATUS_SDA_IN_LOW.Checked = false;
       STATUS_SDA_IN_HIGH.Checked = false;
       STATUS_SCL_OUT_LOW.Checked = false;
       STATUS_SCL_OUT_HIGH.Checked = false;
       STATUS_SDA_OUT_LOW.Checked = false;
       STATUS_SDA_OUT_HIGH.Checked = false;
       SCL_GPIO0_PWM0.Enabled = true;
       SDA_GPIO1_PWM1.Enabled = true;
       SCL_GPIO0.Enabled = true;
       SDA_GPIO1.Enabled = true;
       SCL_GPIO0_IN_STATUS.Enabled = true;
       SDA_GPIO1_IN_STATUS.Enabled = true;
       SCL_GPIO0_OUT_STATUS.Enabled = true;
       SDA_GPIO1_OUT_STATUS.Enabled = true;
       PWM_GPIO_CONFIG_1.Text = "PWM_GPIO_CONFIG_1";
       W_TAG_PWMGPIO1.Visible = true;
       PWM0_RESOLUTION_6.Checked = false;
       PWM0_RESOLUTION_8.Checked = false;
       PWM0_RESOLUTION_10.Checked = false;
       PWM0_RESOLUTION_12.Checked = false;
       PWM1_RESOLUTION_6.Checked = false;
       PWM1_RESOLUTION_8.Checked = false;
       PWM1_RESOLUTION_10.Checked = false;
       PWM1_RESOLUTION_12.Checked = false;
       // The prescale selectors are emptied here, and the decode later sets them through
       // SelectedItem.
       PWM0_PRESCALE.Text = "";
       PWM1_PRESCALE.Text = "";
       PWM0_RESOLUTION_CONF.Enabled = true;
       PWM1_RESOLUTION_CONF.Enabled = true;
       PWM0_PRESCALE.Enabled = true;
       PWM1_PRESCALE.Enabled = true;       
       PWM0_ON.Text = "PWM0_ON";
       R_TAG_PWM0_ON.Visible = true;
       W_TAG_PWM0_ON.Visible = true;
       PWM0_ON_LSB.Text = "";
       PWM0_ON_MSB.Text = "";
       PWM0_OFF.Text = "PWM0_OFF";
       R_TAG_PWM0_OFF.Visible = true;
       W_TAG_PWM0_OFF.Visible = true;
       PWM0_OFF_LSB.Text = "";
       PWM0_OFF_MSB.Text = "";
       PWM1_ON.Text = "PWM1_ON";
       R_TAG_PWM1_ON.Visible = true;
       W_TAG_PWM1_ON.Visible = true;
       PWM1_ON_LSB.Text = "";
       PWM1_ON_MSB.Text = "";
       PWM1_OFF.Text = "PWM1_OFF";
       R_TAG_PWM1_OFF.Visible = true;
       W_TAG_PWM1_OFF.Visible = true;
       PWM1_OFF_LSB.Text = "";
       PWM1_OFF_MSB.Text = "";
   }

   /// <summary>
   /// Only relabels, hides or disables controls and never turns them back on, so it relies on
   /// CleanIntf_TAG_PWMCONFIG having run first; any interface other than the two tested keeps the
   /// cleared layout.
   /// </summary>
   private void SetIntf_TAG_PWMCONFIG(RegIntf_t intf)
   {
       if (intf == RegIntf_t.kNFC_I2C_SRAM)
       {
           // For kNFC_I2C_SRAM the labels gain a _REG suffix, write buttons are hidden and every
           // config control is disabled. The read buttons such as R_TAG_PWM0_ON stay visible, so
           // values can be shown but not edited or written.
           PWM_GPIO_CONFIG_0.Text = "PWM_GPIO_CONFIG_0_REG";
           W_TAG_PWMGPIO0.Visible = false;
           SCL_GPIO0_PWM0.Enabled = false;
           SDA_GPIO1_PWM1.Enabled = false;
           SCL_GPIO0.Enabled = false;
           SDA_GPIO1.Enabled = false;
           SCL_GPIO0_IN_STATUS.Enabled = false;
           SDA_GPIO1_IN_STATUS.Enabled = false;
           SCL_GPIO0_OUT_STATUS.Enabled = false;
           SDA_GPIO1_OUT_STATUS.Enabled = false;
           PWM_GPIO_CONFIG_1.Text = "PWM_GPIO_CONFIG_1_REG";
           W_TAG_PWMGPIO1.Visible = false;
           PWM0_RESOLUTION_CONF.Enabled = false;
           PWM1_RESOLUTION_CONF.Enabled = false;
           PWM0_PRESCALE.Enabled = false;
           PWM1_PRESCALE.Enabled = false;
           PWM0_ON.Text = "PWM0_ON_REG";
           PWM0_OFF.Text = "PWM0_OFF_REG";
           PWM1_ON.Text = "PWM1_ON_REG";
           PWM1_OFF.Text = "PWM1_OFF_REG";
       } else if (intf == RegIntf_t.kNFC_EEPROM) {
          // For kNFC_EEPROM only the two input-status boxes are hidden, and everything else stays
          // as Clean left it.
          SCL_GPIO0_IN_STATUS.Visible = false;
          SDA_GPIO1_IN_STATUS.Visible = false;
       }
   }
   
   /// <summary>
   /// Decodes one register read into the controls. val must point at the bytes read: one byte for
   /// PWM_GPIO_CONFIG_0 and _1, two bytes for PWM0/PWM1 ON and OFF.
   /// </summary>
   private unsafe void UpdateIntf_TAG_PWMCONFIG(Reg_t reg, byte* val)
    {
        switch (reg)
        {
            // PWM_CONFIG_0
            case Reg_t.kPwmGpioCfg0:

                // unsigned CONFIG_SCL_PWM:1;
                CONFIG_SCL_PWM.Checked = ((*val & 0x01) != 0);
                // Each bit drives a radio pair: the named radio takes the bit and its partner the
                // complement, so exactly one of each pair is checked. Example: *val = 0x05 sets
                // bits 0 and 2, giving SCL as PWM and input, SDA as GPIO and output, and all four
                // status pairs low.
                CONFIG_SCL_GPIO.Checked = !CONFIG_SCL_PWM.Checked;
                // unsigned CONFIG_SDA_PWM:1;
                CONFIG_SDA_PWM.Checked = ((*val >> 1 & 0x01) != 0);
                CONFIG_SDA_GPIO.Checked = !CONFIG_SDA_PWM.Checked;
                // unsigned CONFIG_SCL_INPUT:1;
                CONFIG_SCL_INPUT.Checked = ((*val >> 2 & 0x01) != 0);
                CONFIG_SCL_OUTPUT.Checked = !CONFIG_SCL_INPUT.Checked;
                // unsigned CONFIG_SDA_INPUT:1;
                CONFIG_SDA_INPUT.Checked = ((*val >> 3 & 0x01) != 0);
                CONFIG_SDA_OUTPUT.Checked = !CONFIG_SDA_INPUT.Checked;
                // unsigned STATUS_SCL_IN_HIGH:1;
                STATUS_SCL_IN_HIGH.Checked = ((*val >> 4 & 0x01) != 0);
                STATUS_SCL_IN_LOW.Checked = !STATUS_SCL_IN_HIGH.Checked;
                // unsigned STATUS_SDA_IN_HIGH:1;
                STATUS_SDA_IN_HIGH.Checked = ((*val >> 5 & 0x01) != 0);
                STATUS_SDA_IN_LOW.Checked = !STATUS_SDA_IN_HIGH.Checked;
                // unsigned STATUS_SCL_OUT_HIGH:1;
                STATUS_SCL_OUT_HIGH.Checked = ((*val >> 6 & 0x01) != 0);
                STATUS_SCL_OUT_LOW.Checked = !STATUS_SCL_OUT_HIGH.Checked;
                // unsigned STATUS_SDA_OUT_HIGH:1;
                STATUS_SDA_OUT_HIGH.Checked = ((*val >> 7 & 0x01) != 0);
                STATUS_SDA_OUT_LOW.Checked = !STATUS_SDA_OUT_HIGH.Checked;

                // A reg of no PWM register matches no case and leaves the controls untouched.
                break;

            // PWM_CONFIG_1
            case Reg_t.kPwmGpioCfg1:

                // unsigned PWM0_RESOLUTION:2;
                PWM0_RESOLUTION_6.Checked = ((*val & 0x03) == 0);
                // The resolution fields are compared in place without shifting: PWM0 uses bits 0-1
                // against 0 to 3, and PWM1 uses bits 2-3 against 0, 4, 8 and 12. Example: *val =
                // 0x9E gives PWM0 value 2 (RESOLUTION_10) and PWM1 0x0C (RESOLUTION_12). It also
                // gives PWM0 prescale 01b from bits 4-5 and PWM1 prescale 10b from bits 6-7.
                PWM0_RESOLUTION_8.Checked = ((*val & 0x03) == 1);
                PWM0_RESOLUTION_10.Checked = ((*val & 0x03) == 2);
                PWM0_RESOLUTION_12.Checked = ((*val & 0x03) == 3);

                // unsigned PWM1_RESOLUTION:2;
                PWM1_RESOLUTION_6.Checked = ((*val & 0x0C) == 0);
                PWM1_RESOLUTION_8.Checked = ((*val & 0x0C) == 4);
                PWM1_RESOLUTION_10.Checked = ((*val & 0x0C) == 8);
                PWM1_RESOLUTION_12.Checked = ((*val & 0x0C) == 12);

                // unsigned PWM0_PRESCALE:2;
                switch ((*val & 0x30) >> 4)
                {
                    // (*val & 0x30) >> 4 can only be 0 to 3, so one of these four cases always
                    // matches and sets the item as its two-bit binary text.
                    case 0:
                        PWM0_PRESCALE.SelectedItem = "00b";
                        break;
                    case 1:
                        PWM0_PRESCALE.SelectedItem = "01b";
                        break;
                    case 2:
                        PWM0_PRESCALE.SelectedItem = "10b";
                        break;
                    case 3:
                        PWM0_PRESCALE.SelectedItem = "11b";
                        break;
                }

                // unsigned PWM1_PRESCALE:2;
                switch (*val >> 6)
                {
                    // Shifting a byte right by 6 also leaves only 0 to 3, so bits 6-7 need no
                    // mask.
                    case 0:
                        PWM1_PRESCALE.SelectedItem = "00b";
                        break;
                    case 1:
                        PWM1_PRESCALE.SelectedItem = "01b";
                        break;
                    case 2:
                        PWM1_PRESCALE.SelectedItem = "10b";
                        break;
                    case 3:
                        PWM1_PRESCALE.SelectedItem = "11b";
                        break;
                }
                break;

            // PWM0_ON    
            case Reg_t.kPwmCfg0On:
                // The 16-bit value is stored low byte first. val[0] goes to the LSB box padded to
                // two hex digits, and val[1] to the MSB box without padding. Example: bytes 0x34,
                // 0x01 show LSB 34 and MSB 1.
                PWM0_ON_MSB.Text = ((*(val + 1))).ToString("X");
                PWM0_ON_LSB.Text = ((*val)).ToString("X2");
                break;

            // PWM0_OFF
            case Reg_t.kPwmCfg0Off:
                // PWM0_OFF, PWM1_ON and PWM1_OFF repeat the same low-byte-first layout with their
                // own boxes.
                PWM0_OFF_MSB.Text = ((*(val + 1))).ToString("X");
                PWM0_OFF_LSB.Text = ((*val)).ToString("X2");
                break;

            // PWM1_ON
            case Reg_t.kPwmCfg1On:
                PWM1_ON_MSB.Text = ((*(val + 1))).ToString("X");
                PWM1_ON_LSB.Text = ((*val)).ToString("X2");
                break;

            // PWM1_OFF
            case Reg_t.kPwmCfg1Off:
                PWM1_OFF_MSB.Text = ((*(val + 1))).ToString("X");
                PWM1_OFF_LSB.Text = ((*val)).ToString("X2");
                break;
        }
    }

   
   /// <summary>
   /// Packs the controls back into the register bytes at val, mirroring UpdateIntf_TAG_PWMCONFIG.
   /// The same buffer sizes apply: one byte for PWM_GPIO_CONFIG_0 and _1, two bytes for the others.
   /// </summary>
   private unsafe void UpdateVal_TAG_PWMCONFIG(Reg_t reg, byte* val)
{
    // Each case passes Module1.GetVal the fields in the order listed in the comments above its
    // call, the order in which UpdateIntf_TAG_PWMCONFIG reads bits 0 upward. PWM_GPIO_CONFIG_0
    // passes bits 4 and 5 as false and reads only the named radio of each pair. A reg matching no
    // case leaves the bytes at val unchanged.
    switch (reg)
    {
        // PWM_CONFIG_0
        case Reg_t.kPwmGpioCfg0:
            // unsigned CONFIG_SCL_PWM:1;  
            // unsigned CONFIG_SDA_PWM:1;
            // unsigned CONFIG_SCL_INPUT:1;
            // unsigned CONFIG_SDA_INPUT:1;
            // unsigned RFU4:1;
            // unsigned RFU5:1;
            // unsigned STATUS_SCL_OUT_HIGH:1;
            // unsigned STATUS_SDA_OUT_HIGH:1 ;
            *val = Module1.GetVal(CONFIG_SCL_PWM.Checked, CONFIG_SDA_PWM.Checked, CONFIG_SCL_INPUT.Checked, CONFIG_SDA_INPUT.Checked, false, false, STATUS_SCL_OUT_HIGH.Checked, STATUS_SDA_OUT_HIGH.Checked); break;

        // PWM_CONFIG_1
        case Reg_t.kPwmGpioCfg1:
            // unsigned PWM0_RESOLUTION:2;
            // unsigned PWM1_RESOLUTION:2;
            // unsigned PWM0_PRESCALE:2;
            // unsigned PWM1_PRESCALE:2;                
            *val = Module1.GetVal
            (
                PWM0_RESOLUTION_12.Checked || PWM0_RESOLUTION_8.Checked,
                PWM0_RESOLUTION_12.Checked || PWM0_RESOLUTION_10.Checked,
                PWM1_RESOLUTION_12.Checked || PWM1_RESOLUTION_8.Checked,
                PWM1_RESOLUTION_12.Checked || PWM1_RESOLUTION_10.Checked,
                (PWM0_PRESCALE.SelectedItem == "11b") || (PWM0_PRESCALE.SelectedItem == "01b"),
                (PWM0_PRESCALE.SelectedItem == "11b") || (PWM0_PRESCALE.SelectedItem == "10b"),
                (PWM1_PRESCALE.SelectedItem == "11b") || (PWM1_PRESCALE.SelectedItem == "01b"),
                (PWM1_PRESCALE.SelectedItem == "11b") || (PWM1_PRESCALE.SelectedItem == "10b")
            );
            // The eight arguments above rebuild each two-bit field from its radios. For
            // resolution, 12 or 8 sets the low bit and 12 or 10 the high bit, so RESOLUTION_10
            // yields value 2, as the decode expects. For prescale, 01b or 11b sets the low bit and
            // 10b or 11b the high bit. With nothing selected, both bits of that field are false.
            break;

        // PWM0_ON 
        case Reg_t.kPwmCfg0On:
            *val = Module1.GetValFromHex(PWM0_ON_LSB.Text);
            *(val + 1) = Module1.GetValFromHex(PWM0_ON_MSB.Text);
            // The LSB text fills val[0] and the MSB text val[1], the inverse of the decode's
            // low-byte-first layout, with each text parsed by Module1.GetValFromHex.
            break;
            
        // PWM0_OFF
        case Reg_t.kPwmCfg0Off:
            *val = Module1.GetValFromHex(PWM0_OFF_LSB.Text);
            *(val + 1) = Module1.GetValFromHex(PWM0_OFF_MSB.Text);
            break;

        // PWM1_ON
        case Reg_t.kPwmCfg1On:
            *val = Module1.GetValFromHex(PWM1_ON_LSB.Text);
            *(val + 1)= Module1.GetValFromHex(PWM1_ON_MSB.Text);
            break;

        // PWM1_OFF
        case Reg_t.kPwmCfg1Off:
            *val = Module1.GetValFromHex(PWM1_OFF_LSB.Text);
            *(val + 1) = Module1.GetValFromHex(PWM1_OFF_MSB.Text);
            break;
    }
}

   /// <summary>
   /// Shows the four config tabs and the LUT tab, hides the status tab and empties every alarm
   /// field. This is the layout that SetIntf_TAG_ALMCONFIG reverses for kNFC_I2C_SRAM.
   /// </summary>
   private void CleanIntf_TAG_ALMCONFIG()
   {
       TabAlmConf0.Visible = true;
       TabAlmConf1.Visible = true;
       TabAlmConf2.Visible = true;
       TabAlmConf3.Visible = true;
       TabAlmLut.Visible = true;
       TabAlmStatus.Visible = false;
       // All eight PWR radios are cleared, and a decode of ALM_CONFIG_0 checks exactly one again.
       ALM_CONF_00_35.Checked = false;
       ALM_CONF_00_44.Checked = false;
       ALM_CONF_00_53.Checked = false;
       ALM_CONF_00_62.Checked = false;
       ALM_CONF_00_71.Checked = false;
       ALM_CONF_00_80.Checked = false;
       ALM_CONF_00_89.Checked = false;
       ALM_CONF_00_98.Checked = false;
       ALM_CONF_01_RFU0.Text = "";
       ALM_CONF_01_SPO.Text = "";
       ALM_CONF_01_RFU1.Text = "";
       ALM_CONF_02_RFU.Text = "";
       ALM_CONF_03_RFU0.Text = "";
       ALM_CONF_03_PTD.Text = "";
       ALM_CONF_03_RFU1.Text = "";
       ALM_LUT_00.Text = "";
       ALM_LUT_01.Text = "";
       ALM_LUT_02.Text = "";
       ALM_LUT_03.Text = "";
       ALM_LUT_04.Text = "";
       ALM_LUT_05.Text = "";
       ALM_LUT_06.Text = "";
       ALM_LUT_07.Text = "";
       ALM_LUT_08.Text = "";
       ALM_LUT_09.Text = "";
       ALM_LUT_10.Text = "";
       ALM_LUT_11.Text = "";
       ALM_LUT_12.Text = "";
       ALM_LUT_13.Text = "";
       ALM_LUT_14.Text = "";
       ALM_LUT_15.Text = "";
       FIELD_DIGIT.Text = "";
   }

   /// <summary>
   /// For kNFC_I2C_SRAM only the status tab is shown. Other interfaces keep the layout
   /// CleanIntf_TAG_ALMCONFIG set, and since this method never restores the tabs, it relies on
   /// Clean having run first.
   /// </summary>
   private void SetIntf_TAG_ALMCONFIG(RegIntf_t intf)
   {
       if (intf == RegIntf_t.kNFC_I2C_SRAM)
       {
           TabAlmConf0.Visible = false;
           TabAlmConf1.Visible = false;
           TabAlmConf2.Visible = false;
           TabAlmConf3.Visible = false;
           TabAlmLut.Visible = false;
           TabAlmStatus.Visible = true;
       }
       
   }

   /// <summary>
   /// Decodes FIELD_DIGIT, ALM_CONFIG_0 to ALM_CONFIG_3 and the 16-byte LUT block, so val must hold
   /// 16 bytes for that case.
   /// </summary>
   private unsafe void UpdateIntf_TAG_ALMCONFIG(Reg_t reg, byte* val)
   {
       switch (reg)
       {           
           // FIELD_DIGIT
           case Reg_t.kAlarmStat:
               // Only kAlarmStat fills FIELD_DIGIT, formatted by Module1.Char2Bin with width 4.
               // UpdateVal_TAG_ALMCONFIG has no kAlarmStat case, so this value is only displayed.
               FIELD_DIGIT.Text = Module1.Char2Bin(*val,4);
               break;

           // ALM_CONFIG_0
           case Reg_t.kAlrmCfg0:
               // PWR sits in bits 3-5; masking with 0x38 and shifting by 3 gives 0 to 7, each
               // checking one of the eight radios. Example: *val = 0x1B masks to 0x18, shifts to 3
               // and checks ALM_CONF_00_62.
               byte p = (byte)((*val & 0x38) >> 3);
               ALM_CONF_00_35.Checked = (p == 0); //unsigned PWR:3;
               ALM_CONF_00_44.Checked = (p == 1);
               ALM_CONF_00_53.Checked = (p == 2);
               ALM_CONF_00_62.Checked = (p == 3);
               ALM_CONF_00_71.Checked = (p == 4);
               ALM_CONF_00_80.Checked = (p == 5);
               ALM_CONF_00_89.Checked = (p == 6);
               ALM_CONF_00_98.Checked = (p == 7);
               break;

           
           // ALM_CONFIG_1
           case Reg_t.kAlrmCfg1:
               // RFU0 is bits 0-1, SPO bits 2-6 and RFU1 bit 7. Each field is shifted down to bit
               // 0 and passed to Char2Bin with its width.
               ALM_CONF_01_RFU0.Text = Module1.Char2Bin(*val,2); //unsigned 	RFU0:2;
               ALM_CONF_01_SPO.Text = Module1.Char2Bin((byte)(*val >> 2), 5); //unsigned SPO:5;
               ALM_CONF_01_RFU1.Text  = Module1.Char2Bin((byte)(*val >> 7), 1);//unsigned RFU1:1;
               break;

           // ALM_CONFIG_2
           case Reg_t.kAlrmCfg2:
               // ALM_CONFIG_2 is shown whole, with width 8.
               ALM_CONF_02_RFU.Text = Module1.Char2Bin(*val,8);
               break;

           // ALM_CONFIG_3
           case Reg_t.kAlrmCfg3:
               // RFU0 is bits 0-2, PTD bits 3-5 and RFU1 bits 6-7, each shifted down before
               // formatting with its width.
               ALM_CONF_03_RFU0.Text = Module1.Char2Bin(*val, 3); //unsigned RFU0:3;
               ALM_CONF_03_PTD.Text = Module1.Char2Bin((byte)(*val >> 3), 3); //unsigned PTD:3;
               ALM_CONF_03_RFU1.Text = Module1.Char2Bin((byte)(*val >> 6), 2); //unsigned RFU1:2;
               break;

           // ALM_LUT (16b)BLOCK
           case Reg_t.kAlrmLut:
               // The LUT block is 16 consecutive bytes, each shown as two hex digits, with
               // ALM_LUT_00 holding val[0].
               ALM_LUT_00.Text = (*(val)).ToString("X2");
               ALM_LUT_01.Text =  (*(val+1)).ToString("X2");
               ALM_LUT_02.Text =  (*(val+2)).ToString("X2");
               ALM_LUT_03.Text =  (*(val+3)).ToString("X2");
               ALM_LUT_04.Text =  (*(val+4)).ToString("X2");
               ALM_LUT_05.Text =  (*(val+5)).ToString("X2");
               ALM_LUT_06.Text =  (*(val+6)).ToString("X2");
               ALM_LUT_07.Text =  (*(val+7)).ToString("X2");
               ALM_LUT_08.Text =  (*(val+8)).ToString("X2");
               ALM_LUT_09.Text =  (*(val+9)).ToString("X2");
               ALM_LUT_10.Text =  (*(val+10)).ToString("X2");
               ALM_LUT_11.Text =  (*(val+11)).ToString("X2");
               ALM_LUT_12.Text =  (*(val+12)).ToString("X2");
               ALM_LUT_13.Text =  (*(val+13)).ToString("X2");
               ALM_LUT_14.Text =  (*(val+14)).ToString("X2");
               ALM_LUT_15.Text =  (*(val+15)).ToString("X2");
               break;
       }
   }

   /// <summary>
   /// bitVal collects the binary field texts for the cases rebuilt from Char2Bin-formatted boxes,
   /// and it starts empty for each call.
   /// </summary>
   private unsafe void UpdateVal_TAG_ALMCONFIG(Reg_t reg, byte* val)
   {
       string bitVal = "";

       switch (reg)
       {
           // ALM_CONFIG_0
           case Reg_t.kAlrmCfg0:
               // unsigned PWR:3;
               *val = Module1.GetVal(true, false, false, ALM_CONF_00_44.Checked || ALM_CONF_00_62.Checked || ALM_CONF_00_80.Checked || ALM_CONF_00_98.Checked, ALM_CONF_00_53.Checked || ALM_CONF_00_62.Checked || ALM_CONF_00_89.Checked || ALM_CONF_00_98.Checked, ALM_CONF_00_71.Checked || ALM_CONF_00_80.Checked || ALM_CONF_00_89.Checked || ALM_CONF_00_98.Checked, false, true);
               // In the ALM_CONFIG_0 call above, the fourth to sixth arguments rebuild PWR, the
               // bits 3-5 the decode reads. The fourth is true for radio values 1, 3, 5 and 7, the
               // fifth for 2, 3, 6 and 7, and the sixth for 4 to 7. Example: ALM_CONF_00_62 (value
               // 3) sets only the fourth and fifth. The other five arguments are constants, so
               // those bits never come from the controls.
               break;


           // ALM_CONFIG_1
           case Reg_t.kAlrmCfg1:
               // unsigned 	RFU0:2;
               // unsigned SPO:5;
               // unsigned RFU1:1;
               bitVal += ALM_CONF_01_RFU1.Text;
               // The texts are joined highest field first (RFU1, SPO, RFU0), the reverse of the
               // decode's low-to-high order, so the string lists bit 7 first. Example: RFU1 0, SPO
               // 10101 and RFU0 11 join to 01010111.
               bitVal += ALM_CONF_01_SPO.Text;
               bitVal += ALM_CONF_01_RFU0.Text;
               *val = (byte)(Module1.GetValFromBin(bitVal) | 0x80);
               // OR-ing with 0x80 sets bit 7 regardless of the RFU1 text.
               break;

           // ALM_CONFIG_2
           case Reg_t.kAlrmCfg2:
               // ALM_CONFIG_2 has no packing, so the byte at val keeps whatever the caller put
               // there.
               break;

           // ALM_CONFIG_3
           case Reg_t.kAlrmCfg3:
               // unsigned RFU0:3;
               // unsigned PTD:3;
               // unsigned RFU1:2;
               bitVal += ALM_CONF_03_RFU1.Text;
               // Same highest-field-first join as ALM_CONFIG_1: RFU1, then PTD, then RFU0.
               bitVal += ALM_CONF_03_PTD.Text;
               bitVal += ALM_CONF_03_RFU0.Text;

               *val = (byte)(Module1.GetValFromBin(bitVal) | 0xC7);
               // 0xC7 sets bits 0-2 and 6-7, so only PTD in bits 3-5 comes from the controls, and
               // the RFU texts cannot clear any bit.
               break;
           
           // ALM_LUT (16b)BLOCK
           case Reg_t.kAlrmLut:
               *val = Module1.GetValFromHex(ALM_LUT_00.Text);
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
               // The LUT case writes 16 bytes, from ALM_LUT_00 into val[0] up to ALM_LUT_15 into
               // val[15], mirroring the decode, so the buffer must hold 16 bytes.
               break;
       }
   } 

   /// <summary>
   /// Restores the EH and ED defaults: base labels, the EH write button and voltage and current
   /// groups shown, EH_LOAD_OK and ED_INTR_CLEAR_REG hidden, and every radio and check box cleared.
   /// </summary>
   private void CleanIntf_TAG_EHEDCONFIG()
   {
       EH_CONFIG.Text = "EH_CONFIG";
       W_TAG_EH_CONFIG.Visible = true;
       EH_LOAD_OK.Visible = false;
       EH_CONFIG_VOUT_V.Visible = true;
       EH_CONFIG_VOUT_I.Visible = true;
       // The caption is reset here because SetIntf_TAG_EHEDCONFIG renames this check box for
       // kNFC_I2C_SRAM.
       DISABLE_POWER_CHECK.Text = "DISABLE_POWER_CHECK";
       EH_ENABLE.Checked = false;
       DISABLE_POWER_CHECK.Checked = false;
       EH_LOAD_OK.Checked = false;
       EH_CONFIG_VOUT_V_18.Checked = false;
       EH_CONFIG_VOUT_V_24.Checked = false;
       EH_CONFIG_VOUT_V_30.Checked = false;
       EH_CONFIG_VOUT_V_RFU.Checked = false;
       EH_CONFIG_VOUT_I_04.Checked = false;
       EH_CONFIG_VOUT_I_06.Checked = false;
       EH_CONFIG_VOUT_I_14.Checked = false;
       EH_CONFIG_VOUT_I_27.Checked = false;
       EH_CONFIG_VOUT_I_40.Checked = false;
       EH_CONFIG_VOUT_I_65.Checked = false;
       EH_CONFIG_VOUT_I_90.Checked = false;
       EH_CONFIG_VOUT_I_125.Checked = false;
       EH_ENABLE.Enabled = true;
       DISABLE_POWER_CHECK.Enabled = true;
       ED_CONFIG.Text = "ED_CONFIG";
       ED_INTR_CLEAR_REG.Visible = false;
       ED_CONFIG_DISABLED.Checked = false;
       ED_CONFIG_NFCFIELD.Checked = false;
       ED_CONFIG_PWM.Checked = false;
       ED_CONFIG_I2CNFC.Checked = false;
       ED_CONFIG_NFCI2C.Checked = false;
       ED_CONFIG_ARBITER.Checked = false;
       ED_CONFIG_NDEF.Checked = false;
       ED_CONFIG_STANDBY.Checked = false;
       ED_CONFIG_WRITE.Checked = false;
       ED_CONFIG_READ.Checked = false;
       ED_CONFIG_START.Checked = false;
       ED_CONFIG_READSYNCH.Checked = false;
       ED_CONFIG_WRITESYNCH.Checked = false;
       ED_CONFIG_SW.Checked = false;
   }

   /// <summary>
   /// For kNFC_I2C_SRAM the write button and the voltage and current groups are hidden, EH_LOAD_OK
   /// is shown, and the DISABLE_POWER_CHECK box is relabelled EH_TRIGGER. All three check boxes are
   /// disabled, so they only display state. Other interfaces keep the Clean layout.
   /// </summary>
   private void SetIntf_TAG_EHEDCONFIG(RegIntf_t intf)
   {
       if (intf == RegIntf_t.kNFC_I2C_SRAM)
       {
           EH_CONFIG.Text = "EH_CONFIG_REG";           
           W_TAG_EH_CONFIG.Visible = false;
           EH_LOAD_OK.Visible = true;
           EH_CONFIG_VOUT_V.Visible = false;
           EH_CONFIG_VOUT_I.Visible = false;
           DISABLE_POWER_CHECK.Text = "EH_TRIGGER";
           EH_ENABLE.Enabled = false;
           DISABLE_POWER_CHECK.Enabled = false;
           EH_LOAD_OK.Enabled = false;

           ED_CONFIG.Text = "ED_CONFIG_REG";
           // ED_INTR_CLEAR_REG appears only in this register view, and CleanIntf_TAG_EHEDCONFIG
           // hides it again.
           ED_INTR_CLEAR_REG.Visible = true;
       }
       
   }
}
}
