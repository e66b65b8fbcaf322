/*
 * Moves tag register bytes between the hardware buffers and the controls of five tabs: status,
 * configuration, settings, I2C configuration and NFC configuration. Each tab has four routines
 * that share the form's controls. CleanIntf resets the values and restores full visibility.
 * SetIntf hides what the chosen register set lacks. UpdateIntf decodes the bytes at a pointer into
 * controls, and UpdateVal encodes the controls back into that buffer. Most SetIntf routines only
 * hide, so CleanIntf must run before them. Two-byte registers always keep the LSB at val[0] and
 * the MSB at val[1].
 */
using System;
using System.Windows.Forms;

namespace Ntag5GUI
{
public partial class MyForm
{
   /// <summary>
   /// Status registers exist only among the session registers: in the configuration set the tab
   /// shows its "only available" notice alone.
   /// </summary>
   private void CleanIntf_TAG_STATUS()
   {
       // Passing false shows every control except the notice, which undoes any earlier notice-only
       // state.
       ShowNoticeOnly(TabStatus, Status_notSession, false);
       // Uncheck clears only the check boxes and radio buttons that sit directly in these groups.
       Uncheck(TabStatus0, TabStatus1);
   }

   private void SetIntf_TAG_STATUS(RegIntf_t intf)
   {
       // Only the EEPROM set changes the tab; any other set keeps the state CleanIntf left behind.
       if (intf == RegIntf_t.kNFC_EEPROM)
           ShowNoticeOnly(TabStatus, Status_notSession, true);
   }

   /// <summary>
   /// Reads one byte at val and ticks one box per bit, from 0x01 up to 0x80. Registers not listed
   /// here leave the controls untouched. Example: 0xC1 ticks EEPROM_WR_BUSY, VCC_SUPPLY_OK and
   /// NFC_FIELD_OK.
   /// </summary>
   private unsafe void UpdateIntf_TAG_STATUS(Reg_t reg, byte* val)
   {
       switch (reg)
       {
           case Reg_t.kTagStatus0:
               STATUS_EEPROM_WR_BUSY.Checked = (*val & 0x01) != 0;
               STATUS_EEPROM_WR_ERROR.Checked = (*val & 0x02) != 0;
               STATUS_SRAM_DATA_READY.Checked = (*val & 0x04) != 0;
               STATUS_SYNCH_BLOCK_WRITE.Checked = (*val & 0x08) != 0;
               STATUS_SYNCH_BLOCK_READ.Checked = (*val & 0x10) != 0;
               STATUS_PT_TRANSFER_DIR.Checked = (*val & 0x20) != 0;
               STATUS_VCC_SUPPLY_OK.Checked = (*val & 0x40) != 0;
               STATUS_NFC_FIELD_OK.Checked = (*val & 0x80) != 0;
               break;
           case Reg_t.kTagStatus1:
               STATUS_NFC_IF_LOCKED.Checked = (*val & 0x01) != 0;
               STATUS_I2C_IF_LOCKED.Checked = (*val & 0x02) != 0;
               STATUS_ALM_PLM.Checked = (*val & 0x04) != 0;
               STATUS_GPIO0_IN_STATUS.Checked = (*val & 0x08) != 0;
               STATUS_GPIO1_IN_STATUS.Checked = (*val & 0x10) != 0;
               STATUS_ACTIVE_NFC_OK.Checked = (*val & 0x20) != 0;
               STATUS_NFC_BOOT_OK.Checked = (*val & 0x40) != 0;
               STATUS_VCC_BOOT_OK.Checked = (*val & 0x80) != 0;
               break;
       }
   }

   /// <summary>
   /// The eight GetVal arguments follow the same order as the masks 0x01 to 0x80 in
   /// UpdateIntf_TAG_STATUS, so changing one of the two methods means changing the other. Registers
   /// not listed leave *val unchanged.
   /// </summary>
   private unsafe void UpdateVal_TAG_STATUS(Reg_t reg, byte* val)
   {
       switch (reg)
       {
           case Reg_t.kTagStatus0:
               *val = Module1.GetVal(STATUS_EEPROM_WR_BUSY.Checked, STATUS_EEPROM_WR_ERROR.Checked, STATUS_SRAM_DATA_READY.Checked, STATUS_SYNCH_BLOCK_WRITE.Checked,
                   STATUS_SYNCH_BLOCK_READ.Checked, STATUS_PT_TRANSFER_DIR.Checked, STATUS_VCC_SUPPLY_OK.Checked, STATUS_NFC_FIELD_OK.Checked);
               break;
           case Reg_t.kTagStatus1:
               *val = Module1.GetVal(STATUS_NFC_IF_LOCKED.Checked, STATUS_I2C_IF_LOCKED.Checked, STATUS_ALM_PLM.Checked, STATUS_GPIO0_IN_STATUS.Checked,
                   STATUS_GPIO1_IN_STATUS.Checked, STATUS_ACTIVE_NFC_OK.Checked, STATUS_NFC_BOOT_OK.Checked, STATUS_VCC_BOOT_OK.Checked);
               break;
       }
   }

