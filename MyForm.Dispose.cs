/*
 * Clears the detection thread's running flag, then disposes the components container if it exists.
 */
namespace Ntag5GUI
{
    public partial class MyForm : System.Windows.Forms.Form
    {
        private void StopDetectionAndDisposeComponents()
        {
            detectionThread_running = false;
            if (components != null)
                components.Dispose();
        }
    }
}
