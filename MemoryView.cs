using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ntag5GUI
{
    /// <summary>
    /// This Form provides a tool to inspect the internal memory of the tag.
    /// </summary>
    public partial class MemoryView : Form
    {
        private DataGridViewTextBoxColumn Column_address;
        private DataGridViewTextBoxColumn Column_dataHex;
        private DataGridViewTextBoxColumn Column_dataASCII;

        private string cellValueStorage;

        /// <summary>
        /// Variable to link parent form if we'd like to access the main GUI in here.
        /// </summary>
        public Form myParent;

        private DataGridView MemoryViewTable;
        private IContainer components;

        /// <summary>
        /// Fills the table with one row per memory block, labelled with its address.
        /// </summary>
        public void createMemoryTable()
        {
            // 511 rows, addresses 0000h to 01FEh; row index equals block address, which the scroll
            // and edit handlers rely on.
            for (int row = 0; row < 511; row++)
            {
                MemoryViewTable.Rows.Add(new object[] { row.ToString("X4") + "h" });
            }
        }

        /// <summary>
        /// The Memory view loads tag memory independently from the main GUI. The operation can take a while.
        /// The constructor handles GUI stuff and calls the sub routines which handle the rest.
        /// </summary>
        public MemoryView(Form parent)
        {
            try
            {
                this.InitializeComponent();

                //Place window next to parent window
                this.Top = parent.Top;
                // Fixed offset of 870 pixels to the right of the parent, not derived from the
                // parent's width.
                this.Left = parent.Left + 870;

                //save link to parent window to be able to use parent variables
                this.myParent = parent;

                //execute changes so far, otherwise viewer window while content still is not shown.
                this.Refresh();

                //Build Table cells
                createMemoryTable();

                //View first part of the tag memory
                displayMemoryView(0x0000);
            }
            catch
            {
                // Frees the partly built form before rethrowing, so a failed table load leaves no
                // half-open window.
                base.Dispose(true);
                throw;
            }


        }

        /// <summary>
        /// Called when Form is Closed manual.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseResources();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }

        /// <summary>
        /// Called when form is Closed automatic.
        /// </summary>
        private void ReleaseResources()
        {
            if (this.components != null)
            {
                this.components.Dispose();
            }

        }

        /// <summary>
        /// Sets up the DataGridView in a way the look appears like desired.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2;
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5;

            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(MemoryView));
            this.MemoryViewTable = new DataGridView();
            this.Column_address = new DataGridViewTextBoxColumn();
            this.Column_dataHex = new DataGridViewTextBoxColumn();
            this.Column_dataASCII = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)this.MemoryViewTable).BeginInit();
            base.SuspendLayout();
            this.MemoryViewTable.AllowUserToAddRows = false;
            this.MemoryViewTable.AllowUserToDeleteRows = false;
            this.MemoryViewTable.AllowUserToResizeColumns = false;
            this.MemoryViewTable.AllowUserToResizeRows = false;
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle.BackColor = SystemColors.Control;
            dataGridViewCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.False;
            this.MemoryViewTable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.MemoryViewTable.ColumnHeadersHeight = 40;
            this.MemoryViewTable.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MemoryViewTable.Columns.AddRange(new DataGridViewColumn[]
			{
				this.Column_address,
				this.Column_dataHex,
				this.Column_dataASCII
			});
            this.MemoryViewTable.Dock = DockStyle.Fill;
            this.MemoryViewTable.Location = new Point(0, 0);
            this.MemoryViewTable.MultiSelect = false;
            this.MemoryViewTable.Name = "MemoryViewTable";
            this.MemoryViewTable.RowHeadersVisible = false;
            this.MemoryViewTable.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.MemoryViewTable.RowTemplate.Height = 23;
            this.MemoryViewTable.ScrollBars = ScrollBars.Vertical;
            this.MemoryViewTable.Size = new Size(255, 782);
            this.MemoryViewTable.TabIndex = 0;
            this.MemoryViewTable.CellEnter += this.MemoryViewTable_CellEnter;
            this.MemoryViewTable.CellEndEdit += this.MemoryViewTable_CellEndEdit;
            this.MemoryViewTable.Scroll += this.MemoryViewTable_Scroll;
            this.Column_address.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle3.Padding = new Padding(0, 0, 10, 0);
            this.Column_address.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column_address.HeaderText = "Address";
            this.Column_address.MaxInputLength = 5;
            this.Column_address.Name = "Column_address";
            this.Column_address.ReadOnly = true;
            this.Column_address.Resizable = DataGridViewTriState.False;
            this.Column_address.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column_address.Width = 60;
            dataGridViewCellStyle2 = new DataGridViewCellStyle();
            dataGridViewCellStyle2.Padding = new Padding(10, 0, 0, 0);
            this.Column_dataHex.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column_dataHex.HeaderText = "Data (HEX)";
            this.Column_dataHex.MaxInputLength = 8;
            this.Column_dataHex.Name = "Column_dataHex";
            this.Column_dataHex.Resizable = DataGridViewTriState.False;
            this.Column_dataHex.Width = 80;
            dataGridViewCellStyle5 = new DataGridViewCellStyle();
            dataGridViewCellStyle5.Padding = new Padding(20, 0, 0, 0);
            this.Column_dataASCII.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column_dataASCII.HeaderText = "Data (ASCII)";
            this.Column_dataASCII.Name = "Column_dataASCII";
            this.Column_dataASCII.ReadOnly = true;
            this.Column_dataASCII.Resizable = DataGridViewTriState.False;
            this.Column_dataASCII.Width = 90;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(255, 782);
            base.Controls.Add(this.MemoryViewTable);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            this.MaximizeBox = false;
            base.Name = "MemoryView";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "MemoryView";
            ((ISupportInitialize)this.MemoryViewTable).EndInit();
            base.ResumeLayout(false);
        }


        #region -Event Listeners-

        /// <summary>
        /// EventListener: Called when the view window has been sorlled. Loading of new table values is triggered here.
        /// </summary>
        private void MemoryViewTable_Scroll(object sender, ScrollEventArgs e)
        {
            // Loads the blocks starting at the first visible row, since row index is the block
            // address.
            displayMemoryView((uint)MemoryViewTable.FirstDisplayedScrollingRowIndex);
        }

        /// <summary>
        /// EventListener: Called when a value has been changed in a cell by the user. The value is written to the tag.
        /// </summary>
        private void MemoryViewTable_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            //Write to the tag if something has changed in the table
            if (cellValueStorage.CompareTo(MemoryViewTable.Rows[e.RowIndex].Cells[1].Value as string) != 0)
            {
                // Writes only when the hex text differs from the value saved on entering the cell,
                // so leaving an unchanged cell sends nothing.
                writeUpdatedValue((uint)e.RowIndex);
            }

        }

        /// <summary>
        /// EventListener: Called when a cell is selected. A temporary storage for the cell's value is maintained.
        /// </summary>
        private void MemoryViewTable_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Always saves the hex column (index 1), whichever column was entered; the comparison
            // on validation uses it.
            cellValueStorage = (string)MemoryViewTable.Rows[e.RowIndex].Cells[1].Value;
        }
        #endregion



    }
}
