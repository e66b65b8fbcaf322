using System;
using System.Globalization;
using System.Runtime.InteropServices; //to import DLL functions

namespace Ntag5GUI
{
    /// <summary>
    /// Bit and text helpers shared by the forms, and the calls of the NFC reader library.
    /// </summary>
    public static class Module1
    {
        private const string ReaderLibrary = "ntag5reader";

        /// <summary>
        /// Handle of the reader, as returned by ntag5_open.
        /// </summary>
        public static int device;

        [DllImport(ReaderLibrary)]
        public static extern int ntag5_open();

        /// <summary>
        /// 1 while a tag is in the field of the reader, 0 otherwise.
        /// </summary>
        [DllImport(ReaderLibrary)]
        public static extern int ntag5_detect(int device);

        [DllImport(ReaderLibrary)]
        public static extern int ntag5_read_block(int device, uint block, byte[] data);

        [DllImport(ReaderLibrary)]
        public static extern int ntag5_write_block(int device, uint block, byte[] data);

        [DllImport(ReaderLibrary)]
        public static extern int ntag5_read_config(int device, uint block, byte[] data);

        [DllImport(ReaderLibrary)]
        public static extern int ntag5_write_config(int device, uint block, byte[] data);

        /// <summary>
        /// state: 0 = low, 1 = high, 2 = floating. Returns 0 on success.
        /// </summary>
        [DllImport(ReaderLibrary)]
        public static extern int wtgpioHPD(int device, byte state);

        [DllImport(ReaderLibrary)]
        public static extern int rdgpioED(int device, out byte state);

        [DllImport(ReaderLibrary)]
        public static extern int ntag5_i2c_write(int device, byte address, byte[] data, int length);

        [DllImport(ReaderLibrary)]
        public static extern int ntag5_i2c_read(int device, byte address, byte[] data, int length);

        /// <summary>
        /// Builds a byte from eight bits, bit i from argument i.
        /// </summary>
        public static byte GetVal(bool b0, bool b1, bool b2, bool b3, bool b4, bool b5, bool b6, bool b7)
        {
            bool[] bits = { b0, b1, b2, b3, b4, b5, b6, b7 };
            int val = 0;
            for (int i = 0; i < 8; i++)
                if (bits[i])
                    val |= 1 << i;
            return (byte)val;
        }

        /// <summary>
        /// Hex text such as "1F" to a byte; throws FormatException or OverflowException on bad text.
        /// </summary>
        public static byte GetValFromHex(string text)
        {
            return byte.Parse(text.Trim(), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Binary text such as "0101" to its value; throws on text that is not binary.
        /// </summary>
        public static int GetValFromBin(string text)
        {
            return Convert.ToInt32(text, 2);
        }

        /// <summary>
        /// The low n bits of val as binary text, high bit first: Char2Bin(5, 4) is "0101".
        /// </summary>
        public static string Char2Bin(byte val, int n)
        {
            return Convert.ToString(val & ((1 << n) - 1), 2).PadLeft(n, '0');
        }
    }
}