   /// <summary>
   /// WDT_ENABLE is a session register only; the rest of the tab is in both sets.
   /// </summary>
   private void CleanIntf_TAG_CONFIG()
   {
       // SetIntf_TAG_CONFIG can only hide WDT_ENABLE, so it is made visible again here.
       WDT_ENABLE.Visible = true;
       Uncheck(CONFIG0, CONFIG1, CONFIG2, USE_CASE_CONF, ARBITER_MODE, CONFIG_EH_MODE, GPIO0_IN, GPIO1_IN);
       // Text boxes and WDT_EN are not inside the groups passed to Uncheck, so each is reset on
       // its own.
       SYNCH_DATA_BLOCK_MSB.Text = "";
       SYNCH_DATA_BLOCK_LSB.Text = "";
       WDT_CONFIG_MSB.Text = "";
       WDT_CONFIG_LSB.Text = "";
       WDT_EN.Checked = false;
   }

   private void SetIntf_TAG_CONFIG(RegIntf_t intf)
   {
       // WDT_ENABLE stays hidden for the EEPROM set until the next CleanIntf_TAG_CONFIG.
       if (intf == RegIntf_t.kNFC_EEPROM)
           WDT_ENABLE.Visible = false;
   }

   private unsafe void UpdateIntf_TAG_CONFIG(Reg_t reg, byte* val)
   {
       switch (reg)
       {
           case Reg_t.kConfig0:
               // The masks 0x04, 0x10 and 0x20 have no control, so those bits are not shown.
               CONFIG_DISABLE_NFC.Checked = (*val & 0x01) != 0;
               CONFIG_AUTO_STANDBY_MODE_EN.Checked = (*val & 0x02) != 0;
               // HIGH and LOW both come from bit 0x08, and exactly one of them is always ticked.
               CONFIG_EH_MODE_HIGH.Checked = (*val & 0x08) != 0;
               CONFIG_EH_MODE_LOW.Checked = (*val & 0x08) == 0;
               CONFIG_LOCK_SESSION_REG.Checked = (*val & 0x40) != 0;
               CONFIG_SRAM_COPY_EN.Checked = (*val & 0x80) != 0;
               break;
           case Reg_t.kConfig1:
               // unsigned PT_TRANSFER_DIR:1; SRAM_ENABLE:1; ARBITER_MODE:2; USE_CASE:2; ALM_PLM:1; EH_ARBITER_MODE_EN:1;
               CONFIG_PT_TRANSFER_DIR.Checked = (*val & 0x01) != 0;
               CONFIG_SRAM_ENABLE_MAPPING.Checked = (*val & 0x02) != 0;
               // The two-bit field picks exactly one radio button. Example: 0x0C & 0x0C gives
               // PHDC, 0x04 gives mirror, and 0x00 gives normal.
               CONFIG_ARBITER_MODE_NORMAL.Checked = (*val & 0x0C) == 0x00;
               CONFIG_ARBITER_MODE_MIRROR.Checked = (*val & 0x0C) == 0x04;
               CONFIG_ARBITER_PASSTHROUGH.Checked = (*val & 0x0C) == 0x08;
               CONFIG_ARBITER_MODE_PHDC.Checked = (*val & 0x0C) == 0x0C;
               // Same scheme at 0x30. Example: 0x20 selects GPIO_PWM and 0x30 selects disabled.
               CONFIG_USE_CASE_I2C_SLAVE.Checked = (*val & 0x30) == 0x00;
               CONFIG_USE_CASE_I2C_MASTER.Checked = (*val & 0x30) == 0x10;
               CONFIG_USE_CASE_GPIO_PWM.Checked = (*val & 0x30) == 0x20;
               CONFIG_USE_CASE_DISABLED.Checked = (*val & 0x30) == 0x30;
               CONFIG_ALM_PLM.Checked = (*val & 0x40) != 0;
               CONFIG_EH_ARBITER_MODE_EN.Checked = (*val & 0x80) != 0;
               break;
           case Reg_t.kConfig2:
               // unsigned GPIO0_IN:2; GPIO1_IN:2; GPIO0_SLEW_RATE:1; GPIO1_SLEW_RATE:1; LOCK_BLOCK_COMMAND_SUPPORTED:1; EXTENDED_COMMANDS_SUPPORTED:1;
               // GPIOx_IN: 00b receiver disabled, 01b weak pull-up, 10b plain input, 11b weak pull-down
               CONFIG_GPIO0_IN_DISABLED.Checked = (*val & 0x03) == 0;
               // Example: for 0x06, 0x06 & 0x03 = 2 gives GPIO0 plain input, and 0x06 & 0x0C = 4
               // gives GPIO1 pull-up.
               CONFIG_GPIO0_IN_PULLUP.Checked = (*val & 0x03) == 1;
               CONFIG_GPIO0_IN_PLAIN.Checked = (*val & 0x03) == 2;
               CONFIG_GPIO0_IN_PULLDOWN.Checked = (*val & 0x03) == 3;
               CONFIG_GPIO1_IN_DISABLED.Checked = (*val & 0x0C) == 0;
               CONFIG_GPIO1_IN_PULLUP.Checked = (*val & 0x0C) == 4;
               CONFIG_GPIO1_IN_PLAIN.Checked = (*val & 0x0C) == 8;
               CONFIG_GPIO1_IN_PULLDOWN.Checked = (*val & 0x0C) == 12;
               CONFIG_GPIO0_SLEW_RATE.Checked = (*val & 0x10) != 0;
               CONFIG_GPIO1_SLEW_RATE.Checked = (*val & 0x20) != 0;
               CONFIG_LOCK_BLOCK_COMMAND_SUPPORTED.Checked = (*val & 0x40) != 0;
               CONFIG_EXTENDED_COMMANDS_SUPPORTED.Checked = (*val & 0x80) != 0;
               break;
           case Reg_t.kSynchDataBlk:
               // Example: bytes 0x34, 0x12 show MSB "12" and LSB "34", each as two uppercase hex
               // digits.
               SYNCH_DATA_BLOCK_MSB.Text = (*(val + 1)).ToString("X2");
               SYNCH_DATA_BLOCK_LSB.Text = (*val).ToString("X2");
               break;
           case Reg_t.kWdtCfg:
               WDT_CONFIG_MSB.Text = (*(val + 1)).ToString("X2");
               WDT_CONFIG_LSB.Text = (*val).ToString("X2");
               break;
           case Reg_t.kWdtEnb:
               WDT_EN.Checked = (*val & 0x01) != 0;
               break;
       }
   }

