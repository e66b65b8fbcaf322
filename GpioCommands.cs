/*
 * Lets the user drive the HPD pin low, high or floating through three radio buttons, and shows the
 * ED pin level on a disabled button and a status strip. Each radio change calls SetHPDstate, which
 * turns the checked button into a code, compares it with the static HPDpinState and calls
 * Module1.wtgpioHPD only when the code differs. The constructor starts a thread running
 * EDpinThreadFunction, and UpdateEDpinState moves ED updates onto the UI thread. HPDpinState,
 * EDpinStatus and EDpinThread_running are static, so every instance of this form shares them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;


namespace Ntag5GUI
{
    /// <summary>
    /// This form provides a set of tools to manage GPIO pins (only HPD, ED are managed here).
    /// </summary>
    public partial class GpioCommands : Form
    {
        /// <summary>
        /// Stores current state of HPD pin
        /// </summary>
        public static byte HPDpinState = 0;
        /// <summary>
        /// Stores current state of ED pin
        /// </summary>
        public static byte EDpinStatus = 0;

        /// <summary>
        /// Variable used to manage the thread.
        /// </summary>
        public static bool EDpinThread_running = false;

        private ToolStripStatusLabel toolStripStatusGpio;
        private StatusStrip statusStripGpio;
        private GroupBox groupBox1;
        private RadioButton HPDlow;
        private RadioButton HPDfloating;
        private RadioButton HPDhigh;
        private GroupBox groupBox2;
        private Label label1;
        private Button EDpinState;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and ReleaseResources skips
        /// disposing it.
        /// </summary>
        private System.ComponentModel.Container components;

        /// <summary>
        /// Usual constructor.
        /// </summary>
        public GpioCommands()
        {
            // If building the controls or starting the thread throws, the partly built form is
            // disposed before the exception goes on to the caller.
            try
            {
                InitializeComponent();

                //Spanw thread to watch over the ED pin.
                Thread EDpinThread = new Thread(EDpinThreadFunction);
                EDpinThread.Start();

            }
            catch
            {
                base.Dispose(true);
                // A bare throw keeps the original stack trace.
                throw;
            }

        }

        /// <summary>
        /// Called when Form is Closed manual.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is true, the finally block makes sure the base form is disposed even
            // if ReleaseResources throws.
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
            // Because the flag is static, clearing it here changes it for every instance of this
            // form.
            EDpinThread_running = false;
            if (components != null)
            {
                components.Dispose();
            }
        }

        /// <summary>
        /// Builds the controls of the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStripGpio = new StatusStrip();
            this.groupBox1 = new GroupBox();
            this.HPDlow = new RadioButton();
            this.HPDfloating = new RadioButton();
            this.HPDhigh = new RadioButton();
            this.groupBox2 = new GroupBox();
            this.label1 = new Label();
            this.EDpinState = new Button();
            this.toolStripStatusGpio = new ToolStripStatusLabel();
            this.statusStripGpio.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            base.SuspendLayout();
            this.statusStripGpio.Items.AddRange(new ToolStripItem[]
            {
                this.toolStripStatusGpio
            });
            this.statusStripGpio.Location = new Point(0, 230);
            this.statusStripGpio.Name = "statusStripGpio";
            this.statusStripGpio.Size = new Size(254, 22);
            this.statusStripGpio.TabIndex = 0;
            this.statusStripGpio.Text = "statusStrip1";
            this.groupBox1.Controls.Add(this.HPDlow);
            this.groupBox1.Controls.Add(this.HPDfloating);
            this.groupBox1.Controls.Add(this.HPDhigh);
            this.groupBox1.Location = new Point(13, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(226, 126);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Hard Power Down pin";
            this.HPDlow.AutoSize = true;
            this.HPDlow.Location = new Point(26, 33);
            this.HPDlow.Name = "HPDlow";
            this.HPDlow.Size = new Size(114, 17);
            this.HPDlow.TabIndex = 1;
            this.HPDlow.TabStop = true;
            this.HPDlow.Text = "Low (normal mode)";
            this.HPDlow.UseVisualStyleBackColor = true;
            this.HPDlow.CheckedChanged += this.HPDlow_CheckedChanged;
            this.HPDfloating.AutoSize = true;
            this.HPDfloating.Location = new Point(26, 81);
            this.HPDfloating.Name = "HPDfloating";
            this.HPDfloating.Size = new Size(137, 17);
            this.HPDfloating.TabIndex = 1;
            this.HPDfloating.TabStop = true;
            this.HPDfloating.Text = "Floating (standby mode)";
            this.HPDfloating.UseVisualStyleBackColor = true;
            this.HPDfloating.CheckedChanged += this.HPDfloating_CheckedChanged;
            this.HPDhigh.AutoSize = true;
            this.HPDhigh.Location = new Point(26, 56);
            this.HPDhigh.Name = "HPDhigh";
            this.HPDhigh.Size = new Size(108, 17);
            this.HPDhigh.TabIndex = 1;
            this.HPDhigh.TabStop = true;
            this.HPDhigh.Text = "High (HPD mode)";
            this.HPDhigh.UseVisualStyleBackColor = true;
            this.HPDhigh.CheckedChanged += this.HPDhigh_CheckedChanged;
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.EDpinState);
            this.groupBox2.Location = new Point(13, 145);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(226, 74);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Event Detection pin";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(37, 35);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "ED pin state";
            this.EDpinState.Enabled = false;
            this.EDpinState.FlatStyle = FlatStyle.Popup;
            this.EDpinState.Location = new Point(133, 30);
            this.EDpinState.Name = "EDpinState";
            this.EDpinState.Size = new Size(75, 23);
            this.EDpinState.TabIndex = 0;
            this.EDpinState.Text = "button1";
            this.EDpinState.UseVisualStyleBackColor = false;
            this.toolStripStatusGpio.Name = "toolStripStatusGpio";
            this.toolStripStatusGpio.Size = new Size(109, 17);
            this.toolStripStatusGpio.Text = "toolStripStatusGpio";
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(254, 252);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.statusStripGpio);
            base.Name = "GpioCommands";
            this.Text = "Gpio Commands";
            this.statusStripGpio.ResumeLayout(false);
            this.statusStripGpio.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        //Form properties for thread invokes.
        private delegate void UpdateEDpinStateInfoDelegate(bool state);

        /// <summary>
        /// Function updates GUI, visualizes ED pin state.
        /// </summary>
        /// <param name="state">false indicates pin low, true pin high</param>
        private void UpdateEDpinState(bool state)
        {
            // Controls may only be touched on the UI thread. A call from another thread posts
            // itself back with BeginInvoke, which returns without waiting, and that second pass
            // takes the else branch.
            if (EDpinState.InvokeRequired)
            {
                UpdateEDpinStateInfoDelegate d = new UpdateEDpinStateInfoDelegate(UpdateEDpinState);
                // The bool is packed into an object array to match the delegate's single
                // parameter.
                object[] Params = new object[] {state};
                this.BeginInvoke(d, Params);
            }
            else{
                //Update info in GUI
                if (state)
                    EDpinState.BackColor = Color.LightGray;
                else
                    EDpinState.BackColor = Color.LightBlue;

                // High shows as a light gray "HIGH" and low as a light blue "LOW"; the status
                // strip repeats the same level.
                if (state)
                    EDpinState.Text = "HIGH";
                else
                    EDpinState.Text = "LOW";
                
                if (state)
                    toolStripStatusGpio.Text = "ED pin state is high";
                else
                    toolStripStatusGpio.Text = "ED pin state is low";
            }
        }

        /// <summary>
        /// Sets HPD pin state accoridng GUI input.
        /// </summary>
        private void SetHPDstate()
        {
            // The selection is coded 0 for low, 1 for high and 2 for floating. Any state where
            // neither low nor high is checked counts as floating.
            byte HPDpinState_selected;

            //Update GUI and store state to class variable
            if (HPDlow.Checked == true)
                HPDpinState_selected = 0;
            else if (HPDhigh.Checked == true)
                HPDpinState_selected = 1;
            else
                HPDpinState_selected = 2;

            //Send new pin state if something changed.
            if (HPDpinState_selected != HPDpinState)
            {
                // The cached state is updated before the write, whatever its result, so a later
                // call with the same selection sends nothing.
                HPDpinState = HPDpinState_selected;
                
                //--- Commit the new state to the pin.
                if (HPDpinState_selected < 2)
                {//--- either high or low.
                    // A return of 0 counts as success; any other value shows the error text.
                    if (Module1.wtgpioHPD(Module1.device, HPDpinState_selected) == 0)
                    {//write successfull
                        if (HPDpinState_selected == 0)
                            toolStripStatusGpio.Text = "HPD pin set low (normal mode)";
                        else
                            toolStripStatusGpio.Text = "HPD pin set high (HPD mode)";
                    }
                    else
                        toolStripStatusGpio.Text = "Error setting HPD pin";
                }
                else
                {//--- floating
                    // Floating takes two writes, first 1 and then 2. The second write is sent only
                    // when the first returns 0, and either failure shows the same error text.
                    if (Module1.wtgpioHPD(Module1.device, 1) == 0)
                    {
                        if (Module1.wtgpioHPD(Module1.device, 2) == 0)
                            toolStripStatusGpio.Text = "HPD pin kept floating";
                        else
                            toolStripStatusGpio.Text = "Error setting HPD pin";
                    }
                    else
                        toolStripStatusGpio.Text = "Error setting HPD pin";

                }

            }
        }

        #region - Event Listeners-

        /// <summary>
        /// EventListener: Called when radio button of HPD maual is checked.
        /// </summary>
        private void HPDlow_CheckedChanged(object sender, EventArgs e)
        {
            // Switching buttons raises CheckedChanged on both the old and the new button.
            // SetHPDstate reads all three buttons, and its unchanged-state check keeps the
            // repeated call from writing again.
            this.SetHPDstate();
        }

        /// <summary>
        /// EventListener: Called when radio button of HPD enabled is checked.
        /// </summary>
        private void HPDhigh_CheckedChanged(object sender, EventArgs e)
        {
            this.SetHPDstate();
        }

        /// <summary>
        /// EventListener: Called when radio button of HPD floating is checked.
        /// </summary>
        private void HPDfloating_CheckedChanged(object sender, EventArgs e)
        {
            // Like the other two handlers, this one defers entirely to SetHPDstate.
            this.SetHPDstate();
        }

        #endregion


    }
}
