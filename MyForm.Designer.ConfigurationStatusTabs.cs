/*
 * Lays out a register configuration area and a Status tab. It sets size, position, font and
 * caption for group boxes, option controls, checkboxes, two-character text fields and Read/Write
 * buttons, parents each child with Controls.Add, and attaches Click handlers. Every statement acts
 * on fields of the partial MyForm class, so all of them except StandbyButton, which is created
 * here, must already hold instances when InitializeConfigurationAndStatusTabs runs. Child
 * Locations are measured from the parent's client area, so nested groups reuse small coordinates.
 * The ComponentResourceManager supplies only the Status tab's background image.
 */
namespace Ntag5GUI
{


    public partial class MyForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs as one straight sequence of property assignments with no branching, so its result
        /// depends only on the control fields it touches. Any of those fields that is still null
        /// throws NullReferenceException at its first use. Call it only once per form instance: a
        /// second call adds every Click handler again, so one click would fire the handler twice.
        /// It would also create and attach a second StandbyButton while the first stays in
        /// ResetGenReg.
        /// </summary>
        private void InitializeConfigurationAndStatusTabs()
        {
            // Created before any control is configured, but its only use is the
            // TabStatus.BackgroundImage lookup further down. It reads resources embedded for the
            // MyForm type, so the key used there must exist in that resource set.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyForm));
            // A 6-point font keeps the "MSB" caption small enough to sit above a 31-pixel-wide
            // text field without widening it. The same size is used for every MSB/LSB caption in
            // this method.
            label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Places the "MSB" caption at x 57. WDT_CONFIG_LSB begins at x 83 and label76's "h" at
            // x 116, so the captions and fields read left to right in the same order as the
            // SYNCH_DATA_BLOCK row below.
            label78.Location = new System.Drawing.Point(57, 32);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(22, 9);
            label78.TabIndex = 17;
            label78.Text = "MSB";
            // 
            // label76
            // 
            label76.AutoSize = true;
            // The "h" suffix sits just past the WDT_CONFIG_LSB field. That field starts at x 83
            // and is 31 wide, so it ends at 114, leaving a 2-pixel gap before this label at x 116.
            label76.Location = new System.Drawing.Point(116, 42);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(14, 15);
            label76.TabIndex = 18;
            label76.Text = "h";
            // 
            // WDT_CONFIG_LSB
            // 
            WDT_CONFIG_LSB.Location = new System.Drawing.Point(83, 41);
            // MaxLength only limits what the user can type; it does not limit text assigned from
            // code. With 2, a user can enter at most two characters, which matches the "h" suffix
            // label beside the field.
            WDT_CONFIG_LSB.MaxLength = 2;
            WDT_CONFIG_LSB.Name = "WDT_CONFIG_LSB";
            WDT_CONFIG_LSB.Size = new System.Drawing.Size(31, 21);
            WDT_CONFIG_LSB.TabIndex = 15;
            // Right alignment keeps a one-character entry against the "h" suffix instead of
            // leaving a gap between the digit and the label.
            WDT_CONFIG_LSB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SYNCH_DATA_BLOCK
            // 
            System.Drawing.Color SYNCH_DATA_BLOCKBackColor = System.Drawing.Color.Transparent;
            // Every group and option control in this method goes through the same two steps: a
            // local Color set to Transparent, then an assignment to BackColor. The transparent
            // background lets the parent's background show through behind the control.
            SYNCH_DATA_BLOCK.BackColor = SYNCH_DATA_BLOCKBackColor;
            // Controls.Add makes the group the parent. Each child's Location is then measured from
            // the group's client area, and the child moves and hides with the group. The add order
            // only sets z-order; Location alone decides where each child appears.
            SYNCH_DATA_BLOCK.Controls.Add(SYNCH_DATA_BLOCK_MSB);
            SYNCH_DATA_BLOCK.Controls.Add(label68);
            SYNCH_DATA_BLOCK.Controls.Add(label69);
            SYNCH_DATA_BLOCK.Controls.Add(label70);
            SYNCH_DATA_BLOCK.Controls.Add(SYNCH_DATA_BLOCK_LSB);
            SYNCH_DATA_BLOCK.Controls.Add(W_SYNCH_DATA_BLOCK);
            SYNCH_DATA_BLOCK.Controls.Add(R_SYNCH_DATA_BLOCK);
            // The group's 9-point font becomes the ambient font for children that set no Font of
            // their own. The MSB and LSB text fields set none, so they render at 9 points, while
            // the labels and buttons keep the 6- and 8-point fonts they set.
            SYNCH_DATA_BLOCK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The group sits at y 252. CONFIG2 starts at y 8 and is 236 tall, so it ends at y 244,
            // leaving an 8-pixel gap between the two groups. Both start at x 555, and their widths
            // of 272 and 271 keep their right edges within one pixel of each other.
            SYNCH_DATA_BLOCK.Location = new System.Drawing.Point(555, 252);
            SYNCH_DATA_BLOCK.Name = "SYNCH_DATA_BLOCK";
            SYNCH_DATA_BLOCK.Size = new System.Drawing.Size(272, 74);
            SYNCH_DATA_BLOCK.TabIndex = 27;
            // Group boxes are not tab stops, so keyboard focus moves straight to the fields and
            // buttons inside. The same setting is repeated on every group in this method.
            SYNCH_DATA_BLOCK.TabStop = false;
            SYNCH_DATA_BLOCK.Text = "SYNCH_DATA_BLOCK";
            // 
            // SYNCH_DATA_BLOCK_MSB
            // 
            SYNCH_DATA_BLOCK_MSB.Location = new System.Drawing.Point(48, 41);
            // The MSB field spans x 48 to 79 and the LSB field starts at x 78, so the two boxes
            // overlap by one pixel. Their captions sit above them: label69 "MSB" at x 52 and
            // label68 "LSB" at x 84.
            SYNCH_DATA_BLOCK_MSB.MaxLength = 2;
            SYNCH_DATA_BLOCK_MSB.Name = "SYNCH_DATA_BLOCK_MSB";
            SYNCH_DATA_BLOCK_MSB.Size = new System.Drawing.Size(31, 21);
            // Both text fields use TabIndex 0 and all three labels use 1. When siblings share a
            // TabIndex, WinForms breaks the tie by z-order, so with equal numbers the Controls.Add
            // order decides which field is reached first by Tab.
            SYNCH_DATA_BLOCK_MSB.TabIndex = 0;
            SYNCH_DATA_BLOCK_MSB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption is at y 32 and is 9 pixels tall, so its bottom edge meets the top of the
            // text fields at y 41 exactly.
            label68.Location = new System.Drawing.Point(84, 32);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(19, 9);
            label68.TabIndex = 1;
            label68.Text = "LSB";
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label69.Location = new System.Drawing.Point(52, 32);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(22, 9);
            label69.TabIndex = 1;
            label69.Text = "MSB";
            // 
            // label70
            // 
            label70.AutoSize = true;
            // The "h" suffix at x 110 follows the LSB field, which starts at x 78 and is 31 wide
            // and so ends at 109. This row's fields and suffix sit a few pixels left of the
            // WDT_CONFIG row above.
            label70.Location = new System.Drawing.Point(110, 44);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(14, 15);
            label70.TabIndex = 1;
            label70.Text = "h";
            // 
            // SYNCH_DATA_BLOCK_LSB
            // 
            SYNCH_DATA_BLOCK_LSB.Location = new System.Drawing.Point(78, 41);
            // The same two-character limit as the MSB field, so each field takes at most two typed
            // characters.
            SYNCH_DATA_BLOCK_LSB.MaxLength = 2;
            SYNCH_DATA_BLOCK_LSB.Name = "SYNCH_DATA_BLOCK_LSB";
            SYNCH_DATA_BLOCK_LSB.Size = new System.Drawing.Size(31, 21);
            SYNCH_DATA_BLOCK_LSB.TabIndex = 0;
            SYNCH_DATA_BLOCK_LSB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // W_SYNCH_DATA_BLOCK
            // 
            W_SYNCH_DATA_BLOCK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The Write button starts at y 33, directly under the Read button, which starts at y
            // 10 and is 23 tall (10 + 23 = 33), so the pair stacks with no gap. Starting at x 229
            // with width 41, it ends at x 270, inside the group's 272-pixel width.
            W_SYNCH_DATA_BLOCK.Location = new System.Drawing.Point(229, 33);
            W_SYNCH_DATA_BLOCK.Name = "W_SYNCH_DATA_BLOCK";
            W_SYNCH_DATA_BLOCK.Size = new System.Drawing.Size(41, 23);
            W_SYNCH_DATA_BLOCK.TabIndex = 17;
            W_SYNCH_DATA_BLOCK.Text = "Write";
            W_SYNCH_DATA_BLOCK.UseVisualStyleBackColor = true;
            // The += adds this handler to the button's Click event, so it runs on each click.
            // Renaming or removing W_SYNCH_DATA_BLOCK_Click breaks this line at compile time.
            W_SYNCH_DATA_BLOCK.Click += W_SYNCH_DATA_BLOCK_Click;
            // 
            // R_SYNCH_DATA_BLOCK
            // 
            R_SYNCH_DATA_BLOCK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            R_SYNCH_DATA_BLOCK.Location = new System.Drawing.Point(229, 10);
            R_SYNCH_DATA_BLOCK.Name = "R_SYNCH_DATA_BLOCK";
            R_SYNCH_DATA_BLOCK.Size = new System.Drawing.Size(41, 23);
            R_SYNCH_DATA_BLOCK.TabIndex = 16;
            R_SYNCH_DATA_BLOCK.Text = "Read";
            R_SYNCH_DATA_BLOCK.UseVisualStyleBackColor = true;
            // Read gets the lower TabIndex (16, against Write's 17), so Tab reaches Read first,
            // which matches their top-to-bottom order.
            R_SYNCH_DATA_BLOCK.Click += R_SYNCH_DATA_BLOCK_Click;
            // 
            // CONFIG2
            // 
            CONFIG2.Controls.Add(GPIO1_IN);
            // Eight children go into CONFIG2: two nested option groups, three toggles and the
            // Read/Write pair. Their add order differs from their screen order, which comes only
            // from each child's Location.
            CONFIG2.Controls.Add(GPIO0_IN);
            CONFIG2.Controls.Add(CONFIG_GPIO0_SLEW_RATE);
            CONFIG2.Controls.Add(CONFIG_GPIO1_SLEW_RATE);
            CONFIG2.Controls.Add(CONFIG_LOCK_BLOCK_COMMAND_SUPPORTED);
            CONFIG2.Controls.Add(R_TAG_CONFIG2);
            CONFIG2.Controls.Add(W_TAG_CONFIG2);
            CONFIG2.Controls.Add(CONFIG_EXTENDED_COMMANDS_SUPPORTED);
            CONFIG2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // CONFIG2 starts at x 555. CONFIG1 starts at x 232 and is 312 wide, so it ends at 544,
            // leaving an 11-pixel gap. CONFIG2's 236-pixel height ends at y 244, which the
            // SYNCH_DATA_BLOCK group below allows for.
            CONFIG2.Location = new System.Drawing.Point(555, 8);
            CONFIG2.Name = "CONFIG2";
            CONFIG2.Size = new System.Drawing.Size(271, 236);
            CONFIG2.TabIndex = 19;
            CONFIG2.TabStop = false;
            CONFIG2.Text = "CONFIG2";
            // 
            // GPIO1_IN
            // 
            System.Drawing.Color GPIO1_INBackColor = System.Drawing.Color.Transparent;
            GPIO1_IN.BackColor = GPIO1_INBackColor;
            // The four options are added in the order disabled, pull-up, pull-down, plain, but
            // they appear on screen in the order set by their y values further down. Because they
            // share this one container, any grouping behaviour their control type has among
            // siblings stays inside GPIO1_IN.
            GPIO1_IN.Controls.Add(CONFIG_GPIO1_IN_DISABLED);
            GPIO1_IN.Controls.Add(CONFIG_GPIO1_IN_PULLUP);
            GPIO1_IN.Controls.Add(CONFIG_GPIO1_IN_PULLDOWN);
            GPIO1_IN.Controls.Add(CONFIG_GPIO1_IN_PLAIN);
            GPIO1_IN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // GPIO1_IN starts at x 143. GPIO0_IN starts at x 6 and is 122 wide, so it ends at 128,
            // leaving a 15-pixel gap. GPIO1_IN itself ends at x 265, inside CONFIG2's 271-pixel
            // width. Both groups start at y 129, below the lowest toggle, which ends at y 109 (92
            // + 17).
            GPIO1_IN.Location = new System.Drawing.Point(143, 129);
            GPIO1_IN.Name = "GPIO1_IN";
            GPIO1_IN.Size = new System.Drawing.Size(122, 101);
            GPIO1_IN.TabIndex = 14;
            GPIO1_IN.TabStop = false;
            GPIO1_IN.Text = "GPIO1_IN";
            // 
            // CONFIG_GPIO1_IN_DISABLED
            // 
            CONFIG_GPIO1_IN_DISABLED.AutoSize = true;
            System.Drawing.Color CONFIG_GPIO1_IN_DISABLEDBackColor = System.Drawing.Color.Transparent;
            CONFIG_GPIO1_IN_DISABLED.BackColor = CONFIG_GPIO1_IN_DISABLEDBackColor;
            // The options use a 7-point font, smaller than the group's 9-point caption, so the
            // longest caption, "Receiver disabled", fits in 108 pixels inside the 122-pixel group.
            CONFIG_GPIO1_IN_DISABLED.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The four options, from top to bottom, are "Receiver disabled" at y 18, "Weak
            // pull-up" at y 37, "Plain input" at y 55 and "Weak pull-down" at y 74. Each is 17
            // tall, so the rows sit one or two pixels apart.
            CONFIG_GPIO1_IN_DISABLED.Location = new System.Drawing.Point(8, 18);
            CONFIG_GPIO1_IN_DISABLED.Name = "CONFIG_GPIO1_IN_DISABLED";
            CONFIG_GPIO1_IN_DISABLED.Size = new System.Drawing.Size(108, 17);
            // The options here share TabIndex values: 12 for disabled and plain, 11 for pull-up
            // and pull-down. Within each tie, z-order decides the Tab order.
            CONFIG_GPIO1_IN_DISABLED.TabIndex = 12;
            // TabStop is set explicitly on each option. The plain toggles below leave TabStop at
            // its default.
            CONFIG_GPIO1_IN_DISABLED.TabStop = true;
            CONFIG_GPIO1_IN_DISABLED.Text = "Receiver disabled";
            // With UseVisualStyleBackColor false, the control paints its own BackColor
            // (Transparent here) instead of the visual-style button background. Without this, the
            // transparent setting on the line above would not show.
            CONFIG_GPIO1_IN_DISABLED.UseVisualStyleBackColor = false;
            // 
            // CONFIG_GPIO1_IN_PULLUP
            // 
            CONFIG_GPIO1_IN_PULLUP.AutoSize = true;
            System.Drawing.Color CONFIG_GPIO1_IN_PULLUPBackColor = System.Drawing.Color.Transparent;
            CONFIG_GPIO1_IN_PULLUP.BackColor = CONFIG_GPIO1_IN_PULLUPBackColor;
            CONFIG_GPIO1_IN_PULLUP.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_GPIO1_IN_PULLUP.Location = new System.Drawing.Point(8, 37);
            CONFIG_GPIO1_IN_PULLUP.Name = "CONFIG_GPIO1_IN_PULLUP";
            CONFIG_GPIO1_IN_PULLUP.Size = new System.Drawing.Size(85, 17);
            CONFIG_GPIO1_IN_PULLUP.TabIndex = 11;
            CONFIG_GPIO1_IN_PULLUP.TabStop = true;
            CONFIG_GPIO1_IN_PULLUP.Text = "Weak pull-up";
            CONFIG_GPIO1_IN_PULLUP.UseVisualStyleBackColor = false;
            // 
            // CONFIG_GPIO1_IN_PULLDOWN
            // 
            CONFIG_GPIO1_IN_PULLDOWN.AutoSize = true;
            System.Drawing.Color CONFIG_GPIO1_IN_PULLDOWNBackColor = System.Drawing.Color.Transparent;
            CONFIG_GPIO1_IN_PULLDOWN.BackColor = CONFIG_GPIO1_IN_PULLDOWNBackColor;
            CONFIG_GPIO1_IN_PULLDOWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_GPIO1_IN_PULLDOWN.Location = new System.Drawing.Point(8, 74);
            CONFIG_GPIO1_IN_PULLDOWN.Name = "CONFIG_GPIO1_IN_PULLDOWN";
            CONFIG_GPIO1_IN_PULLDOWN.Size = new System.Drawing.Size(99, 17);
            CONFIG_GPIO1_IN_PULLDOWN.TabIndex = 11;
            CONFIG_GPIO1_IN_PULLDOWN.TabStop = true;
            CONFIG_GPIO1_IN_PULLDOWN.Text = "Weak pull-down";
            CONFIG_GPIO1_IN_PULLDOWN.UseVisualStyleBackColor = false;
            // 
            // CONFIG_GPIO1_IN_PLAIN
            // 
            CONFIG_GPIO1_IN_PLAIN.AutoSize = true;
            System.Drawing.Color CONFIG_GPIO1_IN_PLAINBackColor = System.Drawing.Color.Transparent;
            CONFIG_GPIO1_IN_PLAIN.BackColor = CONFIG_GPIO1_IN_PLAINBackColor;
            CONFIG_GPIO1_IN_PLAIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_GPIO1_IN_PLAIN.Location = new System.Drawing.Point(8, 55);
            CONFIG_GPIO1_IN_PLAIN.Name = "CONFIG_GPIO1_IN_PLAIN";
            CONFIG_GPIO1_IN_PLAIN.Size = new System.Drawing.Size(74, 17);
            CONFIG_GPIO1_IN_PLAIN.TabIndex = 12;
            CONFIG_GPIO1_IN_PLAIN.TabStop = true;
            CONFIG_GPIO1_IN_PLAIN.Text = "Plain input";
            CONFIG_GPIO1_IN_PLAIN.UseVisualStyleBackColor = false;
            // 
            // GPIO0_IN
            // 
            System.Drawing.Color GPIO0_INBackColor = System.Drawing.Color.Transparent;
            // The GPIO0_IN group repeats the GPIO1_IN layout: the same four captions, the same
            // 122x101 size and the same y of 129. Its options sit at x 10 instead of 8 and one
            // pixel higher.
            GPIO0_IN.BackColor = GPIO0_INBackColor;
            GPIO0_IN.Controls.Add(CONFIG_GPIO0_IN_DISABLED);
            GPIO0_IN.Controls.Add(CONFIG_GPIO0_IN_PLAIN);
            GPIO0_IN.Controls.Add(CONFIG_GPIO0_IN_PULLUP);
            GPIO0_IN.Controls.Add(CONFIG_GPIO0_IN_PULLDOWN);
            GPIO0_IN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At x 6, this group lines up with the left edge of ARBITER_MODE in CONFIG1, which
            // also sits at (6, 129) in its own parent.
            GPIO0_IN.Location = new System.Drawing.Point(6, 129);
            GPIO0_IN.Name = "GPIO0_IN";
            GPIO0_IN.Size = new System.Drawing.Size(122, 101);
            GPIO0_IN.TabIndex = 14;
            GPIO0_IN.TabStop = false;
            GPIO0_IN.Text = "GPIO0_IN";
            // 
            // CONFIG_GPIO0_IN_DISABLED
            // 
            CONFIG_GPIO0_IN_DISABLED.AutoSize = true;
            System.Drawing.Color CONFIG_GPIO0_IN_DISABLEDBackColor = System.Drawing.Color.Transparent;
            CONFIG_GPIO0_IN_DISABLED.BackColor = CONFIG_GPIO0_IN_DISABLEDBackColor;
            CONFIG_GPIO0_IN_DISABLED.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From top to bottom the GPIO0 options sit at y 17 (disabled), 36 (pull-up), 54
            // (plain) and 73 (pull-down). The add order above is different, but as with GPIO1 that
            // only affects z-order.
            CONFIG_GPIO0_IN_DISABLED.Location = new System.Drawing.Point(10, 17);
            CONFIG_GPIO0_IN_DISABLED.Name = "CONFIG_GPIO0_IN_DISABLED";
            CONFIG_GPIO0_IN_DISABLED.Size = new System.Drawing.Size(108, 17);
            CONFIG_GPIO0_IN_DISABLED.TabIndex = 12;
            CONFIG_GPIO0_IN_DISABLED.TabStop = true;
            CONFIG_GPIO0_IN_DISABLED.Text = "Receiver disabled";
            CONFIG_GPIO0_IN_DISABLED.UseVisualStyleBackColor = false;
            // 
            // CONFIG_GPIO0_IN_PLAIN
            // 
            CONFIG_GPIO0_IN_PLAIN.AutoSize = true;
            System.Drawing.Color CONFIG_GPIO0_IN_PLAINBackColor = System.Drawing.Color.Transparent;
            CONFIG_GPIO0_IN_PLAIN.BackColor = CONFIG_GPIO0_IN_PLAINBackColor;
            CONFIG_GPIO0_IN_PLAIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_GPIO0_IN_PLAIN.Location = new System.Drawing.Point(10, 54);
            CONFIG_GPIO0_IN_PLAIN.Name = "CONFIG_GPIO0_IN_PLAIN";
            CONFIG_GPIO0_IN_PLAIN.Size = new System.Drawing.Size(74, 17);
            CONFIG_GPIO0_IN_PLAIN.TabIndex = 12;
            CONFIG_GPIO0_IN_PLAIN.TabStop = true;
            CONFIG_GPIO0_IN_PLAIN.Text = "Plain input";
            CONFIG_GPIO0_IN_PLAIN.UseVisualStyleBackColor = false;
            // 
            // CONFIG_GPIO0_IN_PULLUP
            // 
            CONFIG_GPIO0_IN_PULLUP.AutoSize = true;
            System.Drawing.Color CONFIG_GPIO0_IN_PULLUPBackColor = System.Drawing.Color.Transparent;
            CONFIG_GPIO0_IN_PULLUP.BackColor = CONFIG_GPIO0_IN_PULLUPBackColor;
            CONFIG_GPIO0_IN_PULLUP.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_GPIO0_IN_PULLUP.Location = new System.Drawing.Point(10, 36);
            CONFIG_GPIO0_IN_PULLUP.Name = "CONFIG_GPIO0_IN_PULLUP";
            CONFIG_GPIO0_IN_PULLUP.Size = new System.Drawing.Size(85, 17);
            CONFIG_GPIO0_IN_PULLUP.TabIndex = 11;
            CONFIG_GPIO0_IN_PULLUP.TabStop = true;
            CONFIG_GPIO0_IN_PULLUP.Text = "Weak pull-up";
            CONFIG_GPIO0_IN_PULLUP.UseVisualStyleBackColor = false;
            // 
            // CONFIG_GPIO0_IN_PULLDOWN
            // 
            CONFIG_GPIO0_IN_PULLDOWN.AutoSize = true;
            System.Drawing.Color CONFIG_GPIO0_IN_PULLDOWNBackColor = System.Drawing.Color.Transparent;
            CONFIG_GPIO0_IN_PULLDOWN.BackColor = CONFIG_GPIO0_IN_PULLDOWNBackColor;
            CONFIG_GPIO0_IN_PULLDOWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_GPIO0_IN_PULLDOWN.Location = new System.Drawing.Point(10, 73);
            CONFIG_GPIO0_IN_PULLDOWN.Name = "CONFIG_GPIO0_IN_PULLDOWN";
            CONFIG_GPIO0_IN_PULLDOWN.Size = new System.Drawing.Size(99, 17);
            CONFIG_GPIO0_IN_PULLDOWN.TabIndex = 11;
            CONFIG_GPIO0_IN_PULLDOWN.TabStop = true;
            CONFIG_GPIO0_IN_PULLDOWN.Text = "Weak pull-down";
            CONFIG_GPIO0_IN_PULLDOWN.UseVisualStyleBackColor = false;
            // 
            // CONFIG_GPIO0_SLEW_RATE
            // 
            CONFIG_GPIO0_SLEW_RATE.AutoSize = true;
            System.Drawing.Color CONFIG_GPIO0_SLEW_RATEBackColor = System.Drawing.Color.Transparent;
            CONFIG_GPIO0_SLEW_RATE.BackColor = CONFIG_GPIO0_SLEW_RATEBackColor;
            // The plain toggles in this method use Marlett at 7 points. The option controls inside
            // the nested groups use Microsoft Sans Serif at 7 points.
            CONFIG_GPIO0_SLEW_RATE.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // CONFIG2's four toggles share x 12 and step down 21 pixels each time: 29, 50, 71 and
            // 92.
            CONFIG_GPIO0_SLEW_RATE.Location = new System.Drawing.Point(12, 29);
            CONFIG_GPIO0_SLEW_RATE.Name = "CONFIG_GPIO0_SLEW_RATE";
            CONFIG_GPIO0_SLEW_RATE.Size = new System.Drawing.Size(126, 17);
            // Tab order among the toggles is not the screen order. GPIO0_SLEW_RATE has 9, while
            // the three below it share 8 and fall back to z-order.
            CONFIG_GPIO0_SLEW_RATE.TabIndex = 9;
            CONFIG_GPIO0_SLEW_RATE.Text = "GPIO0_SLEW_RATE";
            CONFIG_GPIO0_SLEW_RATE.UseVisualStyleBackColor = false;
            // 
            // CONFIG_GPIO1_SLEW_RATE
            // 
            CONFIG_GPIO1_SLEW_RATE.AutoSize = true;
            System.Drawing.Color CONFIG_GPIO1_SLEW_RATEBackColor = System.Drawing.Color.Transparent;
            CONFIG_GPIO1_SLEW_RATE.BackColor = CONFIG_GPIO1_SLEW_RATEBackColor;
            CONFIG_GPIO1_SLEW_RATE.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_GPIO1_SLEW_RATE.Location = new System.Drawing.Point(12, 50);
            CONFIG_GPIO1_SLEW_RATE.Name = "CONFIG_GPIO1_SLEW_RATE";
            CONFIG_GPIO1_SLEW_RATE.Size = new System.Drawing.Size(126, 17);
            CONFIG_GPIO1_SLEW_RATE.TabIndex = 8;
            CONFIG_GPIO1_SLEW_RATE.Text = "GPIO1_SLEW_RATE";
            CONFIG_GPIO1_SLEW_RATE.UseVisualStyleBackColor = false;
            // 
            // CONFIG_LOCK_BLOCK_COMMAND_SUPPORTED
            // 
            CONFIG_LOCK_BLOCK_COMMAND_SUPPORTED.AutoSize = true;
            System.Drawing.Color CONFIG_LOCK_BLOCK_COMMAND_SUPPORTEDBackColor = System.Drawing.Color.Transparent;
            CONFIG_LOCK_BLOCK_COMMAND_SUPPORTED.BackColor = CONFIG_LOCK_BLOCK_COMMAND_SUPPORTEDBackColor;
            CONFIG_LOCK_BLOCK_COMMAND_SUPPORTED.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_LOCK_BLOCK_COMMAND_SUPPORTED.Location = new System.Drawing.Point(12, 71);
            CONFIG_LOCK_BLOCK_COMMAND_SUPPORTED.Name = "CONFIG_LOCK_BLOCK_COMMAND_SUPPORTED";
            // This is the widest toggle: it runs from x 12 to 237, past the Read/Write buttons'
            // left edge at 227. It starts at y 71, below the buttons, which end at y 56, so the
            // two do not overlap.
            CONFIG_LOCK_BLOCK_COMMAND_SUPPORTED.Size = new System.Drawing.Size(225, 17);
            CONFIG_LOCK_BLOCK_COMMAND_SUPPORTED.TabIndex = 8;
            CONFIG_LOCK_BLOCK_COMMAND_SUPPORTED.Text = "LOCK_BLOCK_COMMAND_SUPPORTED";
            CONFIG_LOCK_BLOCK_COMMAND_SUPPORTED.UseVisualStyleBackColor = false;
            // 
            // R_TAG_CONFIG2
            // 
            R_TAG_CONFIG2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // CONFIG2's Read button at (227, 10) and Write button at (227, 33) stack flush. Both
            // end at x 268, inside the 271-pixel group.
            R_TAG_CONFIG2.Location = new System.Drawing.Point(227, 10);
            R_TAG_CONFIG2.Name = "R_TAG_CONFIG2";
            R_TAG_CONFIG2.Size = new System.Drawing.Size(41, 23);
            // Read takes TabIndex 10 and Write takes 13 here, the same pair of values used for the
            // CONFIG0 and CONFIG1 buttons.
            R_TAG_CONFIG2.TabIndex = 10;
            R_TAG_CONFIG2.Text = "Read";
            R_TAG_CONFIG2.UseVisualStyleBackColor = true;
            // The handler is attached with +=, like every Click wiring here, so it runs once per
            // click only while this method has run exactly once.
            R_TAG_CONFIG2.Click += R_TAG_CONFIG2_Click;
            // 
            // W_TAG_CONFIG2
            // 
            W_TAG_CONFIG2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W_TAG_CONFIG2.Location = new System.Drawing.Point(227, 33);
            W_TAG_CONFIG2.Name = "W_TAG_CONFIG2";
            W_TAG_CONFIG2.Size = new System.Drawing.Size(41, 23);
            W_TAG_CONFIG2.TabIndex = 13;
            W_TAG_CONFIG2.Text = "Write";
            W_TAG_CONFIG2.UseVisualStyleBackColor = true;
            W_TAG_CONFIG2.Click += W_TAG_CONFIG2_Click;
            // 
            // CONFIG_EXTENDED_COMMANDS_SUPPORTED
            // 
            CONFIG_EXTENDED_COMMANDS_SUPPORTED.AutoSize = true;
            System.Drawing.Color CONFIG_EXTENDED_COMMANDS_SUPPORTEDBackColor = System.Drawing.Color.Transparent;
            CONFIG_EXTENDED_COMMANDS_SUPPORTED.BackColor = CONFIG_EXTENDED_COMMANDS_SUPPORTEDBackColor;
            CONFIG_EXTENDED_COMMANDS_SUPPORTED.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The last of the four toggles, at y 92. It runs from x 12 to 231 (12 + 219) and stays
            // clear of the GPIO groups, which start at y 129.
            CONFIG_EXTENDED_COMMANDS_SUPPORTED.Location = new System.Drawing.Point(12, 92);
            CONFIG_EXTENDED_COMMANDS_SUPPORTED.Name = "CONFIG_EXTENDED_COMMANDS_SUPPORTED";
            CONFIG_EXTENDED_COMMANDS_SUPPORTED.Size = new System.Drawing.Size(219, 17);
            CONFIG_EXTENDED_COMMANDS_SUPPORTED.TabIndex = 8;
            CONFIG_EXTENDED_COMMANDS_SUPPORTED.Text = "EXTENDED_COMMANDS_SUPPORTED";
            CONFIG_EXTENDED_COMMANDS_SUPPORTED.UseVisualStyleBackColor = false;
            // 
            // CONFIG1
            // 
            CONFIG1.Controls.Add(CONFIG_EH_ARBITER_MODE_EN);
            // CONFIG1 receives four toggles, the Read/Write pair and two nested option groups.
            // Only Location, not this add order, decides where each appears.
            CONFIG1.Controls.Add(CONFIG_ALM_PLM);
            CONFIG1.Controls.Add(CONFIG_PT_TRANSFER_DIR);
            CONFIG1.Controls.Add(CONFIG_SRAM_ENABLE_MAPPING);
            CONFIG1.Controls.Add(W_TAG_CONFIG1);
            CONFIG1.Controls.Add(R_TAG_CONFIG1);
            CONFIG1.Controls.Add(USE_CASE_CONF);
            CONFIG1.Controls.Add(ARBITER_MODE);
            CONFIG1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // CONFIG1 starts at x 232. CONFIG0 starts at x 13 and is 208 wide, so it ends at 221,
            // leaving an 11-pixel gap, the same as between CONFIG1 and CONFIG2. CONFIG1 starts at
            // y 9 while CONFIG2 starts at y 8, and both are about 235 tall.
            CONFIG1.Location = new System.Drawing.Point(232, 9);
            CONFIG1.Name = "CONFIG1";
            CONFIG1.Size = new System.Drawing.Size(312, 235);
            CONFIG1.TabIndex = 18;
            CONFIG1.TabStop = false;
            CONFIG1.Text = "CONFIG1";
            // 
            // CONFIG_EH_ARBITER_MODE_EN
            // 
            CONFIG_EH_ARBITER_MODE_EN.AutoSize = true;
            System.Drawing.Color CONFIG_EH_ARBITER_MODE_ENBackColor = System.Drawing.Color.Transparent;
            CONFIG_EH_ARBITER_MODE_EN.BackColor = CONFIG_EH_ARBITER_MODE_ENBackColor;
            CONFIG_EH_ARBITER_MODE_EN.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // CONFIG1's toggles share x 27 and step 21 pixels: PT_TRANSFER_DIR at y 28,
            // SRAM_ENABLE at 49, ALM_PLM at 70 and EH_ARBITER_MODE_EN at 91. The add order above
            // runs differently.
            CONFIG_EH_ARBITER_MODE_EN.Location = new System.Drawing.Point(27, 91);
            CONFIG_EH_ARBITER_MODE_EN.Name = "CONFIG_EH_ARBITER_MODE_EN";
            CONFIG_EH_ARBITER_MODE_EN.Size = new System.Drawing.Size(148, 17);
            CONFIG_EH_ARBITER_MODE_EN.TabIndex = 8;
            CONFIG_EH_ARBITER_MODE_EN.Text = "EH_ARBITER_MODE_EN";
            CONFIG_EH_ARBITER_MODE_EN.UseVisualStyleBackColor = false;
            // 
            // CONFIG_ALM_PLM
            // 
            CONFIG_ALM_PLM.AutoSize = true;
            System.Drawing.Color CONFIG_ALM_PLMBackColor = System.Drawing.Color.Transparent;
            CONFIG_ALM_PLM.BackColor = CONFIG_ALM_PLMBackColor;
            CONFIG_ALM_PLM.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_ALM_PLM.Location = new System.Drawing.Point(27, 70);
            CONFIG_ALM_PLM.Name = "CONFIG_ALM_PLM";
            CONFIG_ALM_PLM.Size = new System.Drawing.Size(76, 17);
            CONFIG_ALM_PLM.TabIndex = 8;
            CONFIG_ALM_PLM.Text = "ALM_PLM";
            CONFIG_ALM_PLM.UseVisualStyleBackColor = false;
            // 
            // CONFIG_PT_TRANSFER_DIR
            // 
            CONFIG_PT_TRANSFER_DIR.AutoSize = true;
            System.Drawing.Color CONFIG_PT_TRANSFER_DIRBackColor = System.Drawing.Color.Transparent;
            CONFIG_PT_TRANSFER_DIR.BackColor = CONFIG_PT_TRANSFER_DIRBackColor;
            CONFIG_PT_TRANSFER_DIR.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_PT_TRANSFER_DIR.Location = new System.Drawing.Point(27, 28);
            CONFIG_PT_TRANSFER_DIR.Name = "CONFIG_PT_TRANSFER_DIR";
            CONFIG_PT_TRANSFER_DIR.Size = new System.Drawing.Size(124, 17);
            CONFIG_PT_TRANSFER_DIR.TabIndex = 9;
            CONFIG_PT_TRANSFER_DIR.Text = "PT_TRANSFER_DIR";
            CONFIG_PT_TRANSFER_DIR.UseVisualStyleBackColor = false;
            // 
            // CONFIG_SRAM_ENABLE_MAPPING
            // 
            CONFIG_SRAM_ENABLE_MAPPING.AutoSize = true;
            System.Drawing.Color CONFIG_SRAM_ENABLE_MAPPINGBackColor = System.Drawing.Color.Transparent;
            CONFIG_SRAM_ENABLE_MAPPING.BackColor = CONFIG_SRAM_ENABLE_MAPPINGBackColor;
            CONFIG_SRAM_ENABLE_MAPPING.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_SRAM_ENABLE_MAPPING.Location = new System.Drawing.Point(27, 49);
            CONFIG_SRAM_ENABLE_MAPPING.Name = "CONFIG_SRAM_ENABLE_MAPPING";
            CONFIG_SRAM_ENABLE_MAPPING.Size = new System.Drawing.Size(103, 17);
            CONFIG_SRAM_ENABLE_MAPPING.TabIndex = 8;
            // The caption shown on screen, "SRAM_ENABLE", differs from the field and Name
            // CONFIG_SRAM_ENABLE_MAPPING. Searching the code for the on-screen text will not find
            // this control.
            CONFIG_SRAM_ENABLE_MAPPING.Text = "SRAM_ENABLE";
            CONFIG_SRAM_ENABLE_MAPPING.UseVisualStyleBackColor = false;
            // 
            // W_TAG_CONFIG1
            // 
            W_TAG_CONFIG1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // CONFIG1's Write button starts at x 268 and is 41 wide, so it ends at 309, inside the
            // group's 312-pixel width. Read at y 9 and Write at y 32 stack flush (9 + 23 = 32).
            W_TAG_CONFIG1.Location = new System.Drawing.Point(268, 32);
            W_TAG_CONFIG1.Name = "W_TAG_CONFIG1";
            W_TAG_CONFIG1.Size = new System.Drawing.Size(41, 23);
            W_TAG_CONFIG1.TabIndex = 13;
            W_TAG_CONFIG1.Text = "Write";
            W_TAG_CONFIG1.UseVisualStyleBackColor = true;
            W_TAG_CONFIG1.Click += W_TAG_CONFIG1_Click;
            // 
            // R_TAG_CONFIG1
            // 
            R_TAG_CONFIG1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            R_TAG_CONFIG1.Location = new System.Drawing.Point(268, 9);
            R_TAG_CONFIG1.Name = "R_TAG_CONFIG1";
            R_TAG_CONFIG1.Size = new System.Drawing.Size(41, 23);
            R_TAG_CONFIG1.TabIndex = 10;
            R_TAG_CONFIG1.Text = "Read";
            R_TAG_CONFIG1.UseVisualStyleBackColor = true;
            R_TAG_CONFIG1.Click += R_TAG_CONFIG1_Click;
            // 
            // USE_CASE_CONF
            // 
            System.Drawing.Color USE_CASE_CONFBackColor = System.Drawing.Color.Transparent;
            USE_CASE_CONF.BackColor = USE_CASE_CONFBackColor;
            // USE_CASE_CONF holds four options, added in the order slave, disabled, GPIO/PWM,
            // master. The on-screen order comes from their y values below.
            USE_CASE_CONF.Controls.Add(CONFIG_USE_CASE_I2C_SLAVE);
            USE_CASE_CONF.Controls.Add(CONFIG_USE_CASE_DISABLED);
            USE_CASE_CONF.Controls.Add(CONFIG_USE_CASE_GPIO_PWM);
            USE_CASE_CONF.Controls.Add(CONFIG_USE_CASE_I2C_MASTER);
            USE_CASE_CONF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This group starts at x 181 and ARBITER_MODE ends at x 175 (6 + 169), leaving a
            // 6-pixel gap. USE_CASE_CONF ends at x 306 (181 + 125), inside CONFIG1's 312-pixel
            // width. Both groups start at y 129, below the lowest toggle, which ends at y 108.
            USE_CASE_CONF.Location = new System.Drawing.Point(181, 129);
            USE_CASE_CONF.Name = "USE_CASE_CONF";
            USE_CASE_CONF.Size = new System.Drawing.Size(125, 100);
            USE_CASE_CONF.TabIndex = 17;
            USE_CASE_CONF.TabStop = false;
            USE_CASE_CONF.Text = "USE_CASE_CONF";
            // 
            // CONFIG_USE_CASE_I2C_SLAVE
            // 
            CONFIG_USE_CASE_I2C_SLAVE.AutoSize = true;
            System.Drawing.Color CONFIG_USE_CASE_I2C_SLAVEBackColor = System.Drawing.Color.Transparent;
            CONFIG_USE_CASE_I2C_SLAVE.BackColor = CONFIG_USE_CASE_I2C_SLAVEBackColor;
            CONFIG_USE_CASE_I2C_SLAVE.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // From top to bottom: I2C slave at y 16, I2C master at 35, GPIO/PWM at 53 and Disabled
            // at 72. All four sit at x 14, the same column used in ARBITER_MODE.
            CONFIG_USE_CASE_I2C_SLAVE.Location = new System.Drawing.Point(14, 16);
            CONFIG_USE_CASE_I2C_SLAVE.Name = "CONFIG_USE_CASE_I2C_SLAVE";
            CONFIG_USE_CASE_I2C_SLAVE.Size = new System.Drawing.Size(69, 17);
            CONFIG_USE_CASE_I2C_SLAVE.TabIndex = 12;
            CONFIG_USE_CASE_I2C_SLAVE.TabStop = true;
            CONFIG_USE_CASE_I2C_SLAVE.Text = "I2C slave";
            CONFIG_USE_CASE_I2C_SLAVE.UseVisualStyleBackColor = false;
            // 
            // CONFIG_USE_CASE_DISABLED
            // 
            CONFIG_USE_CASE_DISABLED.AutoSize = true;
            System.Drawing.Color CONFIG_USE_CASE_DISABLEDBackColor = System.Drawing.Color.Transparent;
            CONFIG_USE_CASE_DISABLED.BackColor = CONFIG_USE_CASE_DISABLEDBackColor;
            CONFIG_USE_CASE_DISABLED.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_USE_CASE_DISABLED.Location = new System.Drawing.Point(14, 72);
            CONFIG_USE_CASE_DISABLED.Name = "CONFIG_USE_CASE_DISABLED";
            CONFIG_USE_CASE_DISABLED.Size = new System.Drawing.Size(66, 17);
            CONFIG_USE_CASE_DISABLED.TabIndex = 11;
            CONFIG_USE_CASE_DISABLED.TabStop = true;
            CONFIG_USE_CASE_DISABLED.Text = "Disabled";
            CONFIG_USE_CASE_DISABLED.UseVisualStyleBackColor = false;
            // 
            // CONFIG_USE_CASE_GPIO_PWM
            // 
            CONFIG_USE_CASE_GPIO_PWM.AutoSize = true;
            System.Drawing.Color CONFIG_USE_CASE_GPIO_PWMBackColor = System.Drawing.Color.Transparent;
            CONFIG_USE_CASE_GPIO_PWM.BackColor = CONFIG_USE_CASE_GPIO_PWMBackColor;
            CONFIG_USE_CASE_GPIO_PWM.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_USE_CASE_GPIO_PWM.Location = new System.Drawing.Point(14, 53);
            CONFIG_USE_CASE_GPIO_PWM.Name = "CONFIG_USE_CASE_GPIO_PWM";
            CONFIG_USE_CASE_GPIO_PWM.Size = new System.Drawing.Size(79, 17);
            CONFIG_USE_CASE_GPIO_PWM.TabIndex = 12;
            CONFIG_USE_CASE_GPIO_PWM.TabStop = true;
            CONFIG_USE_CASE_GPIO_PWM.Text = "GPIO/PWM";
            CONFIG_USE_CASE_GPIO_PWM.UseVisualStyleBackColor = false;
            // 
            // CONFIG_USE_CASE_I2C_MASTER
            // 
            CONFIG_USE_CASE_I2C_MASTER.AutoSize = true;
            System.Drawing.Color CONFIG_USE_CASE_I2C_MASTERBackColor = System.Drawing.Color.Transparent;
            CONFIG_USE_CASE_I2C_MASTER.BackColor = CONFIG_USE_CASE_I2C_MASTERBackColor;
            CONFIG_USE_CASE_I2C_MASTER.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_USE_CASE_I2C_MASTER.Location = new System.Drawing.Point(14, 35);
            CONFIG_USE_CASE_I2C_MASTER.Name = "CONFIG_USE_CASE_I2C_MASTER";
            CONFIG_USE_CASE_I2C_MASTER.Size = new System.Drawing.Size(75, 17);
            CONFIG_USE_CASE_I2C_MASTER.TabIndex = 11;
            CONFIG_USE_CASE_I2C_MASTER.TabStop = true;
            CONFIG_USE_CASE_I2C_MASTER.Text = "I2C master";
            CONFIG_USE_CASE_I2C_MASTER.UseVisualStyleBackColor = false;
            // 
            // ARBITER_MODE
            // 
            System.Drawing.Color ARBITER_MODEBackColor = System.Drawing.Color.Transparent;
            ARBITER_MODE.BackColor = ARBITER_MODEBackColor;
            // The arbiter options are added as PHDC, normal, mirror, passthrough, but appear top
            // to bottom as Normal at y 16, mirror at 35, passthrough at 53 and PHDC at 72.
            ARBITER_MODE.Controls.Add(CONFIG_ARBITER_MODE_PHDC);
            ARBITER_MODE.Controls.Add(CONFIG_ARBITER_MODE_NORMAL);
            ARBITER_MODE.Controls.Add(CONFIG_ARBITER_MODE_MIRROR);
            ARBITER_MODE.Controls.Add(CONFIG_ARBITER_PASSTHROUGH);
            ARBITER_MODE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // ARBITER_MODE starts at (6, 129) and is 100 tall, the same top and height as
            // USE_CASE_CONF, so the two groups line up side by side.
            ARBITER_MODE.Location = new System.Drawing.Point(6, 129);
            ARBITER_MODE.Name = "ARBITER_MODE";
            ARBITER_MODE.Size = new System.Drawing.Size(169, 100);
            ARBITER_MODE.TabIndex = 17;
            ARBITER_MODE.TabStop = false;
            ARBITER_MODE.Text = "ARBITER_MODE";
            // 
            // CONFIG_ARBITER_MODE_PHDC
            // 
            CONFIG_ARBITER_MODE_PHDC.AutoSize = true;
            System.Drawing.Color CONFIG_ARBITER_MODE_PHDCBackColor = System.Drawing.Color.Transparent;
            CONFIG_ARBITER_MODE_PHDC.BackColor = CONFIG_ARBITER_MODE_PHDCBackColor;
            CONFIG_ARBITER_MODE_PHDC.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_ARBITER_MODE_PHDC.Location = new System.Drawing.Point(14, 72);
            CONFIG_ARBITER_MODE_PHDC.Name = "CONFIG_ARBITER_MODE_PHDC";
            CONFIG_ARBITER_MODE_PHDC.Size = new System.Drawing.Size(116, 17);
            CONFIG_ARBITER_MODE_PHDC.TabIndex = 11;
            CONFIG_ARBITER_MODE_PHDC.TabStop = true;
            CONFIG_ARBITER_MODE_PHDC.Text = "SRAM PHDC mode";
            CONFIG_ARBITER_MODE_PHDC.UseVisualStyleBackColor = false;
            // 
            // CONFIG_ARBITER_MODE_NORMAL
            // 
            CONFIG_ARBITER_MODE_NORMAL.AutoSize = true;
            System.Drawing.Color CONFIG_ARBITER_MODE_NORMALBackColor = System.Drawing.Color.Transparent;
            CONFIG_ARBITER_MODE_NORMAL.BackColor = CONFIG_ARBITER_MODE_NORMALBackColor;
            CONFIG_ARBITER_MODE_NORMAL.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_ARBITER_MODE_NORMAL.Location = new System.Drawing.Point(14, 16);
            CONFIG_ARBITER_MODE_NORMAL.Name = "CONFIG_ARBITER_MODE_NORMAL";
            CONFIG_ARBITER_MODE_NORMAL.Size = new System.Drawing.Size(86, 17);
            CONFIG_ARBITER_MODE_NORMAL.TabIndex = 12;
            CONFIG_ARBITER_MODE_NORMAL.TabStop = true;
            CONFIG_ARBITER_MODE_NORMAL.Text = "Normal mode";
            CONFIG_ARBITER_MODE_NORMAL.UseVisualStyleBackColor = false;
            // 
            // CONFIG_ARBITER_MODE_MIRROR
            // 
            CONFIG_ARBITER_MODE_MIRROR.AutoSize = true;
            System.Drawing.Color CONFIG_ARBITER_MODE_MIRRORBackColor = System.Drawing.Color.Transparent;
            CONFIG_ARBITER_MODE_MIRROR.BackColor = CONFIG_ARBITER_MODE_MIRRORBackColor;
            CONFIG_ARBITER_MODE_MIRROR.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_ARBITER_MODE_MIRROR.Location = new System.Drawing.Point(14, 35);
            CONFIG_ARBITER_MODE_MIRROR.Name = "CONFIG_ARBITER_MODE_MIRROR";
            CONFIG_ARBITER_MODE_MIRROR.Size = new System.Drawing.Size(112, 17);
            CONFIG_ARBITER_MODE_MIRROR.TabIndex = 11;
            CONFIG_ARBITER_MODE_MIRROR.TabStop = true;
            CONFIG_ARBITER_MODE_MIRROR.Text = "SRAM mirror mode";
            CONFIG_ARBITER_MODE_MIRROR.UseVisualStyleBackColor = false;
            // 
            // CONFIG_ARBITER_PASSTHROUGH
            // 
            CONFIG_ARBITER_PASSTHROUGH.AutoSize = true;
            System.Drawing.Color CONFIG_ARBITER_PASSTHROUGHBackColor = System.Drawing.Color.Transparent;
            CONFIG_ARBITER_PASSTHROUGH.BackColor = CONFIG_ARBITER_PASSTHROUGHBackColor;
            CONFIG_ARBITER_PASSTHROUGH.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The widest option, "SRAM passthrough mode", runs from x 14 to 159 (14 + 145), which
            // fits inside the 169-pixel-wide group.
            CONFIG_ARBITER_PASSTHROUGH.Location = new System.Drawing.Point(14, 53);
            CONFIG_ARBITER_PASSTHROUGH.Name = "CONFIG_ARBITER_PASSTHROUGH";
            CONFIG_ARBITER_PASSTHROUGH.Size = new System.Drawing.Size(145, 17);
            CONFIG_ARBITER_PASSTHROUGH.TabIndex = 12;
            CONFIG_ARBITER_PASSTHROUGH.TabStop = true;
            CONFIG_ARBITER_PASSTHROUGH.Text = "SRAM passthrough mode";
            CONFIG_ARBITER_PASSTHROUGH.UseVisualStyleBackColor = false;
            // 
            // CONFIG0
            // 
            CONFIG0.Controls.Add(CONFIG_EH_MODE);
            CONFIG0.Controls.Add(CONFIG_DISABLE_NFC);
            CONFIG0.Controls.Add(CONFIG_AUTO_STANDBY_MODE_EN);
            CONFIG0.Controls.Add(CONFIG_LOCK_SESSION_REG);
            CONFIG0.Controls.Add(CONFIG_SRAM_COPY_EN);
            CONFIG0.Controls.Add(W_TAG_CONFIG0);
            CONFIG0.Controls.Add(R_TAG_CONFIG0);
            CONFIG0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // CONFIG0 is the leftmost of the three register groups. It starts at x 13 and ends at
            // x 221 (13 + 208), which leaves the 11-pixel gap before CONFIG1.
            CONFIG0.Location = new System.Drawing.Point(13, 9);
            CONFIG0.Name = "CONFIG0";
            CONFIG0.Size = new System.Drawing.Size(208, 235);
            CONFIG0.TabIndex = 16;
            CONFIG0.TabStop = false;
            CONFIG0.Text = "CONFIG0";
            // 
            // CONFIG_EH_MODE
            // 
            System.Drawing.Color CONFIG_EH_MODEBackColor = System.Drawing.Color.Transparent;
            CONFIG_EH_MODE.BackColor = CONFIG_EH_MODEBackColor;
            // EH_MODE holds only two options, so its height is 65 rather than the roughly 100
            // pixels of the four-option groups.
            CONFIG_EH_MODE.Controls.Add(CONFIG_EH_MODE_LOW);
            CONFIG_EH_MODE.Controls.Add(CONFIG_EH_MODE_HIGH);
            CONFIG_EH_MODE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The group starts at y 153, below the lowest CONFIG0 toggle, SRAM_COPY_EN, which ends
            // at y 135 (118 + 17). It ends at y 218, inside CONFIG0's 235-pixel height.
            CONFIG_EH_MODE.Location = new System.Drawing.Point(20, 153);
            CONFIG_EH_MODE.Name = "CONFIG_EH_MODE";
            CONFIG_EH_MODE.Size = new System.Drawing.Size(109, 65);
            CONFIG_EH_MODE.TabIndex = 15;
            CONFIG_EH_MODE.TabStop = false;
            CONFIG_EH_MODE.Text = "EH_MODE";
            // 
            // CONFIG_EH_MODE_LOW
            // 
            CONFIG_EH_MODE_LOW.AutoSize = true;
            System.Drawing.Color CONFIG_EH_MODE_LOWBackColor = System.Drawing.Color.Transparent;
            CONFIG_EH_MODE_LOW.BackColor = CONFIG_EH_MODE_LOWBackColor;
            CONFIG_EH_MODE_LOW.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // "low field" sits at y 20 and "high field" at y 39, 19 pixels apart, both at x 14.
            CONFIG_EH_MODE_LOW.Location = new System.Drawing.Point(14, 20);
            CONFIG_EH_MODE_LOW.Name = "CONFIG_EH_MODE_LOW";
            CONFIG_EH_MODE_LOW.Size = new System.Drawing.Size(63, 17);
            CONFIG_EH_MODE_LOW.TabIndex = 12;
            CONFIG_EH_MODE_LOW.TabStop = true;
            CONFIG_EH_MODE_LOW.Text = "low field";
            CONFIG_EH_MODE_LOW.UseVisualStyleBackColor = false;
            // 
            // CONFIG_EH_MODE_HIGH
            // 
            CONFIG_EH_MODE_HIGH.AutoSize = true;
            System.Drawing.Color CONFIG_EH_MODE_HIGHBackColor = System.Drawing.Color.Transparent;
            CONFIG_EH_MODE_HIGH.BackColor = CONFIG_EH_MODE_HIGHBackColor;
            CONFIG_EH_MODE_HIGH.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_EH_MODE_HIGH.Location = new System.Drawing.Point(14, 39);
            CONFIG_EH_MODE_HIGH.Name = "CONFIG_EH_MODE_HIGH";
            CONFIG_EH_MODE_HIGH.Size = new System.Drawing.Size(67, 17);
            CONFIG_EH_MODE_HIGH.TabIndex = 11;
            CONFIG_EH_MODE_HIGH.TabStop = true;
            CONFIG_EH_MODE_HIGH.Text = "high field";
            CONFIG_EH_MODE_HIGH.UseVisualStyleBackColor = false;
            // 
            // CONFIG_DISABLE_NFC
            // 
            CONFIG_DISABLE_NFC.AutoSize = true;
            System.Drawing.Color CONFIG_DISABLE_NFCBackColor = System.Drawing.Color.Transparent;
            CONFIG_DISABLE_NFC.BackColor = CONFIG_DISABLE_NFCBackColor;
            CONFIG_DISABLE_NFC.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // DISABLE_NFC is placed at (20, 95), the same point as LOCK_SESSION_REG below. The two
            // occupy one spot on screen.
            CONFIG_DISABLE_NFC.Location = new System.Drawing.Point(20, 95);
            CONFIG_DISABLE_NFC.Name = "CONFIG_DISABLE_NFC";
            CONFIG_DISABLE_NFC.Size = new System.Drawing.Size(96, 17);
            CONFIG_DISABLE_NFC.TabIndex = 14;
            CONFIG_DISABLE_NFC.Text = "DISABLE_NFC";
            CONFIG_DISABLE_NFC.UseVisualStyleBackColor = false;
            // Hidden, this checkbox is not drawn, cannot take focus and is skipped by Tab, but it
            // stays in CONFIG0.Controls, so code can still read or set its state. Making it
            // visible at its current Location would draw it over LOCK_SESSION_REG.
            CONFIG_DISABLE_NFC.Visible = false;
            // 
            // CONFIG_AUTO_STANDBY_MODE_EN
            // 
            CONFIG_AUTO_STANDBY_MODE_EN.AutoSize = true;
            System.Drawing.Color CONFIG_AUTO_STANDBY_MODE_ENBackColor = System.Drawing.Color.Transparent;
            CONFIG_AUTO_STANDBY_MODE_EN.BackColor = CONFIG_AUTO_STANDBY_MODE_ENBackColor;
            CONFIG_AUTO_STANDBY_MODE_EN.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // CONFIG0's visible toggles step 23 pixels: AUTO_STANDBY_MODE_EN at y 72,
            // LOCK_SESSION_REG at 95 and SRAM_COPY_EN at 118. The other two register groups step
            // 21.
            CONFIG_AUTO_STANDBY_MODE_EN.Location = new System.Drawing.Point(20, 72);
            CONFIG_AUTO_STANDBY_MODE_EN.Name = "CONFIG_AUTO_STANDBY_MODE_EN";
            CONFIG_AUTO_STANDBY_MODE_EN.Size = new System.Drawing.Size(166, 17);
            CONFIG_AUTO_STANDBY_MODE_EN.TabIndex = 9;
            CONFIG_AUTO_STANDBY_MODE_EN.Text = "AUTO_STANDBY_MODE_EN";
            CONFIG_AUTO_STANDBY_MODE_EN.UseVisualStyleBackColor = false;
            // 
            // CONFIG_LOCK_SESSION_REG
            // 
            CONFIG_LOCK_SESSION_REG.AutoSize = true;
            System.Drawing.Color CONFIG_LOCK_SESSION_REGBackColor = System.Drawing.Color.Transparent;
            CONFIG_LOCK_SESSION_REG.BackColor = CONFIG_LOCK_SESSION_REGBackColor;
            CONFIG_LOCK_SESSION_REG.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_LOCK_SESSION_REG.Location = new System.Drawing.Point(20, 95);
            CONFIG_LOCK_SESSION_REG.Name = "CONFIG_LOCK_SESSION_REG";
            CONFIG_LOCK_SESSION_REG.Size = new System.Drawing.Size(134, 17);
            CONFIG_LOCK_SESSION_REG.TabIndex = 8;
            CONFIG_LOCK_SESSION_REG.Text = "LOCK_SESSION_REG";
            CONFIG_LOCK_SESSION_REG.UseVisualStyleBackColor = false;
            // 
            // CONFIG_SRAM_COPY_EN
            // 
            CONFIG_SRAM_COPY_EN.AutoSize = true;
            System.Drawing.Color CONFIG_SRAM_COPY_ENBackColor = System.Drawing.Color.Transparent;
            CONFIG_SRAM_COPY_EN.BackColor = CONFIG_SRAM_COPY_ENBackColor;
            CONFIG_SRAM_COPY_EN.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CONFIG_SRAM_COPY_EN.Location = new System.Drawing.Point(20, 118);
            CONFIG_SRAM_COPY_EN.Name = "CONFIG_SRAM_COPY_EN";
            CONFIG_SRAM_COPY_EN.Size = new System.Drawing.Size(111, 17);
            CONFIG_SRAM_COPY_EN.TabIndex = 7;
            // SRAM_COPY_EN has the lowest TabIndex (7) in CONFIG0, so Tab reaches it before the
            // toggles drawn above it.
            CONFIG_SRAM_COPY_EN.Text = "SRAM_COPY_EN";
            CONFIG_SRAM_COPY_EN.UseVisualStyleBackColor = false;
            // 
            // W_TAG_CONFIG0
            // 
            W_TAG_CONFIG0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // CONFIG0's Write button starts at x 163 and is 41 wide, so it ends at 204, inside the
            // group's 208-pixel width. It stacks flush under Read at y 9 (9 + 23 = 32).
            W_TAG_CONFIG0.Location = new System.Drawing.Point(163, 32);
            W_TAG_CONFIG0.Name = "W_TAG_CONFIG0";
            W_TAG_CONFIG0.Size = new System.Drawing.Size(41, 23);
            W_TAG_CONFIG0.TabIndex = 13;
            W_TAG_CONFIG0.Text = "Write";
            W_TAG_CONFIG0.UseVisualStyleBackColor = true;
            W_TAG_CONFIG0.Click += W_TAG_CONFIG0_Click;
            // 
            // R_TAG_CONFIG0
            // 
            R_TAG_CONFIG0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            R_TAG_CONFIG0.Location = new System.Drawing.Point(163, 9);
            R_TAG_CONFIG0.Name = "R_TAG_CONFIG0";
            R_TAG_CONFIG0.Size = new System.Drawing.Size(41, 23);
            R_TAG_CONFIG0.TabIndex = 10;
            R_TAG_CONFIG0.Text = "Read";
            R_TAG_CONFIG0.UseVisualStyleBackColor = true;
            R_TAG_CONFIG0.Click += R_TAG_CONFIG0_Click;
            // 
            // TabStatus
            // 
            TabStatus.BackgroundImage = (System.Drawing.Image)resources.GetObject("TabStatus.BackgroundImage");
            // Stretch scales the image to fill the tab's 838x341 area, whatever the image's own
            // size.
            TabStatus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            // These are the Status tab's direct children. ResetGenReg and TabStatus1 are sized and
            // placed below; all four are added here.
            TabStatus.Controls.Add(ResetGenReg);
            TabStatus.Controls.Add(TabStatus1);
            TabStatus.Controls.Add(TabStatus0);
            TabStatus.Controls.Add(Status_notSession);
            // Location and Size place the page inside the parent tab control. Both groups laid out
            // below, TabStatus1 ending at x 572 and ResetGenReg ending at x 812, stay within the
            // 838-pixel width.
            TabStatus.Location = new System.Drawing.Point(4, 24);
            TabStatus.Name = "TabStatus";
            // Padding of 3 pixels on every side. The children use absolute Locations, so this
            // padding does not move them.
            TabStatus.Padding = new System.Windows.Forms.Padding(3);
            TabStatus.Size = new System.Drawing.Size(838, 341);
            TabStatus.TabIndex = 1;
            TabStatus.Text = "Status";
            TabStatus.UseVisualStyleBackColor = true;
            // 
            // ResetGenReg
            // 
            ResetGenReg.Controls.Add(ResetButton);
            ResetGenReg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // ResetGenReg sits at (614, 18), the same top as TabStatus1. TabStatus1 starts at x
            // 322 and is 250 wide, so it ends at 572, leaving a 42-pixel gap between the two
            // groups.
            ResetGenReg.Location = new System.Drawing.Point(614, 18);
            ResetGenReg.Name = "ResetGenReg";
            ResetGenReg.Size = new System.Drawing.Size(198, 82);
            ResetGenReg.TabIndex = 28;
            ResetGenReg.TabStop = false;
            ResetGenReg.Text = "RESET_GEN_REG";
            // 
            // ResetButton
            // 
            ResetButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // ResetButton spans x 22 to 176 (22 + 154), centred in the 198-pixel group with 22
            // pixels on each side.
            ResetButton.Location = new System.Drawing.Point(22, 32);
            ResetButton.Name = "ResetButton";
            ResetButton.Size = new System.Drawing.Size(154, 23);
            ResetButton.TabIndex = 10;
            ResetButton.Text = "System reset";
            ResetButton.UseVisualStyleBackColor = true;
            // The system-reset handler is attached with +=, like the other buttons, so it runs
            // once per click only when this method has run once.
            ResetButton.Click += ResetButton_Click;
            // 
            // StandbyButton
            // 
            StandbyButton = new System.Windows.Forms.Button();
            // The button is parented immediately after it is created, before its properties are
            // set. WinForms applies later property changes to a control that already has a parent,
            // so the order gives the same layout.
            ResetGenReg.Controls.Add(StandbyButton);
            StandbyButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Placed at y 56, one pixel below ResetButton's bottom edge at 55 (32 + 23). This
            // button ends at y 79, inside the group's 82-pixel height.
            StandbyButton.Location = new System.Drawing.Point(22, 56);
            StandbyButton.Name = "StandbyButton";
            StandbyButton.Size = new System.Drawing.Size(154, 23);
            // TabIndex 11 follows ResetButton's 10 within ResetGenReg, so Tab goes from System
            // reset to Standby.
            StandbyButton.TabIndex = 11;
            StandbyButton.Text = "Standby";
            StandbyButton.UseVisualStyleBackColor = true;
            // The standby handler is wired the same way, and its subscription is duplicated if the
            // method runs twice.
            StandbyButton.Click += StandbyButton_Click;
            // 
            // TabStatus1
            // 
            TabStatus1.Controls.Add(STATUS_VCC_BOOT_OK);
            // TabStatus1 takes eight status toggles and a Read/Write pair; as elsewhere, add order
            // sets only z-order.
            TabStatus1.Controls.Add(STATUS_GPIO0_IN_STATUS);
            TabStatus1.Controls.Add(STATUS_NFC_BOOT_OK);
            TabStatus1.Controls.Add(STATUS_ALM_PLM);
            TabStatus1.Controls.Add(STATUS_GPIO1_IN_STATUS);
            TabStatus1.Controls.Add(STATUS_NFC_IF_LOCKED);
            TabStatus1.Controls.Add(STATUS_ACTIVE_NFC_OK);
            TabStatus1.Controls.Add(STATUS_I2C_IF_LOCKED);
            TabStatus1.Controls.Add(W_TAG_STATUS1);
            TabStatus1.Controls.Add(R_TAG_STATUS1);
            TabStatus1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At (322, 18) and 250x210, the group spans x 322 to 572 and y 18 to 228 on the Status
            // tab.
            TabStatus1.Location = new System.Drawing.Point(322, 18);
            TabStatus1.Name = "TabStatus1";
            TabStatus1.Size = new System.Drawing.Size(250, 210);
            TabStatus1.TabIndex = 27;
            TabStatus1.TabStop = false;
            TabStatus1.Text = "STATUS1_REG";
            // 
            // STATUS_VCC_BOOT_OK
            // 
            STATUS_VCC_BOOT_OK.AutoSize = true;
            System.Drawing.Color STATUS_VCC_BOOT_OKBackColor = System.Drawing.Color.Transparent;
            STATUS_VCC_BOOT_OK.BackColor = STATUS_VCC_BOOT_OKBackColor;
            STATUS_VCC_BOOT_OK.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The status toggles share x 18. From top to bottom: ALM_PLM at y 76, GPIO0_IN_STATUS
            // at 97, GPIO1_IN_STATUS at 119, NFC_BOOT_OK at 161 and VCC_BOOT_OK at 182.
            // VCC_BOOT_OK is the lowest and ends at y 199, inside the 210-pixel group.
            STATUS_VCC_BOOT_OK.Location = new System.Drawing.Point(18, 182);
            STATUS_VCC_BOOT_OK.Name = "STATUS_VCC_BOOT_OK";
            STATUS_VCC_BOOT_OK.Size = new System.Drawing.Size(104, 17);
            // TabIndex 16 is shared with GPIO0_IN_STATUS, and 17 is shared by NFC_BOOT_OK and
            // ALM_PLM. Within each pair, z-order decides the Tab order.
            STATUS_VCC_BOOT_OK.TabIndex = 16;
            STATUS_VCC_BOOT_OK.Text = "VCC_BOOT_OK";
            STATUS_VCC_BOOT_OK.UseVisualStyleBackColor = false;
            // 
            // STATUS_GPIO0_IN_STATUS
            // 
            STATUS_GPIO0_IN_STATUS.AutoSize = true;
            System.Drawing.Color STATUS_GPIO0_IN_STATUSBackColor = System.Drawing.Color.Transparent;
            STATUS_GPIO0_IN_STATUS.BackColor = STATUS_GPIO0_IN_STATUSBackColor;
            STATUS_GPIO0_IN_STATUS.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // GPIO0_IN_STATUS and GPIO1_IN_STATUS are both 120 wide and sit 22 pixels apart (97
            // and 119).
            STATUS_GPIO0_IN_STATUS.Location = new System.Drawing.Point(18, 97);
            STATUS_GPIO0_IN_STATUS.Name = "STATUS_GPIO0_IN_STATUS";
            STATUS_GPIO0_IN_STATUS.Size = new System.Drawing.Size(120, 17);
            STATUS_GPIO0_IN_STATUS.TabIndex = 16;
            STATUS_GPIO0_IN_STATUS.Text = "GPIO0_IN_STATUS";
            STATUS_GPIO0_IN_STATUS.UseVisualStyleBackColor = false;
            // 
            // STATUS_NFC_BOOT_OK
            // 
            STATUS_NFC_BOOT_OK.AutoSize = true;
            System.Drawing.Color STATUS_NFC_BOOT_OKBackColor = System.Drawing.Color.Transparent;
            STATUS_NFC_BOOT_OK.BackColor = STATUS_NFC_BOOT_OKBackColor;
            STATUS_NFC_BOOT_OK.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            STATUS_NFC_BOOT_OK.Location = new System.Drawing.Point(18, 161);
            STATUS_NFC_BOOT_OK.Name = "STATUS_NFC_BOOT_OK";
            STATUS_NFC_BOOT_OK.Size = new System.Drawing.Size(103, 17);
            STATUS_NFC_BOOT_OK.TabIndex = 17;
            STATUS_NFC_BOOT_OK.Text = "NFC_BOOT_OK";
            STATUS_NFC_BOOT_OK.UseVisualStyleBackColor = false;
            // 
            // STATUS_ALM_PLM
            // 
            STATUS_ALM_PLM.AutoSize = true;
            System.Drawing.Color STATUS_ALM_PLMBackColor = System.Drawing.Color.Transparent;
            STATUS_ALM_PLM.BackColor = STATUS_ALM_PLMBackColor;
            STATUS_ALM_PLM.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // ALM_PLM is the topmost of the status toggles placed here, at y 76. It has the same
            // caption and width as CONFIG_ALM_PLM in CONFIG1, but it is a separate control.
            STATUS_ALM_PLM.Location = new System.Drawing.Point(18, 76);
            STATUS_ALM_PLM.Name = "STATUS_ALM_PLM";
            STATUS_ALM_PLM.Size = new System.Drawing.Size(76, 17);
            STATUS_ALM_PLM.TabIndex = 17;
            STATUS_ALM_PLM.Text = "ALM_PLM";
            STATUS_ALM_PLM.UseVisualStyleBackColor = false;
            // 
            // STATUS_GPIO1_IN_STATUS
            // 
            STATUS_GPIO1_IN_STATUS.AutoSize = true;
            System.Drawing.Color STATUS_GPIO1_IN_STATUSBackColor = System.Drawing.Color.Transparent;
            STATUS_GPIO1_IN_STATUS.BackColor = STATUS_GPIO1_IN_STATUSBackColor;
            STATUS_GPIO1_IN_STATUS.Font = new System.Drawing.Font("Marlett", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            STATUS_GPIO1_IN_STATUS.Location = new System.Drawing.Point(18, 119);
            STATUS_GPIO1_IN_STATUS.Name = "STATUS_GPIO1_IN_STATUS";
            STATUS_GPIO1_IN_STATUS.Size = new System.Drawing.Size(120, 17);
            // GPIO1_IN_STATUS has TabIndex 19, the highest among the status toggles placed here,
            // so Tab reaches it after the 16 and 17 pairs.
            STATUS_GPIO1_IN_STATUS.TabIndex = 19;
            STATUS_GPIO1_IN_STATUS.Text = "GPIO1_IN_STATUS";
        }
    }
}