   private unsafe void UpdateVal_TAG_CONFIG(Reg_t reg, byte* val)
   {
       switch (reg)
       {
           // Bits 2, 4 and 5 are passed as false, so a write always clears them, whatever was
           // read.
           case Reg_t.kConfig0:
               *val = Module1.GetVal(CONFIG_DISABLE_NFC.Checked, CONFIG_AUTO_STANDBY_MODE_EN.Checked, false, CONFIG_EH_MODE_HIGH.Checked,
                   false, false, CONFIG_LOCK_SESSION_REG.Checked, CONFIG_SRAM_COPY_EN.Checked);
               break;
           // Each two-bit field is rebuilt from its radio buttons. The low bool is true for mirror
           // or PHDC and the high bool for passthrough or PHDC, so PHDC yields both bits, matching
           // the 0x0C decode. With no radio ticked, both bools are false, the same as normal or
           // I2C slave.
           case Reg_t.kConfig1:
               *val = Module1.GetVal(CONFIG_PT_TRANSFER_DIR.Checked, CONFIG_SRAM_ENABLE_MAPPING.Checked,
                   CONFIG_ARBITER_MODE_MIRROR.Checked || CONFIG_ARBITER_MODE_PHDC.Checked,
                   CONFIG_ARBITER_PASSTHROUGH.Checked || CONFIG_ARBITER_MODE_PHDC.Checked,
                   CONFIG_USE_CASE_I2C_MASTER.Checked || CONFIG_USE_CASE_DISABLED.Checked,
                   CONFIG_USE_CASE_GPIO_PWM.Checked || CONFIG_USE_CASE_DISABLED.Checked,
                   CONFIG_ALM_PLM.Checked, CONFIG_EH_ARBITER_MODE_EN.Checked);
               break;
           // Pull-up gives the low bool only (01b), plain input the high bool only (10b) and
           // pull-down both (11b). No tick gives 00b, which reads back as receiver disabled.
           case Reg_t.kConfig2:
               *val = Module1.GetVal(CONFIG_GPIO0_IN_PULLUP.Checked || CONFIG_GPIO0_IN_PULLDOWN.Checked,
                   CONFIG_GPIO0_IN_PLAIN.Checked || CONFIG_GPIO0_IN_PULLDOWN.Checked,
                   CONFIG_GPIO1_IN_PULLUP.Checked || CONFIG_GPIO1_IN_PULLDOWN.Checked,
                   CONFIG_GPIO1_IN_PLAIN.Checked || CONFIG_GPIO1_IN_PULLDOWN.Checked,
                   CONFIG_GPIO0_SLEW_RATE.Checked, CONFIG_GPIO1_SLEW_RATE.Checked,
                   CONFIG_LOCK_BLOCK_COMMAND_SUPPORTED.Checked, CONFIG_EXTENDED_COMMANDS_SUPPORTED.Checked);
               break;
           case Reg_t.kSynchDataBlk:
               *val = Module1.GetValFromHex(SYNCH_DATA_BLOCK_LSB.Text);
               *(val + 1) = Module1.GetValFromHex(SYNCH_DATA_BLOCK_MSB.Text);
               break;
           case Reg_t.kWdtCfg:
               *val = Module1.GetValFromHex(WDT_CONFIG_LSB.Text);
               *(val + 1) = Module1.GetValFromHex(WDT_CONFIG_MSB.Text);
               break;
           case Reg_t.kWdtEnb:
               *val = (byte)((*val & 0xFE) | (WDT_EN.Checked ? 1 : 0));
               break;
       }
   }

