/*
 * Lays out the PWM and GPIO configuration group boxes and the Configuration tab page of MyForm. It
 * sets each control's position, size, font, caption and tab order, nests controls inside their
 * containers with Controls.Add, and subscribes the Read and Write buttons to their Click handlers.
 * InitializePwmAndConfigurationTabs only configures controls and never creates them, so every
 * field it touches must already hold an instance. Coordinates are relative to the containing
 * control, so moving a group box carries all of its children along. The Click subscriptions made
 * here are the only link between these buttons and the handler methods elsewhere in the partial
 * class.
 */
namespace Ntag5GUI {
    public partial class MyForm : System.Windows.Forms.Form {
        /// <summary>
        /// Runs straight through with no branches; each block configures one control, and container
        /// blocks attach their children. Any field that is still null throws NullReferenceException
        /// at its first property access, so construction of the controls must come first. The
        /// buttons react to clicks only after this has run. Calling it a second time would
        /// subscribe each Click handler again, and one click would then run that handler twice.
        /// </summary>
        private void InitializePwmAndConfigurationTabs()
        {
            // The resource manager looks up resources belonging to the MyForm type. Within this
            // method it serves only the Configuration tab's background image, fetched further down
            // by the key "TabConfiguration.BackgroundImage".
            var _resources = new System.ComponentModel.ComponentResourceManager(typeof(MyForm));
            // A 9-point font set on a container becomes the ambient font for every child that does
            // not set its own. The small captions in these boxes override it at 6 points, and the
            // buttons at 8 points.
            this.PWM1_ON.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // PWM1_ON sits in the same row as PWM0_ON, to its right: 387 (PWM0_ON's x) + 213 (its
            // width) + 14 (gap) = 614, and both boxes use y = 200.
            this.PWM1_ON.Location = new System.Drawing.Point(614, 200);
            this.PWM1_ON.Name = "PWM1_ON";
            this.PWM1_ON.Size = new System.Drawing.Size(213, 61);
            // Several group boxes here use TabIndex 26: PWM0_ON, PWM0_OFF, PWM1_ON and
            // PWM_GPIO_CONFIG_1. Where siblings share an index, their keyboard order falls back to
            // their order in the parent's control collection.
            this.PWM1_ON.TabIndex = 26;
            // With TabStop false, the group box itself never takes keyboard focus, while Tab still
            // moves through its children.
            this.PWM1_ON.TabStop = false;
            this.PWM1_ON.Text = "PWM1_ON";
            // 
            // PWM1_ON_MSB
            // 
            this.PWM1_ON_MSB.Location = new System.Drawing.Point(53, 30);
            // MaxLength caps typed input at one character for this MSB field, while the LSB field
            // further on takes two, so a full entry is three characters followed by the "h" label.
            // The box starts at x = 53 and is 31 wide, so it ends at 84. The LSB box starts at 83,
            // so the two overlap by one pixel and read as a single field.
            this.PWM1_ON_MSB.MaxLength = 1;
            this.PWM1_ON_MSB.Name = "PWM1_ON_MSB";
            this.PWM1_ON_MSB.Size = new System.Drawing.Size(31, 21);
            // The MSB and LSB fields both use TabIndex 0. Their Tab order is therefore decided by
            // their order in the parent's control collection, not by this number.
            this.PWM1_ON_MSB.TabIndex = 0;
            // Right alignment pushes the single MSB character against the LSB field on its right,
            // so the pair reads as one value.
            this.PWM1_ON_MSB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // W_TAG_PWM1_ON
            // 
            this.W_TAG_PWM1_ON.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // Write stacks directly under Read. Read spans y = 10 to 33 at height 23, so Write
            // starts at 33. Its x of 169 plus width 41 ends at 210, inside the 213-pixel-wide box.
            this.W_TAG_PWM1_ON.Location = new System.Drawing.Point(169, 33);
            this.W_TAG_PWM1_ON.Name = "W_TAG_PWM1_ON";
            this.W_TAG_PWM1_ON.Size = new System.Drawing.Size(41, 23);
            // Write has TabIndex 17 and Read has 16, so Tab reaches Read first.
            this.W_TAG_PWM1_ON.TabIndex = 17;
            this.W_TAG_PWM1_ON.Text = "Write";
            this.W_TAG_PWM1_ON.UseVisualStyleBackColor = true;
            // This subscription is the only thing that connects the button to W_TAG_PWM1_ON_Click.
            // If the handler is renamed, this line has to change with it, or the build fails.
            this.W_TAG_PWM1_ON.Click += new System.EventHandler(this.W_TAG_PWM1_ON_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            // The 6-point "LSB" caption sits just above the LSB field. It starts at y = 21 and is
            // 9 tall, so it ends at y = 30, exactly where the entry fields begin.
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.label10.Location = new System.Drawing.Point(89, 21);
            this.label10.Name = "label10";
            // With AutoSize on, the stored Size is replaced by the size measured from Text and
            // Font. Editing the caption therefore resizes the label, and the numbers here do not
            // hold it fixed.
            this.label10.Size = new System.Drawing.Size(19, 9);
            this.label10.TabIndex = 1;
            this.label10.Text = "LSB";
            // 
            // R_TAG_PWM1_ON
            // 
            this.R_TAG_PWM1_ON.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // Read sits at y = 10, 23 pixels above Write. Both buttons share x = 169 and the
            // 8-point font, narrower than the box's 9-point ambient font.
            this.R_TAG_PWM1_ON.Location = new System.Drawing.Point(169, 10);
            this.R_TAG_PWM1_ON.Name = "R_TAG_PWM1_ON";
            this.R_TAG_PWM1_ON.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_PWM1_ON.TabIndex = 16;
            this.R_TAG_PWM1_ON.Text = "Read";
            this.R_TAG_PWM1_ON.UseVisualStyleBackColor = true;
            // Clicking Read runs R_TAG_PWM1_ON_Click. This subscription is the button's only link
            // to that handler.
            this.R_TAG_PWM1_ON.Click += new System.EventHandler(this.R_TAG_PWM1_ON_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            // The "MSB" caption starts at x = 57, 4 pixels right of the MSB field at 53, so it
            // sits roughly centred over the 31-pixel-wide field.
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.label9.Location = new System.Drawing.Point(57, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 9);
            this.label9.TabIndex = 1;
            this.label9.Text = "MSB";
            // 
            // PWM1_ON_LSB
            // 
            this.PWM1_ON_LSB.Location = new System.Drawing.Point(83, 30);
            // Two characters are allowed here against one in the MSB field. Keep this pair of
            // limits in step with the other PWM boxes, which use the same 1 + 2 split.
            this.PWM1_ON_LSB.MaxLength = 2;
            this.PWM1_ON_LSB.Name = "PWM1_ON_LSB";
            this.PWM1_ON_LSB.Size = new System.Drawing.Size(31, 21);
            this.PWM1_ON_LSB.TabIndex = 0;
            this.PWM1_ON_LSB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            // The "h" suffix begins at x = 115, one pixel past the LSB field's right edge at 83 +
            // 31 = 114.
            this.label8.Location = new System.Drawing.Point(115, 33);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 15);
            this.label8.TabIndex = 1;
            this.label8.Text = "h";
            // 
            // PWM0_OFF
            // 
            this.PWM0_OFF.BackColor = System.Drawing.Color.Transparent;
            // Controls.Add reparents each child into this group box. It makes the child's Location
            // relative to the box and gives it the box's ambient font. Children added earlier sit
            // in front in z-order, which matters only where children overlap, as the MSB and LSB
            // fields do by one pixel.
            this.PWM0_OFF.Controls.Add(this.label5);
            this.PWM0_OFF.Controls.Add(this.label7);
            this.PWM0_OFF.Controls.Add(this.label6);
            this.PWM0_OFF.Controls.Add(this.PWM0_OFF_MSB);
            this.PWM0_OFF.Controls.Add(this.PWM0_OFF_LSB);
            this.PWM0_OFF.Controls.Add(this.W_TAG_PWM0_OFF);
            this.PWM0_OFF.Controls.Add(this.R_TAG_PWM0_OFF);
            this.PWM0_OFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // PWM0_OFF sits directly below PWM0_ON: 200 (PWM0_ON's y) + 61 (its height) + 6 (gap)
            // = 267. Both boxes share x = 387.
            this.PWM0_OFF.Location = new System.Drawing.Point(387, 267);
            this.PWM0_OFF.Name = "PWM0_OFF";
            // All four per-value boxes measure 213 by 61, which gives the ON/OFF boxes a uniform
            // two-by-two look.
            this.PWM0_OFF.Size = new System.Drawing.Size(213, 61);
            this.PWM0_OFF.TabIndex = 26;
            this.PWM0_OFF.TabStop = false;
            this.PWM0_OFF.Text = "PWM0_OFF";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            // Inside the PWM0 boxes, content sits 2 pixels further left and 1 pixel lower than in
            // PWM1_ON. The suffix is at x = 113 against 115, and the fields are at x = 51, y = 31
            // against 53, 30.
            this.label5.Location = new System.Drawing.Point(113, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 15);
            this.label5.TabIndex = 1;
            this.label5.Text = "h";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            // Captions use a 6-point font, so they fit into the 9-pixel band above the entry
            // fields.
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.label7.Location = new System.Drawing.Point(87, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 9);
            this.label7.TabIndex = 1;
            this.label7.Text = "LSB";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // The "MSB" caption at x = 55 sits 4 pixels right of the MSB field at 51, the same
            // offset used in PWM1_ON.
            this.label6.Location = new System.Drawing.Point(55, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(22, 9);
            this.label6.TabIndex = 1;
            this.label6.Text = "MSB";
            // 
            // PWM0_OFF_MSB
            // 
            this.PWM0_OFF_MSB.Location = new System.Drawing.Point(51, 31);
            // The MSB field takes one character and the LSB field below takes two, the same limits
            // as the other PWM value boxes. The MSB field ends at 51 + 31 = 82 and the LSB field
            // starts at 81, so they overlap by one pixel.
            this.PWM0_OFF_MSB.MaxLength = 1;
            this.PWM0_OFF_MSB.Name = "PWM0_OFF_MSB";
            this.PWM0_OFF_MSB.Size = new System.Drawing.Size(31, 21);
            // This field shares TabIndex 0 with PWM0_OFF_LSB, so their order in the parent's
            // collection decides which one Tab reaches first.
            this.PWM0_OFF_MSB.TabIndex = 0;
            this.PWM0_OFF_MSB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // PWM0_OFF_LSB
            // 
            this.PWM0_OFF_LSB.Location = new System.Drawing.Point(81, 31);
            this.PWM0_OFF_LSB.MaxLength = 2;
            this.PWM0_OFF_LSB.Name = "PWM0_OFF_LSB";
            this.PWM0_OFF_LSB.Size = new System.Drawing.Size(31, 21);
            this.PWM0_OFF_LSB.TabIndex = 0;
            this.PWM0_OFF_LSB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // W_TAG_PWM0_OFF
            // 
            this.W_TAG_PWM0_OFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // Write sits at x = 168, so it ends at 209 inside the 213-wide box. That is one pixel
            // left of the buttons in PWM1_ON.
            this.W_TAG_PWM0_OFF.Location = new System.Drawing.Point(168, 33);
            this.W_TAG_PWM0_OFF.Name = "W_TAG_PWM0_OFF";
            this.W_TAG_PWM0_OFF.Size = new System.Drawing.Size(41, 23);
            this.W_TAG_PWM0_OFF.TabIndex = 17;
            this.W_TAG_PWM0_OFF.Text = "Write";
            this.W_TAG_PWM0_OFF.UseVisualStyleBackColor = true;
            // Clicking Write runs W_TAG_PWM0_OFF_Click. This subscription is the button's only
            // link to that handler.
            this.W_TAG_PWM0_OFF.Click += new System.EventHandler(this.W_TAG_PWM0_OFF_Click);
            // 
            // R_TAG_PWM0_OFF
            // 
            this.R_TAG_PWM0_OFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.R_TAG_PWM0_OFF.Location = new System.Drawing.Point(168, 10);
            this.R_TAG_PWM0_OFF.Name = "R_TAG_PWM0_OFF";
            this.R_TAG_PWM0_OFF.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_PWM0_OFF.TabIndex = 16;
            this.R_TAG_PWM0_OFF.Text = "Read";
            this.R_TAG_PWM0_OFF.UseVisualStyleBackColor = true;
            // Clicking Read runs R_TAG_PWM0_OFF_Click. Removing this line leaves the button
            // visible but inert.
            this.R_TAG_PWM0_OFF.Click += new System.EventHandler(this.R_TAG_PWM0_OFF_Click);
            // 
            // PWM0_ON
            // 
            this.PWM0_ON.BackColor = System.Drawing.Color.Transparent;
            // The MSB field is added first here, unlike in PWM0_OFF, where the labels come first.
            // This order only changes z-order and breaks ties between equal tab indexes; screen
            // position still comes from each Location.
            this.PWM0_ON.Controls.Add(this.PWM0_ON_MSB);
            this.PWM0_ON.Controls.Add(this.label4);
            this.PWM0_ON.Controls.Add(this.label2);
            this.PWM0_ON.Controls.Add(this.label3);
            this.PWM0_ON.Controls.Add(this.PWM0_ON_LSB);
            this.PWM0_ON.Controls.Add(this.W_TAG_PWM0_ON);
            this.PWM0_ON.Controls.Add(this.R_TAG_PWM0_ON);
            this.PWM0_ON.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // PWM0_ON sits 6 pixels below PWM_GPIO_CONFIG_1, which starts at y = 12 and is 182
            // tall, so it ends at 194.
            this.PWM0_ON.Location = new System.Drawing.Point(387, 200);
            this.PWM0_ON.Name = "PWM0_ON";
            this.PWM0_ON.Size = new System.Drawing.Size(213, 61);
            this.PWM0_ON.TabIndex = 26;
            this.PWM0_ON.TabStop = false;
            this.PWM0_ON.Text = "PWM0_ON";
            // 
            // PWM0_ON_MSB
            // 
            this.PWM0_ON_MSB.Location = new System.Drawing.Point(51, 31);
            // The single-character MSB limit and the 51/81 field positions match PWM0_OFF, so both
            // PWM0 boxes line up column for column.
            this.PWM0_ON_MSB.MaxLength = 1;
            this.PWM0_ON_MSB.Name = "PWM0_ON_MSB";
            this.PWM0_ON_MSB.Size = new System.Drawing.Size(31, 21);
            this.PWM0_ON_MSB.TabIndex = 0;
            this.PWM0_ON_MSB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.label4.Location = new System.Drawing.Point(87, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 9);
            this.label4.TabIndex = 1;
            this.label4.Text = "LSB";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.label2.Location = new System.Drawing.Point(55, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 9);
            this.label2.TabIndex = 1;
            this.label2.Text = "MSB";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(113, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 15);
            this.label3.TabIndex = 1;
            this.label3.Text = "h";
            // 
            // PWM0_ON_LSB
            // 
            this.PWM0_ON_LSB.Location = new System.Drawing.Point(81, 31);
            // Together with the one-character MSB field, this two-character limit bounds the whole
            // PWM0_ON entry at three characters.
            this.PWM0_ON_LSB.MaxLength = 2;
            this.PWM0_ON_LSB.Name = "PWM0_ON_LSB";
            this.PWM0_ON_LSB.Size = new System.Drawing.Size(31, 21);
            this.PWM0_ON_LSB.TabIndex = 0;
            this.PWM0_ON_LSB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // W_TAG_PWM0_ON
            // 
            this.W_TAG_PWM0_ON.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.W_TAG_PWM0_ON.Location = new System.Drawing.Point(168, 33);
            this.W_TAG_PWM0_ON.Name = "W_TAG_PWM0_ON";
            this.W_TAG_PWM0_ON.Size = new System.Drawing.Size(41, 23);
            this.W_TAG_PWM0_ON.TabIndex = 17;
            this.W_TAG_PWM0_ON.Text = "Write";
            this.W_TAG_PWM0_ON.UseVisualStyleBackColor = true;
            // Clicking Write runs W_TAG_PWM0_ON_Click. This subscription is the button's only link
            // to that handler.
            this.W_TAG_PWM0_ON.Click += new System.EventHandler(this.W_TAG_PWM0_ON_Click);
            // 
            // R_TAG_PWM0_ON
            // 
            this.R_TAG_PWM0_ON.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.R_TAG_PWM0_ON.Location = new System.Drawing.Point(168, 10);
            this.R_TAG_PWM0_ON.Name = "R_TAG_PWM0_ON";
            this.R_TAG_PWM0_ON.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_PWM0_ON.TabIndex = 16;
            this.R_TAG_PWM0_ON.Text = "Read";
            this.R_TAG_PWM0_ON.UseVisualStyleBackColor = true;
            // Clicking Read runs R_TAG_PWM0_ON_Click. The handler needs this subscription to be
            // reached from this button.
            this.R_TAG_PWM0_ON.Click += new System.EventHandler(this.R_TAG_PWM0_ON_Click);
            // 
            // PWM_GPIO_CONFIG_1
            // 
            this.PWM_GPIO_CONFIG_1.BackColor = System.Drawing.Color.Transparent;
            // The box holds two rows. On top are the two resolution groups (y = 23, height 98,
            // ending at 121); below them, at y = 128, are the two prescale groups. The Read and
            // Write buttons occupy the right-hand edge.
            this.PWM_GPIO_CONFIG_1.Controls.Add(this.groupBox13);
            this.PWM_GPIO_CONFIG_1.Controls.Add(this.groupBox14);
            this.PWM_GPIO_CONFIG_1.Controls.Add(this.PWM1_RESOLUTION_CONF);
            this.PWM_GPIO_CONFIG_1.Controls.Add(this.PWM0_RESOLUTION_CONF);
            this.PWM_GPIO_CONFIG_1.Controls.Add(this.W_TAG_PWMGPIO1);
            this.PWM_GPIO_CONFIG_1.Controls.Add(this.R_TAG_PWMGPIO1);
            this.PWM_GPIO_CONFIG_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // The box is 440 wide, which leaves room for the buttons at x = 396: 396 + 41 = 437,
            // inside the box.
            this.PWM_GPIO_CONFIG_1.Location = new System.Drawing.Point(387, 12);
            this.PWM_GPIO_CONFIG_1.Name = "PWM_GPIO_CONFIG_1";
            this.PWM_GPIO_CONFIG_1.Size = new System.Drawing.Size(440, 182);
            this.PWM_GPIO_CONFIG_1.TabIndex = 26;
            this.PWM_GPIO_CONFIG_1.TabStop = false;
            this.PWM_GPIO_CONFIG_1.Text = "PWM_GPIO_CONFIG_1";
            // 
            // groupBox13
            // 
            this.groupBox13.BackColor = System.Drawing.Color.Transparent;
            // This group box holds only the PWM0 prescale list. At x = 6 it lines up with
            // PWM0_RESOLUTION_CONF above it.
            this.groupBox13.Controls.Add(this.PWM0_PRESCALE);
            this.groupBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.groupBox13.Location = new System.Drawing.Point(6, 128);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(188, 46);
            this.groupBox13.TabIndex = 26;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "PWM0_PRESCALE";
            // 
            // PWM0_PRESCALE
            // 
            this.PWM0_PRESCALE.Items.AddRange(new System.Object[] {
                        "00b",
                        "01b",
                        "10b",
                        "11b"});
            // The four items are listed in binary order, so an item's index equals the two-bit
            // value its text spells: selecting "10b" gives index 2. Nothing here sets an initial
            // selection.
            this.PWM0_PRESCALE.Location = new System.Drawing.Point(84, 19);
            this.PWM0_PRESCALE.Name = "PWM0_PRESCALE";
            this.PWM0_PRESCALE.Size = new System.Drawing.Size(50, 21);
            this.PWM0_PRESCALE.TabIndex = 24;
            // 
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.Color.Transparent;
            // groupBox14 starts at x = 200, close to the x = 199 of PWM1_RESOLUTION_CONF above it.
            // At 190 wide, against groupBox13's 188, it ends at 390, just as PWM1_RESOLUTION_CONF
            // does (199 + 191).
            this.groupBox14.Controls.Add(this.PWM1_PRESCALE);
            this.groupBox14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.groupBox14.Location = new System.Drawing.Point(200, 128);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(190, 46);
            this.groupBox14.TabIndex = 26;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "PWM1_PRESCALE";
            // 
            // PWM1_PRESCALE
            // 
            this.PWM1_PRESCALE.Items.AddRange(new System.Object[] {
                        "00b",
                        "01b",
                        "10b",
                        "11b"});
            // The PWM1 list repeats PWM0's items in the same order. The index-equals-value rule
            // therefore holds for both lists only while the two AddRange calls stay identical.
            this.PWM1_PRESCALE.Location = new System.Drawing.Point(84, 19);
            this.PWM1_PRESCALE.Name = "PWM1_PRESCALE";
            this.PWM1_PRESCALE.Size = new System.Drawing.Size(50, 21);
            this.PWM1_PRESCALE.TabIndex = 24;
            // 
            // PWM1_RESOLUTION_CONF
            // 
            this.PWM1_RESOLUTION_CONF.BackColor = System.Drawing.Color.Transparent;
            // The options are added in the order 6, 8, 12, 10 bits. On screen they still run 6, 8,
            // 10, 12 from top to bottom, because their Location values, not the add order, decide
            // placement.
            this.PWM1_RESOLUTION_CONF.Controls.Add(this.PWM1_RESOLUTION_6);
            this.PWM1_RESOLUTION_CONF.Controls.Add(this.PWM1_RESOLUTION_8);
            this.PWM1_RESOLUTION_CONF.Controls.Add(this.PWM1_RESOLUTION_12);
            this.PWM1_RESOLUTION_CONF.Controls.Add(this.PWM1_RESOLUTION_10);
            this.PWM1_RESOLUTION_CONF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.PWM1_RESOLUTION_CONF.Location = new System.Drawing.Point(199, 23);
            this.PWM1_RESOLUTION_CONF.Name = "PWM1_RESOLUTION_CONF";
            this.PWM1_RESOLUTION_CONF.Size = new System.Drawing.Size(191, 98);
            this.PWM1_RESOLUTION_CONF.TabIndex = 25;
            this.PWM1_RESOLUTION_CONF.TabStop = false;
            this.PWM1_RESOLUTION_CONF.Text = "PWM1_RESOLUTION_CONF";
            // 
            // PWM1_RESOLUTION_6
            // 
            this.PWM1_RESOLUTION_6.AutoSize = true;
            this.PWM1_RESOLUTION_6.BackColor = System.Drawing.Color.Transparent;
            // The vertical positions are 18, 37, 55 and 74 for 6, 8, 10 and 12 bits, each row 19
            // tall. The last row ends at 93, inside the group's height of 98.
            this.PWM1_RESOLUTION_6.Location = new System.Drawing.Point(15, 18);
            this.PWM1_RESOLUTION_6.Name = "PWM1_RESOLUTION_6";
            this.PWM1_RESOLUTION_6.Size = new System.Drawing.Size(106, 19);
            // Tab order follows the TabIndex values, not the on-screen order: 12-bit (20), 8-bit
            // (21), 10-bit (22), then 6-bit (23).
            this.PWM1_RESOLUTION_6.TabIndex = 23;
            // TabStop is set explicitly, so keyboard focus can reach each resolution option.
            this.PWM1_RESOLUTION_6.TabStop = true;
            this.PWM1_RESOLUTION_6.Text = "6-bit resolution";
            // With UseVisualStyleBackColor false, the Transparent BackColor above is honoured
            // instead of the visual-style background.
            this.PWM1_RESOLUTION_6.UseVisualStyleBackColor = false;
            // 
            // PWM1_RESOLUTION_8
            // 
            this.PWM1_RESOLUTION_8.AutoSize = true;
            this.PWM1_RESOLUTION_8.BackColor = System.Drawing.Color.Transparent;
            this.PWM1_RESOLUTION_8.Location = new System.Drawing.Point(15, 37);
            this.PWM1_RESOLUTION_8.Name = "PWM1_RESOLUTION_8";
            this.PWM1_RESOLUTION_8.Size = new System.Drawing.Size(106, 19);
            this.PWM1_RESOLUTION_8.TabIndex = 21;
            this.PWM1_RESOLUTION_8.TabStop = true;
            this.PWM1_RESOLUTION_8.Text = "8-bit resolution";
            this.PWM1_RESOLUTION_8.UseVisualStyleBackColor = false;
            // 
            // PWM1_RESOLUTION_12
            // 
            this.PWM1_RESOLUTION_12.AutoSize = true;
            this.PWM1_RESOLUTION_12.BackColor = System.Drawing.Color.Transparent;
            this.PWM1_RESOLUTION_12.Location = new System.Drawing.Point(15, 74);
            this.PWM1_RESOLUTION_12.Name = "PWM1_RESOLUTION_12";
            this.PWM1_RESOLUTION_12.Size = new System.Drawing.Size(113, 19);
            this.PWM1_RESOLUTION_12.TabIndex = 20;
            this.PWM1_RESOLUTION_12.TabStop = true;
            this.PWM1_RESOLUTION_12.Text = "12-bit resolution";
            this.PWM1_RESOLUTION_12.UseVisualStyleBackColor = false;
            // 
            // PWM1_RESOLUTION_10
            // 
            this.PWM1_RESOLUTION_10.AutoSize = true;
            this.PWM1_RESOLUTION_10.BackColor = System.Drawing.Color.Transparent;
            this.PWM1_RESOLUTION_10.Location = new System.Drawing.Point(15, 55);
            this.PWM1_RESOLUTION_10.Name = "PWM1_RESOLUTION_10";
            this.PWM1_RESOLUTION_10.Size = new System.Drawing.Size(113, 19);
            this.PWM1_RESOLUTION_10.TabIndex = 22;
            this.PWM1_RESOLUTION_10.TabStop = true;
            this.PWM1_RESOLUTION_10.Text = "10-bit resolution";
            this.PWM1_RESOLUTION_10.UseVisualStyleBackColor = false;
            // 
            // PWM0_RESOLUTION_CONF
            // 
            this.PWM0_RESOLUTION_CONF.BackColor = System.Drawing.Color.Transparent;
            // PWM0's options are added in yet another order: 10, 12, 8, then 6. As with PWM1, only
            // the Location values decide what the user sees.
            this.PWM0_RESOLUTION_CONF.Controls.Add(this.PWM0_RESOLUTION_10);
            this.PWM0_RESOLUTION_CONF.Controls.Add(this.PWM0_RESOLUTION_12);
            this.PWM0_RESOLUTION_CONF.Controls.Add(this.PWM0_RESOLUTION_8);
            this.PWM0_RESOLUTION_CONF.Controls.Add(this.PWM0_RESOLUTION_6);
            this.PWM0_RESOLUTION_CONF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // PWM0_RESOLUTION_CONF spans x = 6 to 193, leaving a 6-pixel gap before
            // PWM1_RESOLUTION_CONF at 199. Each channel's options live in their own container,
            // separate from the other channel's set.
            this.PWM0_RESOLUTION_CONF.Location = new System.Drawing.Point(6, 23);
            this.PWM0_RESOLUTION_CONF.Name = "PWM0_RESOLUTION_CONF";
            this.PWM0_RESOLUTION_CONF.Size = new System.Drawing.Size(187, 98);
            this.PWM0_RESOLUTION_CONF.TabIndex = 25;
            this.PWM0_RESOLUTION_CONF.TabStop = false;
            this.PWM0_RESOLUTION_CONF.Text = "PWM0_RESOLUTION_CONF";
            // 
            // PWM0_RESOLUTION_10
            // 
            this.PWM0_RESOLUTION_10.AutoSize = true;
            this.PWM0_RESOLUTION_10.BackColor = System.Drawing.Color.Transparent;
            // PWM0's rows sit at 19, 38, 56 and 75, each one pixel lower than PWM1's 18, 37, 55
            // and 74.
            this.PWM0_RESOLUTION_10.Location = new System.Drawing.Point(15, 56);
            this.PWM0_RESOLUTION_10.Name = "PWM0_RESOLUTION_10";
            this.PWM0_RESOLUTION_10.Size = new System.Drawing.Size(113, 19);
            this.PWM0_RESOLUTION_10.TabIndex = 22;
            this.PWM0_RESOLUTION_10.TabStop = true;
            this.PWM0_RESOLUTION_10.Text = "10-bit resolution";
            this.PWM0_RESOLUTION_10.UseVisualStyleBackColor = false;
            // 
            // PWM0_RESOLUTION_12
            // 
            this.PWM0_RESOLUTION_12.AutoSize = true;
            this.PWM0_RESOLUTION_12.BackColor = System.Drawing.Color.Transparent;
            this.PWM0_RESOLUTION_12.Location = new System.Drawing.Point(15, 75);
            this.PWM0_RESOLUTION_12.Name = "PWM0_RESOLUTION_12";
            this.PWM0_RESOLUTION_12.Size = new System.Drawing.Size(113, 19);
            // The tab indexes match PWM1's (12-bit 20, 8-bit 21, 10-bit 22, 6-bit 23), so keyboard
            // order is the same in both channels.
            this.PWM0_RESOLUTION_12.TabIndex = 20;
            this.PWM0_RESOLUTION_12.TabStop = true;
            this.PWM0_RESOLUTION_12.Text = "12-bit resolution";
            this.PWM0_RESOLUTION_12.UseVisualStyleBackColor = false;
            // 
            // PWM0_RESOLUTION_8
            // 
            this.PWM0_RESOLUTION_8.AutoSize = true;
            this.PWM0_RESOLUTION_8.BackColor = System.Drawing.Color.Transparent;
            this.PWM0_RESOLUTION_8.Location = new System.Drawing.Point(15, 38);
            this.PWM0_RESOLUTION_8.Name = "PWM0_RESOLUTION_8";
            this.PWM0_RESOLUTION_8.Size = new System.Drawing.Size(106, 19);
            this.PWM0_RESOLUTION_8.TabIndex = 21;
            this.PWM0_RESOLUTION_8.TabStop = true;
            this.PWM0_RESOLUTION_8.Text = "8-bit resolution";
            this.PWM0_RESOLUTION_8.UseVisualStyleBackColor = false;
            // 
            // PWM0_RESOLUTION_6
            // 
            this.PWM0_RESOLUTION_6.AutoSize = true;
            this.PWM0_RESOLUTION_6.BackColor = System.Drawing.Color.Transparent;
            this.PWM0_RESOLUTION_6.Location = new System.Drawing.Point(15, 19);
            this.PWM0_RESOLUTION_6.Name = "PWM0_RESOLUTION_6";
            this.PWM0_RESOLUTION_6.Size = new System.Drawing.Size(106, 19);
            this.PWM0_RESOLUTION_6.TabIndex = 23;
            this.PWM0_RESOLUTION_6.TabStop = true;
            this.PWM0_RESOLUTION_6.Text = "6-bit resolution";
            this.PWM0_RESOLUTION_6.UseVisualStyleBackColor = false;
            // 
            // W_TAG_PWMGPIO1
            // 
            this.W_TAG_PWMGPIO1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // The buttons sit in the 440-wide box's right margin, beyond the two columns of
            // groups, which end at x = 390.
            this.W_TAG_PWMGPIO1.Location = new System.Drawing.Point(396, 33);
            this.W_TAG_PWMGPIO1.Name = "W_TAG_PWMGPIO1";
            this.W_TAG_PWMGPIO1.Size = new System.Drawing.Size(41, 23);
            this.W_TAG_PWMGPIO1.TabIndex = 17;
            this.W_TAG_PWMGPIO1.Text = "Write";
            this.W_TAG_PWMGPIO1.UseVisualStyleBackColor = true;
            // Clicking Write runs W_TAG_PWMGPIO1_Click. This subscription is the button's only
            // link to that handler.
            this.W_TAG_PWMGPIO1.Click += new System.EventHandler(this.W_TAG_PWMGPIO1_Click);
            // 
            // R_TAG_PWMGPIO1
            // 
            this.R_TAG_PWMGPIO1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.R_TAG_PWMGPIO1.Location = new System.Drawing.Point(396, 10);
            this.R_TAG_PWMGPIO1.Name = "R_TAG_PWMGPIO1";
            this.R_TAG_PWMGPIO1.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_PWMGPIO1.TabIndex = 16;
            this.R_TAG_PWMGPIO1.Text = "Read";
            this.R_TAG_PWMGPIO1.UseVisualStyleBackColor = true;
            // Clicking Read runs R_TAG_PWMGPIO1_Click. This subscription is the button's only link
            // to that handler.
            this.R_TAG_PWMGPIO1.Click += new System.EventHandler(this.R_TAG_PWMGPIO1_Click);
            // 
            // PWM_GPIO_CONFIG_0
            // 
            this.PWM_GPIO_CONFIG_0.Controls.Add(this.SDA_GPIO1_OUT_STATUS);
            // The eight sub-groups form a two-column grid. The left column sits at x = 8 or 9 and
            // the right column at x = 165 or 166. Rows are at y = 22 (SCL mode and direction), 91
            // (SDA mode and direction), 171 (SCL in/out status) and 240 (SDA in/out status).
            this.PWM_GPIO_CONFIG_0.Controls.Add(this.SDA_GPIO1_IN_STATUS);
            this.PWM_GPIO_CONFIG_0.Controls.Add(this.SDA_GPIO1);
            this.PWM_GPIO_CONFIG_0.Controls.Add(this.SDA_GPIO1_PWM1);
            this.PWM_GPIO_CONFIG_0.Controls.Add(this.SCL_GPIO0_OUT_STATUS);
            this.PWM_GPIO_CONFIG_0.Controls.Add(this.SCL_GPIO0);
            this.PWM_GPIO_CONFIG_0.Controls.Add(this.SCL_GPIO0_IN_STATUS);
            this.PWM_GPIO_CONFIG_0.Controls.Add(this.SCL_GPIO0_PWM0);
            this.PWM_GPIO_CONFIG_0.Controls.Add(this.W_TAG_PWMGPIO0);
            this.PWM_GPIO_CONFIG_0.Controls.Add(this.R_TAG_PWMGPIO0);
            // Unlike the other group boxes here, this one sets no BackColor, so it keeps its
            // default background.
            this.PWM_GPIO_CONFIG_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // This box spans x = 11 to 378, which leaves a 9-pixel gap before PWM_GPIO_CONFIG_1 at
            // x = 387. It is 316 tall and ends at y = 328, level with the bottom of PWM0_OFF (267
            // + 61).
            this.PWM_GPIO_CONFIG_0.Location = new System.Drawing.Point(11, 12);
            this.PWM_GPIO_CONFIG_0.Name = "PWM_GPIO_CONFIG_0";
            this.PWM_GPIO_CONFIG_0.Size = new System.Drawing.Size(367, 316);
            this.PWM_GPIO_CONFIG_0.TabIndex = 25;
            this.PWM_GPIO_CONFIG_0.TabStop = false;
            this.PWM_GPIO_CONFIG_0.Text = "PWM_GPIO_CONFIG_0";
            // 
            // SDA_GPIO1_OUT_STATUS
            // 
            this.SDA_GPIO1_OUT_STATUS.BackColor = System.Drawing.Color.Transparent;
            // Each Low/High pair sits in its own small group box, so a choice in one pair's
            // container never touches another pair.
            this.SDA_GPIO1_OUT_STATUS.Controls.Add(this.STATUS_SDA_OUT_LOW);
            this.SDA_GPIO1_OUT_STATUS.Controls.Add(this.STATUS_SDA_OUT_HIGH);
            // The 7-point font here is inherited by the Low and High controls inside, because they
            // set no font of their own.
            this.SDA_GPIO1_OUT_STATUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // The box sits at y = 240 and is 61 tall, so it ends at 301, inside the parent's
            // height of 316.
            this.SDA_GPIO1_OUT_STATUS.Location = new System.Drawing.Point(166, 240);
            this.SDA_GPIO1_OUT_STATUS.Name = "SDA_GPIO1_OUT_STATUS";
            this.SDA_GPIO1_OUT_STATUS.Size = new System.Drawing.Size(151, 61);
            this.SDA_GPIO1_OUT_STATUS.TabIndex = 18;
            this.SDA_GPIO1_OUT_STATUS.TabStop = false;
            this.SDA_GPIO1_OUT_STATUS.Text = "SDA_GPIO1_OUT_STATUS";
            // 
            // STATUS_SDA_OUT_LOW
            // 
            this.STATUS_SDA_OUT_LOW.AutoSize = true;
            this.STATUS_SDA_OUT_LOW.BackColor = System.Drawing.Color.Transparent;
            // Low sits at y = 17 and High at y = 37, a 20-pixel row pitch inside the 61-tall box.
            this.STATUS_SDA_OUT_LOW.Location = new System.Drawing.Point(13, 17);
            this.STATUS_SDA_OUT_LOW.Name = "STATUS_SDA_OUT_LOW";
            this.STATUS_SDA_OUT_LOW.Size = new System.Drawing.Size(45, 17);
            // Low has TabIndex 15 and High has 14, so Tab reaches High first even though Low is
            // drawn above it.
            this.STATUS_SDA_OUT_LOW.TabIndex = 15;
            this.STATUS_SDA_OUT_LOW.Text = "Low";
            this.STATUS_SDA_OUT_LOW.UseVisualStyleBackColor = false;
            // 
            // STATUS_SDA_OUT_HIGH
            // 
            this.STATUS_SDA_OUT_HIGH.AutoSize = true;
            this.STATUS_SDA_OUT_HIGH.BackColor = System.Drawing.Color.Transparent;
            this.STATUS_SDA_OUT_HIGH.Location = new System.Drawing.Point(13, 37);
            this.STATUS_SDA_OUT_HIGH.Name = "STATUS_SDA_OUT_HIGH";
            this.STATUS_SDA_OUT_HIGH.Size = new System.Drawing.Size(46, 17);
            this.STATUS_SDA_OUT_HIGH.TabIndex = 14;
            this.STATUS_SDA_OUT_HIGH.Text = "High";
            this.STATUS_SDA_OUT_HIGH.UseVisualStyleBackColor = false;
            // 
            // SDA_GPIO1_IN_STATUS
            // 
            this.SDA_GPIO1_IN_STATUS.BackColor = System.Drawing.Color.Transparent;
            this.SDA_GPIO1_IN_STATUS.Controls.Add(this.STATUS_SDA_IN_LOW);
            this.SDA_GPIO1_IN_STATUS.Controls.Add(this.STATUS_SDA_IN_HIGH);
            this.SDA_GPIO1_IN_STATUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SDA_GPIO1_IN_STATUS.Location = new System.Drawing.Point(9, 240);
            this.SDA_GPIO1_IN_STATUS.Name = "SDA_GPIO1_IN_STATUS";
            // This box is 150 wide, one pixel narrower than the 151 used by every other sub-group
            // in the grid.
            this.SDA_GPIO1_IN_STATUS.Size = new System.Drawing.Size(150, 61);
            this.SDA_GPIO1_IN_STATUS.TabIndex = 18;
            this.SDA_GPIO1_IN_STATUS.TabStop = false;
            this.SDA_GPIO1_IN_STATUS.Text = "SDA_GPIO1_IN_STATUS";
            // 
            // STATUS_SDA_IN_LOW
            // 
            this.STATUS_SDA_IN_LOW.AutoSize = true;
            this.STATUS_SDA_IN_LOW.BackColor = System.Drawing.Color.Transparent;
            this.STATUS_SDA_IN_LOW.Location = new System.Drawing.Point(14, 17);
            this.STATUS_SDA_IN_LOW.Name = "STATUS_SDA_IN_LOW";
            this.STATUS_SDA_IN_LOW.Size = new System.Drawing.Size(45, 17);
            this.STATUS_SDA_IN_LOW.TabIndex = 15;
            this.STATUS_SDA_IN_LOW.Text = "Low";
            this.STATUS_SDA_IN_LOW.UseVisualStyleBackColor = false;
            // 
            // STATUS_SDA_IN_HIGH
            // 
            this.STATUS_SDA_IN_HIGH.AutoSize = true;
            this.STATUS_SDA_IN_HIGH.BackColor = System.Drawing.Color.Transparent;
            this.STATUS_SDA_IN_HIGH.Location = new System.Drawing.Point(14, 37);
            this.STATUS_SDA_IN_HIGH.Name = "STATUS_SDA_IN_HIGH";
            this.STATUS_SDA_IN_HIGH.Size = new System.Drawing.Size(46, 17);
            this.STATUS_SDA_IN_HIGH.TabIndex = 14;
            this.STATUS_SDA_IN_HIGH.Text = "High";
            this.STATUS_SDA_IN_HIGH.UseVisualStyleBackColor = false;
            // 
            // SDA_GPIO1
            // 
            this.SDA_GPIO1.BackColor = System.Drawing.Color.Transparent;
            // Output is drawn above Input (y = 19 against 38), but Input's TabIndex of 14 puts it
            // ahead of Output's 15 in keyboard order.
            this.SDA_GPIO1.Controls.Add(this.CONFIG_SDA_OUTPUT);
            this.SDA_GPIO1.Controls.Add(this.CONFIG_SDA_INPUT);
            this.SDA_GPIO1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SDA_GPIO1.Location = new System.Drawing.Point(166, 91);
            this.SDA_GPIO1.Name = "SDA_GPIO1";
            this.SDA_GPIO1.Size = new System.Drawing.Size(151, 61);
            this.SDA_GPIO1.TabIndex = 18;
            this.SDA_GPIO1.TabStop = false;
            this.SDA_GPIO1.Text = "SDA_GPIO1";
            // 
            // CONFIG_SDA_OUTPUT
            // 
            this.CONFIG_SDA_OUTPUT.AutoSize = true;
            this.CONFIG_SDA_OUTPUT.BackColor = System.Drawing.Color.Transparent;
            this.CONFIG_SDA_OUTPUT.Location = new System.Drawing.Point(14, 19);
            this.CONFIG_SDA_OUTPUT.Name = "CONFIG_SDA_OUTPUT";
            this.CONFIG_SDA_OUTPUT.Size = new System.Drawing.Size(57, 17);
            this.CONFIG_SDA_OUTPUT.TabIndex = 15;
            this.CONFIG_SDA_OUTPUT.Text = "Output";
            this.CONFIG_SDA_OUTPUT.UseVisualStyleBackColor = false;
            // 
            // CONFIG_SDA_INPUT
            // 
            this.CONFIG_SDA_INPUT.AutoSize = true;
            this.CONFIG_SDA_INPUT.BackColor = System.Drawing.Color.Transparent;
            this.CONFIG_SDA_INPUT.Location = new System.Drawing.Point(14, 38);
            this.CONFIG_SDA_INPUT.Name = "CONFIG_SDA_INPUT";
            this.CONFIG_SDA_INPUT.Size = new System.Drawing.Size(49, 17);
            this.CONFIG_SDA_INPUT.TabIndex = 14;
            this.CONFIG_SDA_INPUT.Text = "Input";
            this.CONFIG_SDA_INPUT.UseVisualStyleBackColor = false;
            // 
            // SDA_GPIO1_PWM1
            // 
            this.SDA_GPIO1_PWM1.BackColor = System.Drawing.Color.Transparent;
            // SDA_GPIO1_PWM1 holds the GPIO/PWM mode pair for SDA. It sits at x = 9, one pixel
            // right of the SCL column's x = 8.
            this.SDA_GPIO1_PWM1.Controls.Add(this.CONFIG_SDA_PWM);
            this.SDA_GPIO1_PWM1.Controls.Add(this.CONFIG_SDA_GPIO);
            this.SDA_GPIO1_PWM1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SDA_GPIO1_PWM1.Location = new System.Drawing.Point(9, 91);
            this.SDA_GPIO1_PWM1.Name = "SDA_GPIO1_PWM1";
            this.SDA_GPIO1_PWM1.Size = new System.Drawing.Size(151, 61);
            this.SDA_GPIO1_PWM1.TabIndex = 18;
            this.SDA_GPIO1_PWM1.TabStop = false;
            this.SDA_GPIO1_PWM1.Text = "SDA_GPIO1_PWM1";
            // 
            // CONFIG_SDA_PWM
            // 
            this.CONFIG_SDA_PWM.AutoSize = true;
            this.CONFIG_SDA_PWM.BackColor = System.Drawing.Color.Transparent;
            this.CONFIG_SDA_PWM.Location = new System.Drawing.Point(14, 38);
            this.CONFIG_SDA_PWM.Name = "CONFIG_SDA_PWM";
            this.CONFIG_SDA_PWM.Size = new System.Drawing.Size(50, 17);
            // PWM is drawn lower (y = 38) than GPIO (y = 19) but comes first in tab order, at 14
            // against 15.
            this.CONFIG_SDA_PWM.TabIndex = 14;
            this.CONFIG_SDA_PWM.Text = "PWM";
            this.CONFIG_SDA_PWM.UseVisualStyleBackColor = false;
            // 
            // CONFIG_SDA_GPIO
            // 
            this.CONFIG_SDA_GPIO.AutoSize = true;
            this.CONFIG_SDA_GPIO.BackColor = System.Drawing.Color.Transparent;
            this.CONFIG_SDA_GPIO.Location = new System.Drawing.Point(14, 19);
            this.CONFIG_SDA_GPIO.Name = "CONFIG_SDA_GPIO";
            this.CONFIG_SDA_GPIO.Size = new System.Drawing.Size(51, 17);
            this.CONFIG_SDA_GPIO.TabIndex = 15;
            this.CONFIG_SDA_GPIO.Text = "GPIO";
            this.CONFIG_SDA_GPIO.UseVisualStyleBackColor = false;
            // 
            // SCL_GPIO0_OUT_STATUS
            // 
            this.SCL_GPIO0_OUT_STATUS.BackColor = System.Drawing.Color.Transparent;
            // This box holds the SCL output Low/High pair and sits at (165, 171), beside
            // SCL_GPIO0_IN_STATUS at (8, 171).
            this.SCL_GPIO0_OUT_STATUS.Controls.Add(this.STATUS_SCL_OUT_LOW);
            this.SCL_GPIO0_OUT_STATUS.Controls.Add(this.STATUS_SCL_OUT_HIGH);
            this.SCL_GPIO0_OUT_STATUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SCL_GPIO0_OUT_STATUS.Location = new System.Drawing.Point(165, 171);
            this.SCL_GPIO0_OUT_STATUS.Name = "SCL_GPIO0_OUT_STATUS";
            this.SCL_GPIO0_OUT_STATUS.Size = new System.Drawing.Size(151, 61);
            this.SCL_GPIO0_OUT_STATUS.TabIndex = 18;
            this.SCL_GPIO0_OUT_STATUS.TabStop = false;
            this.SCL_GPIO0_OUT_STATUS.Text = "SCL_GPIO0_OUT_STATUS";
            // 
            // STATUS_SCL_OUT_LOW
            // 
            this.STATUS_SCL_OUT_LOW.AutoSize = true;
            this.STATUS_SCL_OUT_LOW.BackColor = System.Drawing.Color.Transparent;
            this.STATUS_SCL_OUT_LOW.Location = new System.Drawing.Point(14, 17);
            this.STATUS_SCL_OUT_LOW.Name = "STATUS_SCL_OUT_LOW";
            this.STATUS_SCL_OUT_LOW.Size = new System.Drawing.Size(45, 17);
            this.STATUS_SCL_OUT_LOW.TabIndex = 15;
            this.STATUS_SCL_OUT_LOW.Text = "Low";
            this.STATUS_SCL_OUT_LOW.UseVisualStyleBackColor = false;
            // 
            // STATUS_SCL_OUT_HIGH
            // 
            this.STATUS_SCL_OUT_HIGH.AutoSize = true;
            this.STATUS_SCL_OUT_HIGH.BackColor = System.Drawing.Color.Transparent;
            this.STATUS_SCL_OUT_HIGH.Location = new System.Drawing.Point(14, 37);
            this.STATUS_SCL_OUT_HIGH.Name = "STATUS_SCL_OUT_HIGH";
            this.STATUS_SCL_OUT_HIGH.Size = new System.Drawing.Size(46, 17);
            this.STATUS_SCL_OUT_HIGH.TabIndex = 14;
            this.STATUS_SCL_OUT_HIGH.Text = "High";
            this.STATUS_SCL_OUT_HIGH.UseVisualStyleBackColor = false;
            // 
            // SCL_GPIO0
            // 
            this.SCL_GPIO0.BackColor = System.Drawing.Color.Transparent;
            this.SCL_GPIO0.Controls.Add(this.CONFIG_SCL_OUTPUT);
            this.SCL_GPIO0.Controls.Add(this.CONFIG_SCL_INPUT);
            this.SCL_GPIO0.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // SCL_GPIO0 sits beside SCL_GPIO0_PWM0: 8 + 151 = 159, then a 6-pixel gap to x = 165.
            this.SCL_GPIO0.Location = new System.Drawing.Point(165, 22);
            this.SCL_GPIO0.Name = "SCL_GPIO0";
            this.SCL_GPIO0.Size = new System.Drawing.Size(151, 61);
            this.SCL_GPIO0.TabIndex = 18;
            this.SCL_GPIO0.TabStop = false;
            this.SCL_GPIO0.Text = "SCL_GPIO0";
            // 
            // CONFIG_SCL_OUTPUT
            // 
            this.CONFIG_SCL_OUTPUT.AutoSize = true;
            this.CONFIG_SCL_OUTPUT.BackColor = System.Drawing.Color.Transparent;
            this.CONFIG_SCL_OUTPUT.Location = new System.Drawing.Point(15, 18);
            this.CONFIG_SCL_OUTPUT.Name = "CONFIG_SCL_OUTPUT";
            this.CONFIG_SCL_OUTPUT.Size = new System.Drawing.Size(57, 17);
            this.CONFIG_SCL_OUTPUT.TabIndex = 15;
            this.CONFIG_SCL_OUTPUT.Text = "Output";
            this.CONFIG_SCL_OUTPUT.UseVisualStyleBackColor = false;
            // 
            // CONFIG_SCL_INPUT
            // 
            this.CONFIG_SCL_INPUT.AutoSize = true;
            this.CONFIG_SCL_INPUT.BackColor = System.Drawing.Color.Transparent;
            this.CONFIG_SCL_INPUT.Location = new System.Drawing.Point(15, 38);
            this.CONFIG_SCL_INPUT.Name = "CONFIG_SCL_INPUT";
            this.CONFIG_SCL_INPUT.Size = new System.Drawing.Size(49, 17);
            this.CONFIG_SCL_INPUT.TabIndex = 14;
            this.CONFIG_SCL_INPUT.Text = "Input";
            this.CONFIG_SCL_INPUT.UseVisualStyleBackColor = false;
            // 
            // SCL_GPIO0_IN_STATUS
            // 
            this.SCL_GPIO0_IN_STATUS.BackColor = System.Drawing.Color.Transparent;
            // High is added before Low here, the reverse of the other status boxes. The Locations
            // still put Low on top (y = 18) and High below (y = 38).
            this.SCL_GPIO0_IN_STATUS.Controls.Add(this.STATUS_SCL_IN_HIGH);
            this.SCL_GPIO0_IN_STATUS.Controls.Add(this.STATUS_SCL_IN_LOW);
            this.SCL_GPIO0_IN_STATUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SCL_GPIO0_IN_STATUS.Location = new System.Drawing.Point(8, 171);
            this.SCL_GPIO0_IN_STATUS.Name = "SCL_GPIO0_IN_STATUS";
            this.SCL_GPIO0_IN_STATUS.Size = new System.Drawing.Size(151, 61);
            this.SCL_GPIO0_IN_STATUS.TabIndex = 18;
            this.SCL_GPIO0_IN_STATUS.TabStop = false;
            this.SCL_GPIO0_IN_STATUS.Text = "SCL_GPIO0_IN_STATUS";
            // 
            // STATUS_SCL_IN_HIGH
            // 
            this.STATUS_SCL_IN_HIGH.AutoSize = true;
            this.STATUS_SCL_IN_HIGH.BackColor = System.Drawing.Color.Transparent;
            this.STATUS_SCL_IN_HIGH.Location = new System.Drawing.Point(15, 38);
            this.STATUS_SCL_IN_HIGH.Name = "STATUS_SCL_IN_HIGH";
            this.STATUS_SCL_IN_HIGH.Size = new System.Drawing.Size(46, 17);
            this.STATUS_SCL_IN_HIGH.TabIndex = 14;
            this.STATUS_SCL_IN_HIGH.Text = "High";
            this.STATUS_SCL_IN_HIGH.UseVisualStyleBackColor = false;
            // 
            // STATUS_SCL_IN_LOW
            // 
            this.STATUS_SCL_IN_LOW.AutoSize = true;
            this.STATUS_SCL_IN_LOW.BackColor = System.Drawing.Color.Transparent;
            // Unlike the SDA pairs, which use y = 17/37, the SCL input pair sits at y = 18/38, one
            // pixel lower.
            this.STATUS_SCL_IN_LOW.Location = new System.Drawing.Point(15, 18);
            this.STATUS_SCL_IN_LOW.Name = "STATUS_SCL_IN_LOW";
            this.STATUS_SCL_IN_LOW.Size = new System.Drawing.Size(45, 17);
            this.STATUS_SCL_IN_LOW.TabIndex = 15;
            this.STATUS_SCL_IN_LOW.Text = "Low";
            this.STATUS_SCL_IN_LOW.UseVisualStyleBackColor = false;
            // 
            // SCL_GPIO0_PWM0
            // 
            this.SCL_GPIO0_PWM0.BackColor = System.Drawing.Color.Transparent;
            // GPIO sits at y = 18 above PWM at y = 38. As in the SDA mode pair, the lower PWM
            // option has the earlier TabIndex (14 against 15).
            this.SCL_GPIO0_PWM0.Controls.Add(this.CONFIG_SCL_GPIO);
            this.SCL_GPIO0_PWM0.Controls.Add(this.CONFIG_SCL_PWM);
            this.SCL_GPIO0_PWM0.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SCL_GPIO0_PWM0.Location = new System.Drawing.Point(8, 22);
            this.SCL_GPIO0_PWM0.Name = "SCL_GPIO0_PWM0";
            this.SCL_GPIO0_PWM0.Size = new System.Drawing.Size(151, 61);
            this.SCL_GPIO0_PWM0.TabIndex = 18;
            this.SCL_GPIO0_PWM0.TabStop = false;
            this.SCL_GPIO0_PWM0.Text = "SCL_GPIO0_PWM0";
            // 
            // CONFIG_SCL_GPIO
            // 
            this.CONFIG_SCL_GPIO.AutoSize = true;
            this.CONFIG_SCL_GPIO.BackColor = System.Drawing.Color.Transparent;
            // CONFIG_SCL_GPIO is the only option in these pairs with its own font. Its 7-point
            // font currently matches the parent's, but it stays 7 points if the parent's font
            // changes.
            this.CONFIG_SCL_GPIO.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.CONFIG_SCL_GPIO.Location = new System.Drawing.Point(15, 18);
            this.CONFIG_SCL_GPIO.Name = "CONFIG_SCL_GPIO";
            this.CONFIG_SCL_GPIO.Size = new System.Drawing.Size(51, 17);
            this.CONFIG_SCL_GPIO.TabIndex = 15;
            this.CONFIG_SCL_GPIO.Text = "GPIO";
            this.CONFIG_SCL_GPIO.UseVisualStyleBackColor = false;
            // 
            // CONFIG_SCL_PWM
            // 
            this.CONFIG_SCL_PWM.AutoSize = true;
            this.CONFIG_SCL_PWM.BackColor = System.Drawing.Color.Transparent;
            this.CONFIG_SCL_PWM.Location = new System.Drawing.Point(15, 38);
            this.CONFIG_SCL_PWM.Name = "CONFIG_SCL_PWM";
            this.CONFIG_SCL_PWM.Size = new System.Drawing.Size(50, 17);
            this.CONFIG_SCL_PWM.TabIndex = 14;
            this.CONFIG_SCL_PWM.Text = "PWM";
            this.CONFIG_SCL_PWM.UseVisualStyleBackColor = false;
            // 
            // W_TAG_PWMGPIO0
            // 
            this.W_TAG_PWMGPIO0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // The buttons sit at x = 323, so 323 + 41 = 364 ends inside the 367-wide box. They lie
            // to the right of the grid's right column, which ends at 316 or 317.
            this.W_TAG_PWMGPIO0.Location = new System.Drawing.Point(323, 33);
            this.W_TAG_PWMGPIO0.Name = "W_TAG_PWMGPIO0";
            this.W_TAG_PWMGPIO0.Size = new System.Drawing.Size(41, 23);
            this.W_TAG_PWMGPIO0.TabIndex = 17;
            this.W_TAG_PWMGPIO0.Text = "Write";
            this.W_TAG_PWMGPIO0.UseVisualStyleBackColor = true;
            // Clicking Write runs W_TAG_PWMGPIO0_Click. This subscription is the button's only
            // link to that handler.
            this.W_TAG_PWMGPIO0.Click += new System.EventHandler(this.W_TAG_PWMGPIO0_Click);
            // 
            // R_TAG_PWMGPIO0
            // 
            this.R_TAG_PWMGPIO0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.R_TAG_PWMGPIO0.Location = new System.Drawing.Point(323, 10);
            this.R_TAG_PWMGPIO0.Name = "R_TAG_PWMGPIO0";
            this.R_TAG_PWMGPIO0.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_PWMGPIO0.TabIndex = 16;
            this.R_TAG_PWMGPIO0.Text = "Read";
            this.R_TAG_PWMGPIO0.UseVisualStyleBackColor = true;
            // Clicking Read runs R_TAG_PWMGPIO0_Click. This subscription is the button's only link
            // to that handler.
            this.R_TAG_PWMGPIO0.Click += new System.EventHandler(this.R_TAG_PWMGPIO0_Click);
            // 
            // TabConfiguration
            // 
            this.TabConfiguration.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("TabConfiguration.BackgroundImage")));
            // Stretch scales the image to fill the page's client area, so its aspect ratio follows
            // the page size.
            this.TabConfiguration.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            // Six boxes are added to the page. WDT_ENABLE and WDT_CONFIG are laid out below;
            // SYNCH_DATA_BLOCK and CONFIG0 to CONFIG2 are configured outside this method.
            this.TabConfiguration.Controls.Add(this.WDT_ENABLE);
            this.TabConfiguration.Controls.Add(this.WDT_CONFIG);
            this.TabConfiguration.Controls.Add(this.SYNCH_DATA_BLOCK);
            this.TabConfiguration.Controls.Add(this.CONFIG2);
            this.TabConfiguration.Controls.Add(this.CONFIG1);
            this.TabConfiguration.Controls.Add(this.CONFIG0);
            // A tab control sizes its pages to fit its own display area, so this location and the
            // 838 × 341 size mainly record the page's layout as stored.
            this.TabConfiguration.Location = new System.Drawing.Point(4, 24);
            this.TabConfiguration.Name = "TabConfiguration";
            // A padding of 3 pixels on every side reduces the area available to docked or anchored
            // children.
            this.TabConfiguration.Padding = new System.Windows.Forms.Padding(3);
            this.TabConfiguration.Size = new System.Drawing.Size(838, 341);
            // TabIndex 0 orders this page among its siblings; which tab is shown comes from the
            // tab control itself.
            this.TabConfiguration.TabIndex = 0;
            this.TabConfiguration.Text = "Configuration";
            // UseVisualStyleBackColor lets the page take the theme's tab background under its
            // stretched image.
            this.TabConfiguration.UseVisualStyleBackColor = true;
            // 
            // WDT_ENABLE
            // 
            this.WDT_ENABLE.Controls.Add(this.WDT_EN);
            // The box holds the enable option plus a Read and a Write button. It spans y = 252 to
            // 325, inside the page's height of 341.
            this.WDT_ENABLE.Controls.Add(this.W_WDT_ENABLE);
            this.WDT_ENABLE.Controls.Add(this.R_WDT_ENABLE);
            this.WDT_ENABLE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // WDT_ENABLE starts at x = 232, 11 pixels right of WDT_CONFIG, which ends at 13 + 208
            // = 221. Its y of 252 is one pixel below WDT_CONFIG's 251.
            this.WDT_ENABLE.Location = new System.Drawing.Point(232, 252);
            this.WDT_ENABLE.Name = "WDT_ENABLE";
            this.WDT_ENABLE.Size = new System.Drawing.Size(312, 73);
            this.WDT_ENABLE.TabIndex = 28;
            this.WDT_ENABLE.TabStop = false;
            this.WDT_ENABLE.Text = "WDT_ENABLE";
            // 
            // WDT_EN
            // 
            this.WDT_EN.AutoSize = true;
            this.WDT_EN.BackColor = System.Drawing.Color.Transparent;
            // This option is the only control in this method that uses a font family other than
            // Microsoft Sans Serif, so its caption renders in whatever glyphs that family
            // supplies.
            this.WDT_EN.Font = new System.Drawing.Font("Marlett", 7F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.WDT_EN.Location = new System.Drawing.Point(20, 32);
            this.WDT_EN.Name = "WDT_EN";
            this.WDT_EN.Size = new System.Drawing.Size(150, 17);
            // The enable option has TabIndex 20, after Read (10) and Write (19), so keyboard focus
            // reaches it last in this box.
            this.WDT_EN.TabIndex = 20;
            this.WDT_EN.Text = "Watch Dog Timer enabled";
            this.WDT_EN.UseVisualStyleBackColor = false;
            // 
            // W_WDT_ENABLE
            // 
            this.W_WDT_ENABLE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // Write sits 24 pixels below Read (y = 34 against 10), one pixel more than the
            // 23-pixel spacing used in the PWM boxes. x = 270 plus width 41 ends at 311, inside
            // the 312-wide box.
            this.W_WDT_ENABLE.Location = new System.Drawing.Point(270, 34);
            this.W_WDT_ENABLE.Name = "W_WDT_ENABLE";
            this.W_WDT_ENABLE.Size = new System.Drawing.Size(41, 23);
            this.W_WDT_ENABLE.TabIndex = 19;
            this.W_WDT_ENABLE.Text = "Write";
            this.W_WDT_ENABLE.UseVisualStyleBackColor = true;
            // Clicking Write runs W_WDT_ENABLE_Click. This subscription is the button's only link
            // to that handler.
            this.W_WDT_ENABLE.Click += new System.EventHandler(this.W_WDT_ENABLE_Click);
            // 
            // R_WDT_ENABLE
            // 
            this.R_WDT_ENABLE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.R_WDT_ENABLE.Location = new System.Drawing.Point(270, 10);
            this.R_WDT_ENABLE.Name = "R_WDT_ENABLE";
            this.R_WDT_ENABLE.Size = new System.Drawing.Size(41, 23);
            this.R_WDT_ENABLE.TabIndex = 10;
            this.R_WDT_ENABLE.Text = "Read";
            this.R_WDT_ENABLE.UseVisualStyleBackColor = true;
            // Clicking Read runs R_WDT_ENABLE_Click. This subscription is the button's only link
            // to that handler.
            this.R_WDT_ENABLE.Click += new System.EventHandler(this.R_WDT_ENABLE_Click);
            // 
            // WDT_CONFIG
            // 
            this.WDT_CONFIG.Controls.Add(this.W_WDT_CONFIG);
            // The Write button is added first, so it is frontmost in z-order. The remaining order
            // mixes labels, fields and Read, and affects only stacking and tab-index ties.
            this.WDT_CONFIG.Controls.Add(this.WDT_CONFIG_MSB);
            this.WDT_CONFIG.Controls.Add(this.label79);
            this.WDT_CONFIG.Controls.Add(this.R_WDT_CONFIG);
            this.WDT_CONFIG.Controls.Add(this.label78);
            this.WDT_CONFIG.Controls.Add(this.label76);
            this.WDT_CONFIG.Controls.Add(this.WDT_CONFIG_LSB);
            this.WDT_CONFIG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // WDT_CONFIG sits at the lower left of the page. It is 208 by 74, so it ends at y =
            // 325, leaving 16 pixels to the page's 341-pixel height.
            this.WDT_CONFIG.Location = new System.Drawing.Point(13, 251);
            this.WDT_CONFIG.Name = "WDT_CONFIG";
            this.WDT_CONFIG.Size = new System.Drawing.Size(208, 74);
            this.WDT_CONFIG.TabIndex = 29;
            this.WDT_CONFIG.TabStop = false;
            this.WDT_CONFIG.Text = "WDT_CONFIG";
            // 
            // W_WDT_CONFIG
            // 
            this.W_WDT_CONFIG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // The buttons sit at x = 163, so 163 + 41 = 204 ends inside the 208-wide box. Write at
            // y = 35 lies 24 below Read at y = 11.
            this.W_WDT_CONFIG.Location = new System.Drawing.Point(163, 35);
            this.W_WDT_CONFIG.Name = "W_WDT_CONFIG";
            this.W_WDT_CONFIG.Size = new System.Drawing.Size(41, 23);
            // Write has TabIndex 19 and Read has 10, so Read is reached first.
            this.W_WDT_CONFIG.TabIndex = 19;
            this.W_WDT_CONFIG.Text = "Write";
            this.W_WDT_CONFIG.UseVisualStyleBackColor = true;
            // Clicking Write runs W_WDT_CONFIG_Click. This subscription is the button's only link
            // to that handler.
            this.W_WDT_CONFIG.Click += new System.EventHandler(this.W_WDT_CONFIG_Click);
            // 
            // WDT_CONFIG_MSB
            // 
            this.WDT_CONFIG_MSB.Location = new System.Drawing.Point(53, 41);
            // This MSB field accepts two characters, where the PWM MSB fields accept one. Copying
            // layout between those boxes must keep that difference.
            this.WDT_CONFIG_MSB.MaxLength = 2;
            this.WDT_CONFIG_MSB.Name = "WDT_CONFIG_MSB";
            this.WDT_CONFIG_MSB.Size = new System.Drawing.Size(31, 21);
            // TabIndex 14 puts the MSB field after Read (10) and before Write (19) in keyboard
            // order.
            this.WDT_CONFIG_MSB.TabIndex = 14;
            this.WDT_CONFIG_MSB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // The "LSB" caption starts at y = 32 and is 9 tall, so it ends at y = 41, the top edge
            // of the MSB field.
            this.label79.Location = new System.Drawing.Point(89, 32);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(19, 9);
            this.label79.TabIndex = 16;
            this.label79.Text = "LSB";
            // 
            // R_WDT_CONFIG
            // 
            this.R_WDT_CONFIG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, (byte)(0));
            // Read sits at (163, 11), with the 8-point font used by all the Read and Write buttons
            // in this method.
            this.R_WDT_CONFIG.Location = new System.Drawing.Point(163, 11);
            this.R_WDT_CONFIG.Name = "R_WDT_CONFIG";
            this.R_WDT_CONFIG.Size = new System.Drawing.Size(41, 23);
            this.R_WDT_CONFIG.TabIndex = 10;
            this.R_WDT_CONFIG.Text = "Read";
            this.R_WDT_CONFIG.UseVisualStyleBackColor = true;
            // Clicking Read runs R_WDT_CONFIG_Click. This subscription is the button's only link
            // to that handler.
            this.R_WDT_CONFIG.Click += new System.EventHandler(this.R_WDT_CONFIG_Click);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
        }
    }
}
