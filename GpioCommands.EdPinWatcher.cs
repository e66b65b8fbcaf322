using System;
using System.Threading;
using System.Windows.Forms;

namespace Ntag5GUI
{
    public partial class GpioCommands : Form
    {
        /// <summary>
        /// Watches the ED pin while EDpinThread_running stays true and shows the level when it
        /// changes, so the status strip keeps the HPD outcome until then.
        /// </summary>
        private void EDpinThreadFunction()
        {
            EDpinThread_running = true;
            bool shown = false;
            while (EDpinThread_running && !IsDisposed)
            {
                if (IsHandleCreated && Module1.rdgpioED(Module1.device, out byte state) == 0 && (!shown || state != EDpinStatus))
                {
                    shown = true;
                    EDpinStatus = state;
                    try
                    {
                        UpdateEDpinState(state != 0);
                    }
                    catch (InvalidOperationException)
                    {
                        return; // the window is gone
                    }
                }
                Thread.Sleep(100);
            }
        }
    }
}