   /// <summary>
   /// Settings are configuration registers only: in the session set the tab shows NoSettings alone.
   /// </summary>
   private void CleanIntf_TAG_SETTINGS()
   {
       // false brings back every control and hides NoSettings, undoing the session-set layout.
       ShowNoticeOnly(TabSettings, NoSettings, false);
       foreach (TextBox box in new[] { SRAM_COPY_BYTES, AFI, DSFID, EAS_ID_MSB, EAS_ID_LSB, CID_MSB, CID_LSB })
           box.Text = "";
       // -1 clears the selection, so CH shows nothing until a register is read.
       CH.SelectedIndex = -1;
       Uncheck(NfcLock0, NfcLock1, I2cLock0, I2cLock1, SramConfProt, groupBox31, groupBox35);
   }

   private void SetIntf_TAG_SETTINGS(RegIntf_t intf)
   {
       // Only the session set switches the tab to the notice.
       if (intf == RegIntf_t.kNFC_I2C_SRAM)
           ShowNoticeOnly(TabSettings, NoSettings, true);
   }

   private unsafe void UpdateIntf_TAG_SETTINGS(Reg_t reg, byte* val)
   {
       switch (reg)
       {
           case Reg_t.kFdtCpBytes: SRAM_COPY_BYTES.Text = (*val).ToString("X2"); break;
           case Reg_t.kAfi: AFI.Text = (*val).ToString("X2"); break;
           case Reg_t.kDsfid: DSFID.Text = (*val).ToString("X2"); break;
           case Reg_t.kEasId:
               EAS_ID_MSB.Text = (*(val + 1)).ToString("X2");
               EAS_ID_LSB.Text = (*val).ToString("X2");
               break;
           case Reg_t.kCidCfg:
               CID_MSB.Text = (*(val + 1)).ToString("X2");
               CID_LSB.Text = (*val).ToString("X2");
               break;
           // Selects the item whose text starts with the byte in hex, or the last item when none
           // matches.
           case Reg_t.kChCfg: ShowComboHex(CH, *val); break;
           // Bit i ticks the i-th listed box, so the order of the arguments is the bit order.
           case Reg_t.kNfcLock0: ShowBits(*val, NFC_LOCK_0_0, NFC_LOCK_0_1, NFC_LOCK_0_2, NFC_LOCK_0_3, NFC_LOCK_0_4, NFC_LOCK_0_5, NFC_LOCK_0_6, NFC_LOCK_0_7); break;
           case Reg_t.kNfcLock1: ShowBits(*val, NFC_LOCK_1_0, NFC_LOCK_1_1, NFC_LOCK_1_2, NFC_LOCK_1_3, NFC_LOCK_1_4, NFC_LOCK_1_5, NFC_LOCK_1_6, NFC_LOCK_1_7); break;
           case Reg_t.kI2cLock0: ShowBits(*val, I2C_LOCK_0_0, I2C_LOCK_0_1, I2C_LOCK_0_2, I2C_LOCK_0_3, I2C_LOCK_0_4, I2C_LOCK_0_5, I2C_LOCK_0_6, I2C_LOCK_0_7); break;
           case Reg_t.kI2cLock1: ShowBits(*val, I2C_LOCK_1_0, I2C_LOCK_1_1, I2C_LOCK_1_2, I2C_LOCK_1_3, I2C_LOCK_1_4, I2C_LOCK_1_5, I2C_LOCK_1_6, I2C_LOCK_1_7); break;
           case Reg_t.kSecCfg:
               // unsigned NFC_SECURITY:3 (000b plain, 101b AES); RFU:1; SECURITY_LOCK:3 (000b writeable, 010b locked); RFU:1;
               NfcSecurity_Plain.Checked = (*val & 0x07) == 0;
               NfcSecurity_AES.Checked = (*val & 0x07) == 5;
               // RFU is derived after the other two, so exactly one security radio button is ever
               // ticked.
               NfcSecurity_RFU.Checked = !NfcSecurity_Plain.Checked && !NfcSecurity_AES.Checked;
               SecurityLock_writeable.Checked = (*val & 0x70) == 0;
               SecurityLock_locked.Checked = (*val & 0x70) == 0x20;
               SecurityLock_RFU.Checked = !SecurityLock_writeable.Checked && !SecurityLock_locked.Checked;
               break;
           // Only six boxes are passed, so bits 6 and 7 of the byte are not shown.
           case Reg_t.kConfProt: ShowBits(*val, NFC_CONFIG_R, NFC_CONFIG_W, NFC_SRAM_R, NFC_SRAM_W, I2C_CONFIG_R, I2C_CONFIG_W); break;
       }
   }

