/*
 * Opens the reader, starts a background thread that polls for the tag and reports presence changes
 * on the UI thread, and carries out register reads and writes for the tabs. A register is found
 * through Registers.Table, which gives its block for the chosen register set and its byte offset
 * and length. Reads fetch the whole block and cut out the register's bytes. Writes read the block
 * again, patch only those bytes and write the whole block back, so the other bytes in the block
 * keep their device values. The security checks and session commands reuse the same read and write
 * paths.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Ntag5GUI.NTAG5_Driver;

namespace Ntag5GUI
{
    public partial class MyForm : Form
    {
        public MyForm()
        {
            InitializeComponent();

            // The device handle is stored before the detection thread starts, because every poll
            // passes Module1.device to ntag5_detect.
            Module1.device = Module1.ntag5_open();
            RegisterSelect.SelectedIndex = 0;

            // Tag detection runs by itself until StopDetectionAndDisposeComponents clears the flag.
            detectionThread_running = true;
            Thread detectionThread = new Thread(DetectionThreadFunction);
            // As a background thread it cannot keep the process alive, even if the loop is still
            // running at exit.
            detectionThread.IsBackground = true;
            detectionThread.Start();
        }

        /// <summary>
        /// Also disposes the windows opened from the menu, so their watcher threads end with the program.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned windows are touched only on the explicit dispose path, not during
            // finalization.
            if (disposing)
            {
                StopDetectionAndDisposeComponents();
                foreach (Form window in OwnedForms)
                    window.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Asks the reader for the tag while detectionThread_running stays true, and shows each
        /// change on the UI thread: DeviceStatus when the tag comes, resetUI() when it goes.
        /// </summary>
        private void DetectionThreadFunction()
        {
            // Starting at null makes the first poll count as a change, because null differs from
            // both true and false, so the initial state is posted once.
            bool? shown = null;
            while (detectionThread_running)
            {
                IsNTAG5detected = Module1.ntag5_detect(Module1.device) == 1;
                // BeginInvoke needs a window handle. Until one exists, shown stays null, so the
                // current state is posted as soon as the handle appears.
                if (IsHandleCreated && IsNTAG5detected != shown)
                {
                    shown = IsNTAG5detected;
                    try
                    {
                        // The call is queued without waiting. ShowDetectionState reads
                        // IsNTAG5detected when it runs, which may already be a newer value than
                        // the one that triggered the post.
                        BeginInvoke(new MethodInvoker(ShowDetectionState));
                    }
                    catch (InvalidOperationException)
                    {
                        return; // the window is gone
                    }
                }
                // This gives roughly five polls a second.
                Thread.Sleep(200);
            }
        }

        private void ShowDetectionState()
        {
            if (IsNTAG5detected)
                DeviceStatus.Text = "NTAG 5 present";
            else
                resetUI();
        }

        private void CleanIntf()
        {
            CleanIntf_TAG_STATUS();
            CleanIntf_TAG_CONFIG();
            CleanIntf_TAG_SETTINGS();
            CleanIntf_TAG_I2CCONFIG();
            CleanIntf_TAG_NFCCONFIG();
            CleanIntf_TAG_PWMCONFIG();
            CleanIntf_TAG_ALMCONFIG();
            CleanIntf_TAG_EHEDCONFIG();
            CleanIntf_TAG_AREASSETTINGS();
        }

        private void SetIntf()
        {
            SetIntf_TAG_STATUS(SelectedIntf);
            SetIntf_TAG_CONFIG(SelectedIntf);
            SetIntf_TAG_SETTINGS(SelectedIntf);
            SetIntf_TAG_I2CCONFIG(SelectedIntf);
            SetIntf_TAG_NFCCONFIG(SelectedIntf);
            SetIntf_TAG_PWMCONFIG(SelectedIntf);
            SetIntf_TAG_ALMCONFIG(SelectedIntf);
            SetIntf_TAG_EHEDCONFIG(SelectedIntf);
            SetIntf_TAG_AREASSETTINGS(SelectedIntf);
        }

        /// <summary>
        /// Hands the bytes of a register to the decoder of its tab; the others ignore it.
        /// </summary>
        private unsafe void UpdateIntf(Reg_t reg, byte* val)
        {
            UpdateIntf_TAG_STATUS(reg, val);
            UpdateIntf_TAG_CONFIG(reg, val);
            UpdateIntf_TAG_SETTINGS(reg, val);
            UpdateIntf_TAG_I2CCONFIG(reg, val);
            UpdateIntf_TAG_NFCCONFIG(reg, val);
            UpdateIntf_TAG_PWMCONFIG(reg, val);
            UpdateIntf_TAG_ALMCONFIG(reg, val);
            UpdateIntf_TAG_EHEDCONFIG(reg, val);
            UpdateIntf_TAG_AREASSETTINGS(reg, val);
        }

        private unsafe void UpdateVal(Reg_t reg, byte* val)
        {
            UpdateVal_TAG_STATUS(reg, val);
            UpdateVal_TAG_CONFIG(reg, val);
            UpdateVal_TAG_SETTINGS(reg, val);
            UpdateVal_TAG_I2CCONFIG(reg, val);
            UpdateVal_TAG_NFCCONFIG(reg, val);
            UpdateVal_TAG_PWMCONFIG(reg, val);
            UpdateVal_TAG_ALMCONFIG(reg, val);
            UpdateVal_TAG_EHEDCONFIG(reg, val);
            UpdateVal_TAG_AREASSETTINGS(reg, val);
        }

        /// <summary>
        /// Reads a register of the selected set from the tag and shows it in its tab.
        /// </summary>
        private unsafe void ReadRegister(Reg_t reg)
        {
            byte[] value = ReadRegisterValue(reg, SelectedIntf);
            if (value == null)
            {
                toolStripRegStatus.Text = "Read register failed";
                return;
            }
            // Pinning keeps the array from moving while the tab decoders read it through the
            // pointer.
            fixed (byte* val = value)
                UpdateIntf(reg, val);
            toolStripRegStatus.Text = "Read register succeed";
        }

        /// <summary>
        /// Reads the register's block, fills the register's bytes from its tab and writes the block back.
        /// </summary>
        private unsafe void WriteRegister(Reg_t reg)
        {
            // The buffer starts from the device's current bytes, so any bits the tab fields do not
            // cover are written back unchanged.
            byte[] value = ReadRegisterValue(reg, SelectedIntf);
            if (value == null)
            {
                toolStripRegStatus.Text = "Write register failed";
                return;
            }
            try
            {
                fixed (byte* val = value)
                    UpdateVal(reg, val);
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentException)
            {
                AddLog("Write " + reg + " aborted, a field holds an invalid value: " + ex.Message);
                toolStripRegStatus.Text = "Write register failed";
                return;
            }
            // WriteRegisterValue reads the block again before patching, so the write is based on
            // the block's state at that moment.
            toolStripRegStatus.Text = WriteRegisterValue(reg, SelectedIntf, value) ? "Write register succeed" : "Write register failed";
        }

        /// <summary>
        /// The register's bytes as they are on the tag, or null (logged) when the set has no such
        /// register or the reader fails.
        /// </summary>
        private byte[] ReadRegisterValue(Reg_t reg, RegIntf_t intf)
        {
            RegInfo info = Registers.Table[reg];
            // NoBlock means the register does not exist in the chosen set, for example a
            // configuration-only register requested from the session set.
            int block = info.Block(intf);
            if (block == Registers.NoBlock)
            {
                AddLog(reg + " is not available in " + (intf == RegIntf_t.kNFC_I2C_SRAM ? "session" : "configuration") + " registers");
                return null;
            }
            byte[] data = Registers.NewBuffer(info);
            if (Registers.ReadBlocks(block, data) != 0)
            {
                AddLog("Read " + reg + " (block " + block.ToString("X2") + "h) failed");
                return null;
            }
            byte[] value = new byte[info.Length];
            // The tag is read in whole blocks, so the register's bytes are sliced out. For
            // example, with FirstByte 2 and Length 2, value gets data[2] and data[3].
            Array.Copy(data, info.FirstByte, value, 0, info.Length);
            AddLog("Read " + reg + " (block " + block.ToString("X2") + "h, byte " + info.FirstByte + "): " + BitConverter.ToString(value));
            return value;
        }

        private bool WriteRegisterValue(Reg_t reg, RegIntf_t intf, byte[] value)
        {
            RegInfo info = Registers.Table[reg];
            int block = info.Block(intf);
            byte[] data = Registers.NewBuffer(info);
            // Short-circuit evaluation skips the read when the block is NoBlock.
            if (block == Registers.NoBlock || Registers.ReadBlocks(block, data) != 0)
            {
                AddLog("Write " + reg + " failed");
                return false;
            }
            // Only info.Length bytes of value are placed at FirstByte, and the rest of the block
            // keeps what was just read.
            Array.Copy(value, 0, data, info.FirstByte, info.Length);
            if (Registers.WriteBlocks(block, data) != 0)
            {
                AddLog("Write " + reg + " (block " + block.ToString("X2") + "h) failed");
                return false;
            }
            AddLog("Write " + reg + " (block " + block.ToString("X2") + "h, byte " + info.FirstByte + "): " + BitConverter.ToString(value));
            return true;
        }

        internal static void AddLog(string line)
        {
            // Being static, this can be called from other classes. Each entry ends with CRLF, so
            // every entry is on its own line.
            LOG_WINDOW.AppendText(line + "\r\n");
        }

        private void AddInformationForm(string message)
        {
            MessageBox.Show(message, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private bool AskConfirmationForm(string message)
        {
            return MessageBox.Show(message, "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        /// <summary>
        /// Security Lock, bits 4 to 6 of DEV_SEC_CONFIG, is locked at 010b.
        /// </summary>
        private bool IsSecurityLocked()
        {
            byte[] value = ReadRegisterValue(Reg_t.kSecCfg, RegIntf_t.kNFC_EEPROM);
            // For example, 0x25 gives (0x25 >> 4) & 7 = 2, which counts as locked. A failed read
            // counts as unlocked.
            return value != null && ((value[0] >> 4) & 0x07) == 0x02;
        }

        private bool IsI2cKeyHeaderLocked()
        {
            byte[] value = ReadRegisterValue(Reg_t.kI2cKeyHdr, RegIntf_t.kNFC_EEPROM);
            // Only an exact E7h counts as locked. Any other value, or a failed read, returns
            // false.
            return value != null && value[0] == 0xE7;
        }

        /// <summary>
        /// NFC Security, bits 0 to 2 of DEV_SEC_CONFIG, is enabled (AES) at 101b.
        /// </summary>
        private bool IsNfcSecurityEnabled()
        {
            byte[] value = ReadRegisterValue(Reg_t.kSecCfg, RegIntf_t.kNFC_EEPROM);
            // For example, 0x25 & 7 = 5, which counts as enabled. 0x24 gives 4, which does not.
            return value != null && (value[0] & 0x07) == 0x05;
        }

        private bool IsNfcKeyHeaderLocked(int header)
        {
            // header is added to the enum value, so this selects the member that many places after
            // kNfcKeyHdr0 in Reg_t.
            byte[] value = ReadRegisterValue(Reg_t.kNfcKeyHdr0 + header, RegIntf_t.kNFC_EEPROM);
            return value != null && value[0] == 0xE7;
        }

        /// <summary>
        /// Reads the 4 bytes of session block A0h + addr/4 as a little-endian value; 0 on success.
        /// </summary>
        private uint ntag5_command_i2c_single_read(uint addr, out uint data)
        {
            byte[] block = new byte[4];
            data = 0;
            // Four register addresses share one block. For example, 0x30 maps to block 0xA0 + 0x0C
            // = 0xAC and 0x34 maps to 0xAD.
            if (Registers.ReadBlocks((int)(0xA0 + addr / 4), block) != 0)
            {
                AddLog("I2C read of session register " + addr.ToString("X2") + "h failed");
                // On failure, data stays 0 and the nonzero result tells callers to leave their
                // fields unchanged.
                return 1;
            }
            // BitConverter uses the machine's byte order, so on little-endian hosts block[0]
            // becomes the low byte.
            data = BitConverter.ToUInt32(block, 0);
            AddLog("I2C read of session register " + addr.ToString("X2") + "h: " + data.ToString("X8"));
            return 0;
        }

        /// <summary>
        /// Writes E7h to the SYS_RESET byte of RESET_GEN_REG.
        /// </summary>
        private void SystemReset()
        {
            WriteSessionCommand("System reset", new byte[] { 0xE7, 0x00 });
        }

        /// <summary>
        /// Writes E7h to the STANDBY byte of RESET_GEN_REG.
        /// </summary>
        private void SetStandby()
        {
            WriteSessionCommand("Standby", new byte[] { 0x00, 0xE7 });
        }

        private void ClearEventDetectionPin()
        {
            // This single byte goes to kEdIntrClear instead of the default reset register.
            WriteSessionCommand("ED interrupt clear", new byte[] { 0x01 }, Reg_t.kEdIntrClear);
        }

        private void WriteSessionCommand(string name, byte[] value, Reg_t reg = Reg_t.kResetGen)
        {
            // Session commands always target the session set. The read-modify-write keeps the
            // other bytes of the block as they were.
            bool sent = WriteRegisterValue(reg, RegIntf_t.kNFC_I2C_SRAM, value);
            AddLog(name + (sent ? " sent" : " failed"));
            toolStripRegStatus.Text = name + (sent ? " sent" : " failed");
        }
    }
}
