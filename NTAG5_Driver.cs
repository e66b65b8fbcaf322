/*
 * Maps each tag register to where it lives on the tag and moves whole 4-byte blocks between a
 * buffer and the device. Reg_t names a register, Registers.Table maps it to a RegInfo, and
 * RegInfo.Block picks its configuration or session block for the set chosen with RegIntf_t. A
 * caller takes the block from Block, sizes a buffer with NewBuffer, fills it with ReadBlocks,
 * patches bytes FirstByte to FirstByte+Length-1 and passes the same buffer to WriteBlocks. Several
 * registers share one block, so writing without reading first would overwrite their bytes with
 * whatever the buffer holds.
 */
namespace Ntag5GUI
{
    /// <summary>
    /// Register set chosen in RegisterSelect: session registers (kNFC_I2C_SRAM) or configuration
    /// registers (kNFC_EEPROM).
    /// </summary>
    public enum RegIntf_t
    {
        /// <summary>
        /// Any value other than the two sets, kNone included, makes RegInfo.Block return NoBlock.
        /// </summary>
        kNone,
        kNFC_I2C_SRAM,
        kNFC_EEPROM
    }

    /// <summary>
    /// One member per register; the PWM registers start at REG_TAG_PWM0 and the ALM ones at REG_TAG_ALM.
    /// </summary>
    public enum Reg_t
    {
        kTagStatus0,
        kTagStatus1,
        kConfig0,
        kConfig1,
        kConfig2,
        kSynchDataBlk,
        kWdtCfg,
        kWdtEnb,
        kFdtCpBytes,
        kAfi,
        kDsfid,
        kEasId,
        kCidCfg,
        kChCfg,
        kConfProt,
        kSecCfg,
        kNfcLock0,
        kNfcLock1,
        kI2cLock0,
        kI2cLock1,
        kI2cAddr,
        kI2cCfg,
        kI2cKeyHdr,
        kI2cAuthLimit,
        kI2cMSclHigh,
        kI2cMSclLow,
        kI2cMStatus,
        kNfcGch,
        kNfcCch,
        kNfcAuthLimit,
        kNfcKeyHdr0,
        kNfcKeyHdr1,
        kNfcKeyHdr2,
        kNfcKeyHdr3,
        kNfcKeyPriv0,
        kNfcKeyPriv1,
        kNfcKeyPriv2,
        kNfcKeyPriv3,
        kEhCfg,
        kEdCfg,
        kEdIntrClear,
        kResetGen,
        kNfcProt0Ptr,
        kSrlProtPtr,
        kNfcProt0Cond,
        kI2cProt0Ptr,
        kI2cProt0Cond,

        /// <summary>
        /// Each marker shares its value with the member after it, and later members count on from
        /// there: kPwmCfg1Off is 105, kAlrmCfg0 is 238 and kAlrmLut is 242. Looking a marker up in
        /// Registers.Table therefore finds the entry of kPwmGpioCfg0 or kAlarmStat.
        /// </summary>
        REG_TAG_PWM0 = 100,
        kPwmGpioCfg0 = REG_TAG_PWM0,
        kPwmGpioCfg1,
        kPwmCfg0On,
        kPwmCfg0Off,
        kPwmCfg1On,
        kPwmCfg1Off,

        REG_TAG_ALM = 200,
        kAlarmStat = REG_TAG_ALM,
        kAlrmCfg0 = REG_TAG_ALM + 38,
        kAlrmCfg1,
        kAlrmCfg2,
        kAlrmCfg3,
        kAlrmLut
    }
}

namespace Ntag5GUI.NTAG5_Driver
{
    /// <summary>
    /// Where a register lies: its configuration block, its session block (session registers are
    /// at A0h..AFh), or NoBlock where the set has none; its first byte in the block, its length
    /// and its factory default value.
    /// </summary>
    public class RegInfo
    {
        /// <summary>
        /// NoBlock when the register exists only in the session set, as for kTagStatus0.
        /// </summary>
        public int ConfigBlock;
        /// <summary>
        /// NoBlock when the register exists only in the configuration set, as for kSecCfg.
        /// </summary>
        public int SessionBlock;
        /// <summary>
        /// Offset within the block; with Length the register may run past one block, so kAlrmLut
        /// (0, 16) spans blocks 42h to 45h.
        /// </summary>
        public int FirstByte;
        public int Length;
        /// <summary>
        /// Always exactly Length bytes, zero wherever Reg was given fewer defaults: kWdtCfg holds
        /// 48h 08h, kI2cCfg holds 00h.
        /// </summary>
        public byte[] Default;