   private unsafe void UpdateVal_TAG_SETTINGS(Reg_t reg, byte* val)
   {
       switch (reg)
       {
           case Reg_t.kFdtCpBytes: *val = Module1.GetValFromHex(SRAM_COPY_BYTES.Text); break;
           case Reg_t.kAfi: *val = Module1.GetValFromHex(AFI.Text); break;
           case Reg_t.kDsfid: *val = Module1.GetValFromHex(DSFID.Text); break;
           case Reg_t.kEasId:
               *val = Module1.GetValFromHex(EAS_ID_LSB.Text);
               *(val + 1) = Module1.GetValFromHex(EAS_ID_MSB.Text);
               break;
           case Reg_t.kCidCfg:
               *val = Module1.GetValFromHex(CID_LSB.Text);
               *(val + 1) = Module1.GetValFromHex(CID_MSB.Text);
               break;
           case Reg_t.kChCfg: *val = GetComboHex(CH); break;
           case Reg_t.kNfcLock0: *val = GetBits(NFC_LOCK_0_0, NFC_LOCK_0_1, NFC_LOCK_0_2, NFC_LOCK_0_3, NFC_LOCK_0_4, NFC_LOCK_0_5, NFC_LOCK_0_6, NFC_LOCK_0_7); break;
           case Reg_t.kNfcLock1: *val = GetBits(NFC_LOCK_1_0, NFC_LOCK_1_1, NFC_LOCK_1_2, NFC_LOCK_1_3, NFC_LOCK_1_4, NFC_LOCK_1_5, NFC_LOCK_1_6, NFC_LOCK_1_7); break;
           case Reg_t.kI2cLock0: *val = GetBits(I2C_LOCK_0_0, I2C_LOCK_0_1, I2C_LOCK_0_2, I2C_LOCK_0_3, I2C_LOCK_0_4, I2C_LOCK_0_5, I2C_LOCK_0_6, I2C_LOCK_0_7); break;
           case Reg_t.kI2cLock1: *val = GetBits(I2C_LOCK_1_0, I2C_LOCK_1_1, I2C_LOCK_1_2, I2C_LOCK_1_3, I2C_LOCK_1_4, I2C_LOCK_1_5, I2C_LOCK_1_6, I2C_LOCK_1_7); break;
           case Reg_t.kSecCfg:
               // RFU choices write 111b in their field.
               *val = (byte)((NfcSecurity_AES.Checked ? 0x05 : NfcSecurity_RFU.Checked ? 0x07 : 0x00)
                   | (SecurityLock_locked.Checked ? 0x20 : SecurityLock_RFU.Checked ? 0x70 : 0x00));
               break;
           // GetBits leaves bits 6 and 7 at zero because only six boxes are passed.
           case Reg_t.kConfProt: *val = GetBits(NFC_CONFIG_R, NFC_CONFIG_W, NFC_SRAM_R, NFC_SRAM_W, I2C_CONFIG_R, I2C_CONFIG_W); break;
       }
   }

   /// <summary>
   /// The I2C master registers (session) and I2C_KH and I2C_AUTH_LIMIT (configuration) share one
   /// place of the tab: each set shows its own.
   /// </summary>
   private void CleanIntf_TAG_I2CCONFIG()
   {
       // Every group is shown again because SetIntf_TAG_I2CCONFIG sets each of them from the
       // chosen set.
       foreach (GroupBox group in new[] { I2C_M_S_ADD_REG, I2C_M_LEN_REG_reg, groupBox8, I2cKh, I2cAuthLimit })
           group.Visible = true;
       I2C_KH.SelectedIndex = -1;
       foreach (TextBox box in new[] { I2C_SLAVE_ADDR, I2C_AUTH_LIMIT_MSB, I2C_AUTH_LIMIT_LSB, I2C_MASTER_SCL_HIGH, I2C_MASTER_SCL_LOW, I2C_M_S_ADD, I2C_M_LEN_REG })
           box.Text = "";
       // These boxes and radio buttons are cleared one by one instead of through Uncheck.
       foreach (CheckBox box in new[] { I2C_CONFIG_S_REPEATED_START, I2C_CONFIG_SOFT_RESET, I2C_CONFIG_DISABLE_I2C, I2C_CONFIG_WDT_EXPIRED, I2C_M_RS_EN, I2C_M_BUSY, I2C_M_WDT_EXPIRED })
           box.Checked = false;
       foreach (RadioButton radio in new[] { I2C_M_TRANS_STATUS_Ok, I2C_M_TRANS_STATUS_AddNak, I2C_M_TRANS_STATUS_DataNak, I2C_M_TRANS_STATUS_Reset })
           radio.Checked = false;
   }

