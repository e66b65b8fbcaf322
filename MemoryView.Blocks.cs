using System;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace Ntag5GUI
{
    public partial class MemoryView : Form
    {
        /// <summary>
        /// Reads the blocks shown from firstBlock on and fills their hex and ASCII cells. Under
        /// Mono FirstDisplayedScrollingRowIndex lags behind a scroll, so the scrolling offset also
        /// tells which rows are in view.
        /// </summary>
        public void displayMemoryView(uint firstBlock)
        {
            firstBlock = Math.Max(firstBlock, (uint)(MemoryViewTable.VerticalScrollingOffset / MemoryViewTable.RowTemplate.Height));
            int count = Math.Max(MemoryViewTable.DisplayedRowCount(true) + 1, 32);
            byte[] data = new byte[4];
            for (uint block = firstBlock; block < firstBlock + count && block < MemoryViewTable.Rows.Count; block++)
            {
                if (Module1.ntag5_read_block(Module1.device, block, data) != 0)
                    return;
                ShowBlock(block, data);
            }
        }

        private void ShowBlock(uint block, byte[] data)
        {
            StringBuilder ascii = new StringBuilder();
            foreach (byte b in data)
                ascii.Append(b >= 0x20 && b < 0x7F ? (char)b : '.');
            MemoryViewTable.Rows[(int)block].Cells[1].Value = BitConverter.ToString(data).Replace("-", "");
            MemoryViewTable.Rows[(int)block].Cells[2].Value = ascii.ToString();
        }

        /// <summary>
        /// Writes the block whose hex cell was edited; a cell that is not 8 hex digits, or a
        /// failed write, gets its old value back.
        /// </summary>
        public void writeUpdatedValue(uint block)
        {
            string text = MemoryViewTable.Rows[(int)block].Cells[1].Value as string ?? "";
            byte[] data = new byte[4];
            bool valid = text.Length == 8;
            for (int i = 0; valid && i < 4; i++)
                valid = byte.TryParse(text.Substring(2 * i, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out data[i]);

            if (!valid || Module1.ntag5_write_block(Module1.device, block, data) != 0)
            {
                MemoryViewTable.Rows[(int)block].Cells[1].Value = cellValueStorage;
                MessageBox.Show(valid ? "Writing block " + block.ToString("X4") + "h failed." : "A block takes 8 hex digits, e.g. 41424344.",
                    "Memory view", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            ShowBlock(block, data);
            cellValueStorage = (string)MemoryViewTable.Rows[(int)block].Cells[1].Value;
        }
    }
}