        /// <summary>
        /// The block of this register in the given register set, or NoBlock.
        /// </summary>
        public int Block(RegIntf_t intf)
        {
            if (intf == RegIntf_t.kNFC_EEPROM) return ConfigBlock;
            if (intf == RegIntf_t.kNFC_I2C_SRAM) return SessionBlock;
            // Callers must test for NoBlock before passing the block on, since ReadBlocks and
            // WriteBlocks cast it to uint.
            return Registers.NoBlock;
        }
    }

    public static class Registers
    {
        public const int NoBlock = -1;

        /// <summary>
        /// The same byte offset can mean different registers per set: in 3Ch byte 2 is kFdtCpBytes,
        /// in A6h it is kWdtEnb, while kWdtCfg takes bytes 0 and 1 of both. A duplicate key here
        /// would make the initializer throw on first use of Registers.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<Reg_t, RegInfo> Table =
            new System.Collections.Generic.Dictionary<Reg_t, RegInfo>
        {
            { Reg_t.kTagStatus0,    Reg(NoBlock, 0xA0, 0, 1) },
            { Reg_t.kTagStatus1,    Reg(NoBlock, 0xA0, 1, 1) },
            { Reg_t.kConfig0,       Reg(0x37, 0xA1, 0, 1) },
            { Reg_t.kConfig1,       Reg(0x37, 0xA1, 1, 1) },
            { Reg_t.kConfig2,       Reg(0x37, 0xA1, 2, 1) },
            { Reg_t.kSynchDataBlk,  Reg(0x38, 0xA2, 0, 2) },
            { Reg_t.kPwmGpioCfg0,   Reg(0x39, 0xA3, 0, 1) },
            { Reg_t.kPwmGpioCfg1,   Reg(0x39, 0xA3, 1, 1) },
            { Reg_t.kPwmCfg0On,     Reg(0x3A, 0xA4, 0, 2) },
            { Reg_t.kPwmCfg0Off,    Reg(0x3A, 0xA4, 2, 2) },
            { Reg_t.kPwmCfg1On,     Reg(0x3B, 0xA5, 0, 2) },
            { Reg_t.kPwmCfg1Off,    Reg(0x3B, 0xA5, 2, 2) },
            { Reg_t.kWdtCfg,        Reg(0x3C, 0xA6, 0, 2, 0x48, 0x08) },
            { Reg_t.kWdtEnb,        Reg(NoBlock, 0xA6, 2, 1) },
            { Reg_t.kFdtCpBytes,    Reg(0x3C, NoBlock, 2, 1) },
            { Reg_t.kEhCfg,         Reg(0x3D, 0xA7, 0, 1) },
            { Reg_t.kEdCfg,         Reg(0x3D, 0xA7, 2, 1) },
            { Reg_t.kEdIntrClear,   Reg(NoBlock, 0xA8, 0, 1) },
            { Reg_t.kI2cAddr,       Reg(0x3E, 0xA9, 0, 1, 0x54) },
            { Reg_t.kI2cCfg,        Reg(0x3E, 0xA9, 1, 1) },
            { Reg_t.kI2cMSclHigh,   Reg(0x3E, 0xA9, 2, 1) },
            { Reg_t.kI2cMSclLow,    Reg(0x3E, 0xA9, 3, 1) },
            { Reg_t.kResetGen,      Reg(NoBlock, 0xAA, 0, 2) },
            { Reg_t.kI2cMStatus,    Reg(NoBlock, 0xAE, 0, 1) },
            { Reg_t.kAlarmStat,     Reg(NoBlock, 0xAF, 0, 1) },
            { Reg_t.kSecCfg,        Reg(0x3F, NoBlock, 0, 1) },
            { Reg_t.kConfProt,      Reg(0x3F, NoBlock, 1, 1) },
            { Reg_t.kSrlProtPtr,    Reg(0x40, NoBlock, 0, 2) },
            { Reg_t.kAlrmCfg0,      Reg(0x41, NoBlock, 0, 1, 0x81) },
            { Reg_t.kAlrmCfg1,      Reg(0x41, NoBlock, 1, 1, 0x80) },
            { Reg_t.kAlrmCfg2,      Reg(0x41, NoBlock, 2, 1) },
            { Reg_t.kAlrmCfg3,      Reg(0x41, NoBlock, 3, 1, 0xC7) },
            { Reg_t.kAlrmLut,       Reg(0x42, NoBlock, 0, 16) },
            { Reg_t.kNfcGch,        Reg(0x10, NoBlock, 0, 1) },
            { Reg_t.kNfcCch,        Reg(0x10, NoBlock, 1, 1) },
            { Reg_t.kNfcAuthLimit,  Reg(0x10, NoBlock, 2, 2) },
            { Reg_t.kNfcKeyHdr0,    Reg(0x11, NoBlock, 0, 1) },
            { Reg_t.kNfcKeyHdr1,    Reg(0x11, NoBlock, 1, 1) },
            { Reg_t.kNfcKeyHdr2,    Reg(0x11, NoBlock, 2, 1) },
            { Reg_t.kNfcKeyHdr3,    Reg(0x11, NoBlock, 3, 1) },
            { Reg_t.kNfcKeyPriv0,   Reg(0x12, NoBlock, 0, 1) },
            { Reg_t.kNfcKeyPriv1,   Reg(0x12, NoBlock, 1, 1) },
            { Reg_t.kNfcKeyPriv2,   Reg(0x12, NoBlock, 2, 1) },
            { Reg_t.kNfcKeyPriv3,   Reg(0x12, NoBlock, 3, 1) },
            { Reg_t.kI2cKeyHdr,     Reg(0x13, NoBlock, 0, 1) },
            { Reg_t.kI2cAuthLimit,  Reg(0x13, NoBlock, 2, 2) },
            { Reg_t.kNfcProt0Ptr,   Reg(0x14, NoBlock, 0, 1) },
            { Reg_t.kNfcProt0Cond,  Reg(0x14, NoBlock, 1, 1) },
            { Reg_t.kI2cProt0Ptr,   Reg(0x14, NoBlock, 2, 1) },
            { Reg_t.kI2cProt0Cond,  Reg(0x14, NoBlock, 3, 1) },
            { Reg_t.kNfcLock0,      Reg(0x15, NoBlock, 0, 1) },
            { Reg_t.kNfcLock1,      Reg(0x15, NoBlock, 1, 1) },
            { Reg_t.kI2cLock0,      Reg(0x15, NoBlock, 2, 1) },
            { Reg_t.kI2cLock1,      Reg(0x15, NoBlock, 3, 1) },
            { Reg_t.kAfi,           Reg(0x16, NoBlock, 0, 1) },
            { Reg_t.kDsfid,         Reg(0x16, NoBlock, 1, 1) },
            { Reg_t.kEasId,         Reg(0x16, NoBlock, 2, 2) },
            { Reg_t.kCidCfg,        Reg(0x17, NoBlock, 0, 2) },
            { Reg_t.kChCfg,         Reg(0x17, NoBlock, 2, 1) },
        };

