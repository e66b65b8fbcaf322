using System.IO.Ports;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.VisualBasic;
using System.Drawing.Printing;
using System.Diagnostics.SymbolStore;

namespace Ntag5GUI
{
    public partial class MyForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// The flag is cleared before disposing the components, so the detection loop can see that
        /// it should stop before the controls it may touch are released.
        /// </summary>
        private void StopDetectionAndDisposeComponents()
        {
            detectionThread_running = false;
            System.ComponentModel.IContainer container = this.components;

            if (container != null)
                container.Dispose();
        }
    }
}
