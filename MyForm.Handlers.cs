/*
 * Event handlers for the main form. Each one turns a button or menu click into a call on shared
 * form methods: ReadRegister or WriteRegister with a single Reg_t id, an Open...Form method for a
 * tool window, or a reset, standby or pin-clear action. Most register handlers simply forward
 * their id. Some writes are guarded: they first test a lock state (IsSecurityLocked,
 * IsI2cKeyHeaderLocked, IsNfcKeyHeaderLocked), ask AskConfirmationForm, or both. When refused,
 * they read the register back and leave an abort message in toolStripRegStatus. The NFC key header
 * and privilege handlers cover four registers per click and run only while IsNfcSecurityEnabled is
 * true, and register-view selection rebuilds the view through the shared SelectedIntf field.
 */
using System;
using System.Windows.Forms;

namespace Ntag5GUI
{
    public partial class MyForm : Form
    {
        /// <summary>
        /// Maps the combo's selected item onto SelectedIntf by comparing it with the two caption
        /// literals. "Session registers" gives kNFC_I2C_SRAM and "Configuration registers" gives
        /// kNFC_EEPROM. Any other item, or a null SelectedItem when nothing is selected, falls to
        /// kNone.
        /// </summary>
        private void RegisterSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (RegisterSelect.SelectedItem == (object)"Session registers")
                SelectedIntf = RegIntf_t.kNFC_I2C_SRAM;
            else if (RegisterSelect.SelectedItem == (object)"Configuration registers")
                SelectedIntf = RegIntf_t.kNFC_EEPROM;
            else
                SelectedIntf = RegIntf_t.kNone;

            // SelectedIntf is assigned before this pair runs, so both calls see the new choice,
            // including kNone. CleanIntf always runs before SetIntf on every selection change.
            CleanIntf();
            SetIntf();
        }