   private void SetIntf_TAG_I2CCONFIG(RegIntf_t intf)
   {
       // Unlike the other SetIntf routines, this one sets both states. The session set shows the
       // master groups, and every other set shows I2cKh and I2cAuthLimit instead.
       foreach (GroupBox group in new[] { I2C_M_S_ADD_REG, I2C_M_LEN_REG_reg, groupBox8 })
           group.Visible = intf == RegIntf_t.kNFC_I2C_SRAM;
       I2cKh.Visible = intf != RegIntf_t.kNFC_I2C_SRAM;
       I2cAuthLimit.Visible = intf != RegIntf_t.kNFC_I2C_SRAM;
   }

   private unsafe void UpdateIntf_TAG_I2CCONFIG(Reg_t reg, byte* val)
   {
       switch (reg)
       {
           case Reg_t.kI2cKeyHdr: ShowComboHex(I2C_KH, *val); break;
           case Reg_t.kI2cAddr: I2C_SLAVE_ADDR.Text = (*val).ToString("X2"); break;
           // The four boxes take bits 0 to 3, and bits 4 to 7 are not shown.
           case Reg_t.kI2cCfg: ShowBits(*val, I2C_CONFIG_S_REPEATED_START, I2C_CONFIG_SOFT_RESET, I2C_CONFIG_DISABLE_I2C, I2C_CONFIG_WDT_EXPIRED); break;
           case Reg_t.kI2cAuthLimit:
               I2C_AUTH_LIMIT_MSB.Text = (*(val + 1)).ToString("X2");
               I2C_AUTH_LIMIT_LSB.Text = (*val).ToString("X2");
               break;
           case Reg_t.kI2cMSclHigh: I2C_MASTER_SCL_HIGH.Text = (*val).ToString("X2"); break;
           case Reg_t.kI2cMSclLow: I2C_MASTER_SCL_LOW.Text = (*val).ToString("X2"); break;
           case Reg_t.kI2cMStatus:
               // unsigned BUSY:1; RFU:4; TRANS_STATUS:2; WDT_EXPIRED:1;
               I2C_M_BUSY.Checked = (*val & 0x01) != 0;
               // Example: 0x41 ticks BUSY (0x01), and 0x41 & 0x60 = 0x40 selects DataNak, while
               // 0x80 is clear so WDT_EXPIRED is unticked.
               I2C_M_TRANS_STATUS_Ok.Checked = (*val & 0x60) == 0x00;
               I2C_M_TRANS_STATUS_AddNak.Checked = (*val & 0x60) == 0x20;
               I2C_M_TRANS_STATUS_DataNak.Checked = (*val & 0x60) == 0x40;
               I2C_M_TRANS_STATUS_Reset.Checked = (*val & 0x60) == 0x60;
               I2C_M_WDT_EXPIRED.Checked = (*val & 0x80) != 0;
               break;
       }
   }

   /// <summary>
   /// Only the registers listed are encoded; for any other, *val keeps what it held on entry.
   /// </summary>
   private unsafe void UpdateVal_TAG_I2CCONFIG(Reg_t reg, byte* val)
   {
       switch (reg)
       {
           case Reg_t.kI2cKeyHdr: *val = GetComboHex(I2C_KH); break;
           case Reg_t.kI2cAddr: *val = Module1.GetValFromHex(I2C_SLAVE_ADDR.Text); break;
           case Reg_t.kI2cCfg: *val = GetBits(I2C_CONFIG_S_REPEATED_START, I2C_CONFIG_SOFT_RESET, I2C_CONFIG_DISABLE_I2C, I2C_CONFIG_WDT_EXPIRED); break;
           case Reg_t.kI2cAuthLimit:
               *val = Module1.GetValFromHex(I2C_AUTH_LIMIT_LSB.Text);
               *(val + 1) = Module1.GetValFromHex(I2C_AUTH_LIMIT_MSB.Text);
               break;
           case Reg_t.kI2cMSclHigh: *val = Module1.GetValFromHex(I2C_MASTER_SCL_HIGH.Text); break;
           case Reg_t.kI2cMSclLow: *val = Module1.GetValFromHex(I2C_MASTER_SCL_LOW.Text); break;
       }
   }

   private void R_I2C_MASTER_SCL_HIGH_Click(object sender, EventArgs e)
   {
       // Each button reads or writes only its own one-byte register.
       ReadRegister(Reg_t.kI2cMSclHigh);
   }

   private void W_I2C_MASTER_SCL_HIGH_Click(object sender, EventArgs e)
   {
       WriteRegister(Reg_t.kI2cMSclHigh);
   }

