/*
 * Lets the user pick a dump file path through a file dialog and shows the chosen name in the text
 * box. Disposal releases the component container before the base form.
 */
using System;
using System.Windows.Forms;


namespace Ntag5GUI
{
    public partial class Dump : Form
    {

        public Dump()
        {
            // If building the controls throws, the half-built form is disposed before the
            // exception is rethrown.
            try
            {
                InitializeComponent();
            }
            catch
            {
                base.Dispose(true);
                throw;
            }
        }

        private void ButtonSelectDumpFile_Click(object sender, EventArgs e)
        {
            // Cancelling leaves the text box unchanged.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                SelectDumpFile.Text = openFileDialog1.FileName;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The finally block runs base disposal even if releasing the components throws.
                try
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                finally { base.Dispose(true); }
            }
            else { base.Dispose(false); }
        }
    }
}