        /// <summary>
        /// Each of the five menu handlers below only calls its matching Open...Form method. None of
        /// them passes data or checks anything first.
        /// </summary>
        private void memoryViewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenMemoryViewForm();
        }

        private void dumpRegistersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenDumpForm();
        }

        private void memoryLoadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenLoadForm();
        }

        private void i2CCommandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenI2cCommandsForm();
        }

        private void gPIOCommandToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenGpioCommandsForm();
        }

        /// <summary>
        /// The reset is attempted only when AskConfirmationForm returns true. Declining makes no
        /// device call at all and just leaves the cancel text in the status strip.
        /// </summary>
        private void factoryResetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!AskConfirmationForm("You are on the way to reset NTAG 5 to factory default state.\r\n\r\nDo you want to confirm the Factory reset operation ?"))
            {
                toolStripRegStatus.Text = "Factory reset cancelled";
            }
            else
            {
                toolStripRegStatus.Text = "Factory reset on-going ...";
                // The progress bar is made visible just before FactoryResetNtag5 and hidden again
                // after it, whichever outcome the call reports.
                FactoryResetProgressBar.Visible = true;

                // A true result from FactoryResetNtag5 is treated as failure and selects the text
                // pointing to the logs. False selects the success text, so the branches read
                // inverted compared with a success flag.
                if (FactoryResetNtag5())
                    toolStripRegStatus.Text = "Factory reset failed, check logs for more details";
                else
                    toolStripRegStatus.Text = "Factory reset succeed";

                FactoryResetProgressBar.Visible = false;
            }
        }

        /// <summary>
        /// From here on, each R_ handler passes one Reg_t id to ReadRegister and the paired W_
        /// handler passes the same id to WriteRegister. Adding a register therefore means adding
        /// such a pair with a matching id in both.
        /// </summary>
        private void R_TAG_STATUS0_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kTagStatus0);
        }

        private void W_TAG_STATUS0_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kTagStatus0);
        }

        private void R_TAG_STATUS1_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kTagStatus1);
        }

        private void W_TAG_STATUS1_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kTagStatus1);
        }

        /// <summary>
        /// SystemReset, like SetStandby further down, is called directly with no confirmation
        /// prompt, unlike the factory reset above.
        /// </summary>
        private void ResetButton_Click(object sender, EventArgs e)
        {
            SystemReset();
        }

        private void R_TAG_CONFIG0_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kConfig0);
        }

        private void W_TAG_CONFIG0_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kConfig0);
        }

        private void R_TAG_CONFIG1_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kConfig1);
        }

        private void W_TAG_CONFIG1_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kConfig1);
        }

        private void R_TAG_CONFIG2_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kConfig2);
        }

        private void W_TAG_CONFIG2_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kConfig2);
        }

        /// <summary>
        /// The synchronization data block is handled here as a single register id, the same way as
        /// the status and configuration registers.
        /// </summary>
        private void R_SYNCH_DATA_BLOCK_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kSynchDataBlk);
        }

        private void W_SYNCH_DATA_BLOCK_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kSynchDataBlk);
        }

        /// <summary>
        /// The watchdog configuration and enable registers get separate handler pairs. Each click
        /// reads or writes only its own register.
        /// </summary>
        private void R_WDT_CONFIG_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kWdtCfg);
        }

        private void W_WDT_CONFIG_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kWdtCfg);
        }

        private void R_WDT_ENABLE_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kWdtEnb);
        }

        private void W_WDT_ENABLE_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kWdtEnb);
        }

        private void StandbyButton_Click(object sender, EventArgs e)
        {
            SetStandby();
        }

        private void R_TAG_SRAM_COPY_BYTES_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kFdtCpBytes);
        }

        private void W_TAG_SRAM_COPY_BYTES_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kFdtCpBytes);
        }


        /// <summary>
        /// The AFI, DSFID and EAS ID write handlers call WriteRegister unconditionally, with no
        /// lock test or confirmation in this file.
        /// </summary>
        private void R_TAG_AFI_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kAfi);
        }

        private void W_TAG_AFI_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kAfi);
        }

        private void R_TAG_DSFID_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kDsfid);
        }

        private void W_TAG_DSFID_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kDsfid);
        }

        private void R_TAG_EAS_ID_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kEasId);
        }

        private void W_TAG_EAS_ID_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kEasId);
        }


        /// <summary>
        /// The CID and CH configuration registers follow the same plain read/write pattern.
        /// </summary>
        private void R_TAG_CID_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kCidCfg);
        }

        private void W_TAG_CID_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kCidCfg);
        }

        private void R_TAG_CH_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kChCfg);
        }

        private void W_TAG_CH_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kChCfg);
        }

        private void R_TAG_SRAM_CONF_PROT_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kConfProt);
        }

        /// <summary>
        /// A write to SRAM_CONF_PROT is refused while IsSecurityLocked returns true; per the
        /// message, that is Security Lock in DEV_SEC_CONFIG at 010b. Instead of writing, the
        /// handler reads the register back and then sets the abort status.
        /// </summary>
        private void W_TAG_SRAM_CONF_PROT_Click(object sender, EventArgs e)
        {
            if (IsSecurityLocked())
            {
                AddInformationForm("SRAM_CONF_PROT cannot be written anymore because its status is locked (Security Lock field from DEV_SEC_CONFIG register is set to value 010b).\r\n");
                ReadRegister(Reg_t.kConfProt);
                // Set after the read-back, so this abort text is what the status strip ends on
                // even if ReadRegister changed the status.
                toolStripRegStatus.Text = "Write register aborted";
            }
            else
            {
                WriteRegister(Reg_t.kConfProt);
            }
        }

        private void R_TAG_DEV_SEC_CONFIG_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kSecCfg);
        }

        /// <summary>
        /// DEV_SEC_CONFIG is written without a lock test or confirmation. Yet the value of its
        /// Security Lock field decides whether the SRAM_CONF_PROT and AREA_1 pointer writes in this
        /// file go ahead.
        /// </summary>
        private void W_TAG_DEV_SEC_CONFIG_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kSecCfg);
        }


        /// <summary>
        /// The NFC and I2C lock registers, both 0 and 1, are plain pass-through handlers with no
        /// confirmation.
        /// </summary>
        private void R_NFC_LOCK_0_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kNfcLock0);
        }

        private void W_NFC_LOCK_0_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kNfcLock0);
        }


        private void R_I2C_LOCK_0_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kI2cLock0);
        }

        private void W_I2C_LOCK_0_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kI2cLock0);
        }

       

        private void R_TAG_NFC_LOCK_1_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kNfcLock1);
        }

        private void W_TAG_NFC_LOCK_1_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kNfcLock1);
        }

        private void R_I2C_LOCK_1_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kI2cLock1);
        }

        private void W_I2C_LOCK_1_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kI2cLock1);
        }



        private void R_I2C_SLAVE_ADDR_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kI2cAddr);
        }

        /// <summary>
        /// The I2C slave address and slave configuration are written straight away, with no prompt.
        /// </summary>
        private void W_I2C_SLAVE_ADDR_Click(object sender, EventArgs e)
        {
            WriteRegister (Reg_t.kI2cAddr);
        }

        private void R_I2C_SLAVE_CONFIG_Click(object sender, EventArgs e)
        {
            ReadRegister (Reg_t.kI2cCfg);
        }

        private void W_I2C_SLAVE_CONFIG_Click(object sender, EventArgs e)
        {
            WriteRegister (Reg_t.kI2cCfg);
        }


        private void R_TAG_I2C_KH_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kI2cKeyHdr);
        }

        /// <summary>
        /// Two gates in fixed order. The lock test runs first and aborts without asking (I2C_KH at
        /// E7h, per the message); only an unlocked header reaches the confirmation prompt. Both
        /// refusal paths read the register back and then set the abort text, and only the last
        /// branch writes.
        /// </summary>
        private void W_TAG_I2C_KH_Click(object sender, EventArgs e)
        {
            if (IsI2cKeyHeaderLocked())
            {
                AddInformationForm("I²C Key Header cannot be written anymore because its status is locked (I2C_KH register is set to value E7h).\r\n");
                ReadRegister(Reg_t.kI2cKeyHdr);
                toolStripRegStatus.Text = "Write register aborted";
            }
            else if (!AskConfirmationForm("You are on the way to change the I²C Key Header setting.\r\n\r\nPay attention that this may lead to permanent configuration, with no possibility to revert.\r\n\r\nDo you want to confirm the new I²C Key Header setting anyway ?"))
            {
                ReadRegister(Reg_t.kI2cKeyHdr);
                toolStripRegStatus.Text = "Write register aborted";
            }
            else
            {
                WriteRegister(Reg_t.kI2cKeyHdr);
            }
        }

        private void R_I2C_AUTH_LIMIT_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kI2cAuthLimit);
        }

        /// <summary>
        /// The I2C and NFC authentication limit writes have no guard in this file.
        /// </summary>
        private void W_I2C_AUTH_LIMIT_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kI2cAuthLimit);
        }

        private void R_TAG_NFC_GCH_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kNfcGch);
        }

        /// <summary>
        /// The Global Crypto Header write is guarded only by confirmation, with no lock test. A
        /// decline reads the register back and then shows the abort status.
        /// </summary>
        private void W_TAG_NFC_GCH_Click(object sender, EventArgs e)
        {
            if (!AskConfirmationForm("You are on the way to change the NFC Global Crypto Header setting.\r\n\r\nPay attention that this may lead to permanent configuration, with no possibility to revert.\r\n\r\nDo you want to confirm the new NFC Global Crypto Header setting anyway ?"))
            {
                ReadRegister(Reg_t.kNfcGch);
                toolStripRegStatus.Text = "Write register aborted";
            }
            else
            {
                WriteRegister(Reg_t.kNfcGch);
            }
        }

        private void R_TAG_NFC_CCH_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kNfcCch);
        }

        /// <summary>
        /// The Crypto Configuration Header uses the same confirm-or-read-back pattern as the Global
        /// Crypto Header above.
        /// </summary>
        private void W_TAG_NFC_CCH_Click(object sender, EventArgs e)
        {
            if (!AskConfirmationForm("You are on the way to change the NFC Crypto Configuration Header setting.\r\n\r\nPay attention that this may lead to permanent configuration, with no possibility to revert.\r\n\r\nDo you want to confirm the new NFC Crypto Configuration Header setting anyway ?"))
            {
                ReadRegister(Reg_t.kNfcCch);
                toolStripRegStatus.Text = "Write register aborted";
            }
            else
            {
                WriteRegister(Reg_t.kNfcCch);
            }
        }

        private void R_TAG_NFC_AUTH_LIMIT_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kNfcAuthLimit);
        }

        private void W_TAG_NFC_AUTH_LIMIT_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kNfcAuthLimit);
        }

        /// <summary>
        /// The four NFC key headers are read in index order 0 to 3, only while IsNfcSecurityEnabled
        /// returns true. Otherwise no register is read and the status shows a lower-case "read
        /// register aborted", unlike the write handlers.
        /// </summary>
        private void R_TAG_NFC_KH_Click(object sender, EventArgs e)
        {
            if (IsNfcSecurityEnabled())
            {
                ReadRegister(Reg_t.kNfcKeyHdr0);
                ReadRegister(Reg_t.kNfcKeyHdr1);
                ReadRegister(Reg_t.kNfcKeyHdr2);
                ReadRegister(Reg_t.kNfcKeyHdr3);
            }
            else
            {
                AddInformationForm("NFC Key Headers can only be read or written if NFC Security is enabled.\r\n" +
                    "NFC Security setting is set through DEV_SEC_CONFIG configuration register (see \"Settings\" tab).\r\n");
                toolStripRegStatus.Text = "read register aborted";
            }
        }

        /// <summary>
        /// Checks happen in this order: security enabled, then one confirmation for all four
        /// headers, then a separate lock test per index. A decline re-reads all four headers and
        /// writes none.
        /// </summary>
        private void W_TAG_NFC_KH_Click(object sender, EventArgs e)
        {
            if (IsNfcSecurityEnabled())
            {
                if (!AskConfirmationForm("You are on the way to change the NFC Key Header bytes.\r\n\r\nPay attention that this may lead to permanent configuration, with no possibility to revert.\r\n\r\nDo you want to confirm the new NFC Key Header bytes anyway ?"))
                {
                    ReadRegister(Reg_t.kNfcKeyHdr0);
                    ReadRegister(Reg_t.kNfcKeyHdr1);
                    ReadRegister(Reg_t.kNfcKeyHdr2);
                    ReadRegister(Reg_t.kNfcKeyHdr3);
                    toolStripRegStatus.Text = "Write register aborted";
                }
                else
                {
                    // The status is cleared before the per-header loop. If all four headers are
                    // locked, nothing after this line sets it, so it stays empty and only the
                    // information messages report the outcome.
                    toolStripRegStatus.Text = "";

                    // Each header is handled on its own. For example, if header 1 is locked and 0,
                    // 2 and 3 are not, headers 0, 2 and 3 are written and one message names #1. A
                    // single click can therefore end in a partial write.
                    if (IsNfcKeyHeaderLocked(0))
                    {
                        // hNfcKeyNum only feeds the message text. The index passed to
                        // IsNfcKeyHeaderLocked, this string and the Reg_t written are kept in step
                        // by hand, so all four blocks must change together.
                        string hNfcKeyNum = "0";
                        AddInformationForm("NFC Key Header #" + hNfcKeyNum + " cannot be written anymore because its status is locked (NFC_KH" + hNfcKeyNum + " register is set to value E7h).\r\n");
                    }
                    else
                    {
                        WriteRegister(Reg_t.kNfcKeyHdr0);
                    }

                    if (IsNfcKeyHeaderLocked(1))
                    {
                        string hNfcKeyNum = "1";
                        AddInformationForm("NFC Key Header #" + hNfcKeyNum + " cannot be written anymore because its status is locked (NFC_KH" + hNfcKeyNum + " register is set to value E7h).\r\n");
                    }
                    else
                    {
                        WriteRegister(Reg_t.kNfcKeyHdr1);
                    }

                    if (IsNfcKeyHeaderLocked(2))
                    {
                        string hNfcKeyNum = "2";
                        AddInformationForm("NFC Key Header #" + hNfcKeyNum + " cannot be written anymore because its status is locked (NFC_KH" + hNfcKeyNum + " register is set to value E7h).\r\n");
                    }
                    else
                    {
                        WriteRegister(Reg_t.kNfcKeyHdr2);
                    }

                    if (IsNfcKeyHeaderLocked(3))
                    {
                        string hNfcKeyNum = "3";
                        AddInformationForm("NFC Key Header #" + hNfcKeyNum + " cannot be written anymore because its status is locked (NFC_KH" + hNfcKeyNum + " register is set to value E7h).\r\n");
                    }
                    else
                    {
                        WriteRegister(Reg_t.kNfcKeyHdr3);
                    }
                }
            }
            else
            {
                AddInformationForm("NFC Key Headers can only be read or written if NFC Security is enabled.\r\n" +
                    "NFC Security setting is set through DEV_SEC_CONFIG configuration register (see \"Settings\" tab).\r\n");
                toolStripRegStatus.Text = "Write register aborted";
            }
        }

        private void R_TAG_NFC_KP_Click(object sender, EventArgs e)
        {
            if (IsNfcSecurityEnabled())
            {
                ReadRegister(Reg_t.kNfcKeyPriv0);
                ReadRegister(Reg_t.kNfcKeyPriv1);
                ReadRegister(Reg_t.kNfcKeyPriv2);
                ReadRegister(Reg_t.kNfcKeyPriv3);
            }
            else
            {
                AddInformationForm("NFC Key Privileges can only be read or written if NFC Security is enabled.\r\n" +
                    "NFC Security setting is set through DEV_SEC_CONFIG configuration register (see \"Settings\" tab).\r\n");
                toolStripRegStatus.Text = "read register aborted";
            }
        }

        /// <summary>
        /// Privilege writes follow the same flow as the key header write, using one confirmation
        /// and then a per-index lock test. Privilege n is gated by IsNfcKeyHeaderLocked(n), so a
        /// locked header n also blocks writing privilege n.
        /// </summary>
        private void W_TAG_NFC_KP_Click(object sender, EventArgs e)
        {
            if (IsNfcSecurityEnabled())
            {
                if (!AskConfirmationForm("You are on the way to change the NFC Key Privileges bytes.\r\n\r\nPay attention that this may lead to permanent configuration, with no possibility to revert.\r\n\r\nDo you want to confirm the new NFC Key Privileges bytes anyway ?"))
                {
                    ReadRegister(Reg_t.kNfcKeyPriv0);
                    ReadRegister(Reg_t.kNfcKeyPriv1);
                    ReadRegister(Reg_t.kNfcKeyPriv2);
                    ReadRegister(Reg_t.kNfcKeyPriv3);
                    toolStripRegStatus.Text = "Write register aborted";
                }
                else
                {
                    // Cleared before the four blocks, with the same effect as in the header write:
                    // the status stays empty when every index is locked.
                    toolStripRegStatus.Text = "";

                    if (IsNfcKeyHeaderLocked(0))
                    {
                        string hNfcKeyNum = "0";
                        // Unlike the key header messages, these privilege messages carry no
                        // trailing line break.
                        AddInformationForm("NFC Key Privilege #" + hNfcKeyNum + " cannot be written anymore because its status is locked (respective NFC_KH" + hNfcKeyNum + " register is set to value E7h).");
                    }
                    else
                    {
                        WriteRegister(Reg_t.kNfcKeyPriv0);
                    }

                    if (IsNfcKeyHeaderLocked(1))
                    {
                        string hNfcKeyNum = "1";
                        AddInformationForm("NFC Key Privilege #" + hNfcKeyNum + " cannot be written anymore because its status is locked (respective NFC_KH" + hNfcKeyNum + " register is set to value E7h).");
                    }
                    else
                    {
                        WriteRegister(Reg_t.kNfcKeyPriv1);
                    }

                    if (IsNfcKeyHeaderLocked(2))
                    {
                        string hNfcKeyNum = "2";
                        AddInformationForm("NFC Key Privilege #" + hNfcKeyNum + " cannot be written anymore because its status is locked (respective NFC_KH" + hNfcKeyNum + " register is set to value E7h).");
                    }
                    else
                    {
                        WriteRegister(Reg_t.kNfcKeyPriv2);
                    }

                    if (IsNfcKeyHeaderLocked(3))
                    {
                        string hNfcKeyNum = "3";
                        AddInformationForm("NFC Key Privilege #" + hNfcKeyNum + " cannot be written anymore because its status is locked (respective NFC_KH" + hNfcKeyNum + " register is set to value E7h).");
                    }
                    else
                    {
                        WriteRegister(Reg_t.kNfcKeyPriv3);
                    }
                }
            }
            else
            {
                AddInformationForm("NFC Key Headers can only be read or written if NFC Security is enabled.\r\n" +
                    "NFC Security setting is set through DEV_SEC_CONFIG configuration register (see \"Settings\" tab).\r\n");
                toolStripRegStatus.Text = "Write register aborted";
            }
        }

        /// <summary>
        /// The PWM/GPIO configuration registers and the PWM on/off timing registers of both
        /// channels are plain pass-through handlers.
        /// </summary>
        private void R_TAG_PWMGPIO0_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kPwmGpioCfg0);
        }

        private void W_TAG_PWMGPIO0_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kPwmGpioCfg0);
        }

        private void R_TAG_PWMGPIO1_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kPwmGpioCfg1);
        }

        private void W_TAG_PWMGPIO1_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kPwmGpioCfg1);
        }

        private void R_TAG_PWM0_ON_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kPwmCfg0On);
        }

        private void W_TAG_PWM0_ON_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kPwmCfg0On);
        }

        private void R_TAG_PWM0_OFF_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kPwmCfg0Off);
        }

        private void W_TAG_PWM0_OFF_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kPwmCfg0Off);
        }

        private void R_TAG_PWM1_ON_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kPwmCfg1On);
        }

        private void W_TAG_PWM1_ON_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kPwmCfg1On);
        }

        private void R_TAG_PWM1_OFF_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kPwmCfg1Off);
        }

        private void W_TAG_PWM1_OFF_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kPwmCfg1Off);
        }

        /// <summary>
        /// Each alarm configuration register, the alarm lookup table and the alarm status are
        /// addressed by their own Reg_t id.
        /// </summary>
        private void R_TAG_ALM_CONF_00_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kAlrmCfg0);
        }

        private void W_TAG_ALM_CONF_00_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kAlrmCfg0);
        }

        private void R_TAG_ALM_CONF_01_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kAlrmCfg1);
        }

        private void W_TAG_ALM_CONF_01_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kAlrmCfg1);
        }

        private void R_TAG_ALM_CONF_02_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kAlrmCfg2);
        }

        private void R_TAG_ALM_CONF_03_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kAlrmCfg3);
        }

        private void W_TAG_ALM_CONF_03_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kAlrmCfg3);
        }

        private void R_TAG_ALM_LUT_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kAlrmLut);
        }

        private void W_TAG_ALM_LUT_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kAlrmLut);
        }

        private void R_TAG_ALM_STATUS_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kAlarmStat);
        }

        /// <summary>
        /// The energy harvesting and event detection configuration registers are written with no
        /// guard.
        /// </summary>
        private void R_TAG_EH_CONFIG_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kEhCfg);
        }

        private void W_TAG_EH_CONFIG_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kEhCfg);
        }

        private void R_TAG_ED_CONFIG_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kEdCfg);
        }

        private void W_TAG_ED_CONFIG_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kEdCfg);
        }

        /// <summary>
        /// Calls ClearEventDetectionPin rather than WriteRegister, so clearing the event pin is
        /// kept apart from writing ED_CONFIG.
        /// </summary>
        private void ED_CONFIG_CLEARBUTTON_Click(object sender, EventArgs e)
        {
            ClearEventDetectionPin();
        }

        /// <summary>
        /// The NFC protection pointer for area 0 has no lock test. The AREA_1 pointer below is
        /// gated by Security Lock.
        /// </summary>
        private void R_TAG_NFC_PP_AREA_0H_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kNfcProt0Ptr);
        }

        private void W_TAG_NFC_PP_AREA_0H_Click(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kNfcProt0Ptr);
        }

        private void R_TAG_PP_AREA_1_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kSrlProtPtr);
        }

        /// <summary>
        /// The AREA_1 pointer (kSrlProtPtr) is refused under the same IsSecurityLocked test as
        /// SRAM_CONF_PROT. It reads back and then sets the abort text in the same order.
        /// </summary>
        private void W_TAG_PP_AREA_1_Click(object sender, EventArgs e)
        {
            if (IsSecurityLocked())
            {
                AddInformationForm("AREA_1 Pointer cannot be written anymore because its status is locked (Security Lock field from DEV_SEC_CONFIG register is set to value 010b).\r\n");
                ReadRegister(Reg_t.kSrlProtPtr);
                toolStripRegStatus.Text = "Write register aborted";
            }
            else
            {
                WriteRegister(Reg_t.kSrlProtPtr);
            }
        }

        /// <summary>
        /// These two handlers lack the _Click suffix. Renaming them requires the click-event
        /// subscription to be updated to the new names.
        /// </summary>
        private void R_TAG_NFC_PPC(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kNfcProt0Cond);
        }

        private void W_TAG_NFC_PPC(object sender, EventArgs e)
        {
            WriteRegister(Reg_t.kNfcProt0Cond);
        }

        private void R_TAG_I2C_PP_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kI2cProt0Ptr);
        }

        /// <summary>
        /// The I2C protection pointer write uses the same I2C key header lock as the I2C_KH write.
        /// Unlike that write, it asks for no confirmation.
        /// </summary>
        private void W_TAG_I2C_PP_Click(object sender, EventArgs e)
        {
            if (IsI2cKeyHeaderLocked())
            {
                AddInformationForm("I²C Protection Pointer cannot be written anymore because its status is locked (I2C_KH register is set to value E7h).\r\n");
                ReadRegister(Reg_t.kI2cProt0Ptr);
                toolStripRegStatus.Text = "Write register aborted";
            }
            else
            {
                WriteRegister(Reg_t.kI2cProt0Ptr);
            }
        }

        private void R_I2C_PPC_Click(object sender, EventArgs e)
        {
            ReadRegister(Reg_t.kI2cProt0Cond);
        }

        /// <summary>
        /// The protection pointer condition write is gated by the same I2C_KH lock test, with
        /// read-back and abort text on refusal.
        /// </summary>
        private void W_I2C_PPC_Click(object sender, EventArgs e)
        {
            if (IsI2cKeyHeaderLocked())
            {
                AddInformationForm("I²C Protection Pointer Condition cannot be written anymore because its status is locked (I2C_KH register is set to value E7h).\r\n");
                ReadRegister(Reg_t.kI2cProt0Cond);
                toolStripRegStatus.Text = "Write register aborted";
            }
            else
            {
                WriteRegister(Reg_t.kI2cProt0Cond);
            }
        }

        /// <summary>
        /// Only LOG_WINDOW's text is emptied. The status strip and all register fields are left as
        /// they are.
        /// </summary>
        private void LOG_CLEAR_Click(object sender, EventArgs e)
        {
            LOG_WINDOW.Text = "";
        }
    }
}