        private static RegInfo Reg(int configBlock, int sessionBlock, int firstByte, int length, params byte[] defaultValue)
        {
            // Zero-filled to length so defaults may be shorter; more default bytes than length
            // make CopyTo throw, which fails the whole table.
            byte[] value = new byte[length];
            defaultValue.CopyTo(value, 0);
            return new RegInfo { ConfigBlock = configBlock, SessionBlock = sessionBlock, FirstByte = firstByte, Length = length, Default = value };
        }

        /// <summary>
        /// Reads the blocks that hold the register into a buffer of whole blocks; 0 on success.
        /// </summary>
        public static int ReadBlocks(int block, byte[] data)
        {
            // Moves one 4-byte block at a time; a buffer length that is not a multiple of 4 leaves
            // its tail unread, and an empty buffer returns 0 at once.
            byte[] one = new byte[4];
            for (int i = 0; i < data.Length / 4; i++)
            {
                // A nonzero result stops at that block and returns 1, with earlier blocks already
                // copied into data; NoBlock must not arrive here, as -1 would wrap to 4294967295.
                if (Module1.ntag5_read_config(Module1.device, (uint)(block + i), one) != 0)
                    return 1;
                one.CopyTo(data, 4 * i);
            }
            return 0;
        }

        public static int WriteBlocks(int block, byte[] data)
        {
            byte[] one = new byte[4];
            // Blocks go out in order, and a failure returns 1 with the earlier blocks already
            // written to the tag; nothing is undone.
            for (int i = 0; i < data.Length / 4; i++)
            {
                System.Array.Copy(data, 4 * i, one, 0, 4);
                if (Module1.ntag5_write_config(Module1.device, (uint)(block + i), one) != 0)
                    return 1;
            }
            return 0;
        }

        /// <summary>
        /// A buffer of whole blocks big enough for the register.
        /// </summary>
        public static byte[] NewBuffer(RegInfo info)
        {
            // Rounds FirstByte+Length up to a multiple of 4: kPwmCfg0Off gives (2+2+3)/4*4 = 4 and
            // kAlrmLut gives (0+16+3)/4*4 = 16, the whole blocks ReadBlocks and WriteBlocks move.
            return new byte[(info.FirstByte + info.Length + 3) / 4 * 4];
        }
    }
}