   private void R_I2C_MASTER_SCL_LOW_Click(object sender, EventArgs e)
   {
       ReadRegister(Reg_t.kI2cMSclLow);
   }

   private void W_I2C_MASTER_SCL_LOW_Click(object sender, EventArgs e)
   {
       WriteRegister(Reg_t.kI2cMSclLow);
   }

   /// <summary>
   /// NFC configuration registers exist in the configuration set only: in the session set the
   /// tab shows NoNfcConfig alone.
   /// </summary>
   private void CleanIntf_TAG_NFCCONFIG()
   {
       // false restores every control and hides NoNfcConfig.
       ShowNoticeOnly(TabNfcConfiguration, NoNfcConfig, false);
       foreach (ComboBox box in new[] { NFC_GCH, NFC_CCH, NFC_KH0, NFC_KH1, NFC_KH2, NFC_KH3 })
           box.SelectedIndex = -1;
       NFC_AUTH_LIMIT_MSB.Text = "";
       NFC_AUTH_LIMIT_LSB.Text = "";
       // Uncheck clears the radio buttons and check boxes that sit directly in these four groups.
       Uncheck(groupBox11, groupBox17, groupBox12, groupBox24);
   }

   private void SetIntf_TAG_NFCCONFIG(RegIntf_t intf)
   {
       // Only the session set hides the configuration controls behind the notice.
       if (intf == RegIntf_t.kNFC_I2C_SRAM)
           ShowNoticeOnly(TabNfcConfiguration, NoNfcConfig, true);
   }

   private unsafe void UpdateIntf_TAG_NFCCONFIG(Reg_t reg, byte* val)
   {
       switch (reg)
       {
           // A byte that matches no item's leading hex selects the last item.
           case Reg_t.kNfcGch: ShowComboHex(NFC_GCH, *val); break;
           case Reg_t.kNfcCch: ShowComboHex(NFC_CCH, *val); break;
           case Reg_t.kNfcAuthLimit:
               NFC_AUTH_LIMIT_MSB.Text = (*(val + 1)).ToString("X2");
               NFC_AUTH_LIMIT_LSB.Text = (*val).ToString("X2");
               break;
           case Reg_t.kNfcKeyHdr0: ShowComboHex(NFC_KH0, *val); break;
           case Reg_t.kNfcKeyHdr1: ShowComboHex(NFC_KH1, *val); break;
           case Reg_t.kNfcKeyHdr2: ShowComboHex(NFC_KH2, *val); break;
           case Reg_t.kNfcKeyHdr3: ShowComboHex(NFC_KH3, *val); break;
           // unsigned READ:1; WRITE:1; PRIVACY:1; DESTROY:1; EAS_AFI:1; CRYPTO:1; AREA_READ:1; AREA_WRITE:1;
           case Reg_t.kNfcKeyPriv0: ShowBits(*val, NFC_KP0_Read, NFC_KP0_Write, NFC_KP0_Privacy, NFC_KP0_Destroy, NFC_KP0_EAS_AFI, NFC_KP0_Crypto, NFC_KP0_RestrictedAreaRead, NFC_KP0_RestrictedAreaWrite); break;
           case Reg_t.kNfcKeyPriv1: ShowBits(*val, NFC_KP1_Read, NFC_KP1_Write, NFC_KP1_Privacy, NFC_KP1_Destroy, NFC_KP1_EAS_AFI, NFC_KP1_Crypto, NFC_KP1_RestrictedAreaRead, NFC_KP1_RestrictedAreaWrite); break;
           case Reg_t.kNfcKeyPriv2: ShowBits(*val, NFC_KP2_Read, NFC_KP2_Write, NFC_KP2_Privacy, NFC_KP2_Destroy, NFC_KP2_EAS_AFI, NFC_KP2_Crypto, NFC_KP2_RestrictedAreaRead, NFC_KP2_RestrictedAreaWrite); break;
           case Reg_t.kNfcKeyPriv3: ShowBits(*val, NFC_KP3_Read, NFC_KP3_Write, NFC_KP3_Privacy, NFC_KP3_Destroy, NFC_KP3_EAS_AFI, NFC_KP3_Crypto, NFC_KP3_RestrictedAreaRead, NFC_KP3_RestrictedAreaWrite); break;
       }
   }

   private unsafe void UpdateVal_TAG_NFCCONFIG(Reg_t reg, byte* val)
   {
       switch (reg)
       {
           // GetComboHex parses the first two characters of the shown text, so the items must
           // start with two hex digits.
           case Reg_t.kNfcGch: *val = GetComboHex(NFC_GCH); break;
           case Reg_t.kNfcCch: *val = GetComboHex(NFC_CCH); break;
           case Reg_t.kNfcAuthLimit:
               *val = Module1.GetValFromHex(NFC_AUTH_LIMIT_LSB.Text);
               *(val + 1) = Module1.GetValFromHex(NFC_AUTH_LIMIT_MSB.Text);
               break;
           case Reg_t.kNfcKeyHdr0: *val = GetComboHex(NFC_KH0); break;
           case Reg_t.kNfcKeyHdr1: *val = GetComboHex(NFC_KH1); break;
           case Reg_t.kNfcKeyHdr2: *val = GetComboHex(NFC_KH2); break;
           case Reg_t.kNfcKeyHdr3: *val = GetComboHex(NFC_KH3); break;
           // This is the inverse of the ShowBits call for the same register, with the same box
           // order.
           case Reg_t.kNfcKeyPriv0: *val = GetBits(NFC_KP0_Read, NFC_KP0_Write, NFC_KP0_Privacy, NFC_KP0_Destroy, NFC_KP0_EAS_AFI, NFC_KP0_Crypto, NFC_KP0_RestrictedAreaRead, NFC_KP0_RestrictedAreaWrite); break;
           case Reg_t.kNfcKeyPriv1: *val = GetBits(NFC_KP1_Read, NFC_KP1_Write, NFC_KP1_Privacy, NFC_KP1_Destroy, NFC_KP1_EAS_AFI, NFC_KP1_Crypto, NFC_KP1_RestrictedAreaRead, NFC_KP1_RestrictedAreaWrite); break;
           case Reg_t.kNfcKeyPriv2: *val = GetBits(NFC_KP2_Read, NFC_KP2_Write, NFC_KP2_Privacy, NFC_KP2_Destroy, NFC_KP2_EAS_AFI, NFC_KP2_Crypto, NFC_KP2_RestrictedAreaRead, NFC_KP2_RestrictedAreaWrite); break;
           case Reg_t.kNfcKeyPriv3: *val = GetBits(NFC_KP3_Read, NFC_KP3_Write, NFC_KP3_Privacy, NFC_KP3_Destroy, NFC_KP3_EAS_AFI, NFC_KP3_Crypto, NFC_KP3_RestrictedAreaRead, NFC_KP3_RestrictedAreaWrite); break;
       }
   }

   /// <summary>
   /// Shows the tab's "only available" notice alone, or everything but the notice.
   /// </summary>
   private static void ShowNoticeOnly(TabPage tab, Label notice, bool noticeOnly)
   {
       // Example: with noticeOnly false, the notice gives true == false and is hidden, while any
       // other control gives false == false and is shown. Only direct children of the tab are
       // changed.
       foreach (Control c in tab.Controls)
           c.Visible = (c == notice) == noticeOnly;
   }

   /// <summary>
   /// Unticks every check box and radio button of the groups.
   /// </summary>
   private static void Uncheck(params GroupBox[] groups)
   {
       // Controls nested inside inner containers of a group are not reached.
       foreach (GroupBox group in groups)
           foreach (Control c in group.Controls)
           {
               if (c is CheckBox box) box.Checked = false;
               if (c is RadioButton radio) radio.Checked = false;
           }
   }

   /// <summary>
   /// Selects the item that starts with the value in hex ("81h ..."), else the last item (Invalid/Disabled).
   /// </summary>
   private static void ShowComboHex(ComboBox box, byte value)
   {
       // Example: 0x81 gives "81h", matched against the start of each item's text. An empty list
       // sets -1, which clears the selection.
       string hex = value.ToString("X2") + "h";
       for (int i = 0; i < box.Items.Count; i++)
           if (((string)box.Items[i]).StartsWith(hex))
           {
               box.SelectedIndex = i;
               return;
           }
       box.SelectedIndex = box.Items.Count - 1;
   }

   /// <summary>
   /// The hex value that the chosen item starts with; throws when the item holds none.
   /// </summary>
   private static byte GetComboHex(ComboBox box)
   {
       // A text shorter than two characters, such as an empty selection after CleanIntf, makes
       // Substring throw before any parsing.
       return Module1.GetValFromHex(box.Text.Substring(0, 2));
   }

   /// <summary>
   /// Ticks box i when bit i of the value is set.
   /// </summary>
   private static void ShowBits(byte value, params CheckBox[] boxes)
   {
       // Example: 0x05 ticks boxes 0 and 2. Bits at or above boxes.Length are ignored.
       for (int i = 0; i < boxes.Length; i++)
           boxes[i].Checked = (value >> i & 0x01) != 0;
   }

   private static byte GetBits(params CheckBox[] boxes)
   {
       int value = 0;
       // Box i sets bit i, the inverse of ShowBits. Example: boxes 1 and 3 ticked give 0x0A. The
       // cast to byte drops any bit past the eighth box.
       for (int i = 0; i < boxes.Length; i++)
           if (boxes[i].Checked)
               value |= 1 << i;
       return (byte)value;
   }
}
}
