/*
 * Lays out the alarm and PWM configuration controls of MyForm. It positions and sizes text boxes,
 * labels and buttons, sets their fonts, input limits and read-only state, places them in their
 * container panels and attaches each Read and Write button to its click handler. It only assigns
 * properties, so every control it touches must already exist when it runs, or the first assignment
 * throws NullReferenceException. A box followed by an "h" label holds hex digits and one followed
 * by a "b" label holds binary digits, with MaxLength capping each box at that width. The PWM page
 * takes its background picture from the form's resources.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ntag5GUI
{
    public partial class MyForm : Form
    {
        /// <summary>
        /// Meant to run once per form: every Click line uses +=, so a second call attaches each
        /// handler again and one click would then run it twice. Children are added to each
        /// container in the order listed, which sets their order in that container's Controls
        /// collection but not their place on screen.
        /// </summary>
        private void InitializeAlmAndPwmTabs()
        {
            // The manager reads resources bound to the MyForm type by name. Here it supplies only
            // the PWM page background, so the key string used below must match the stored resource
            // name exactly.
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(MyForm));

            // The two read-only binary boxes of ALM_CONF_03 hold 2 and 3 digits. RFU1 starts at x
            // 37 with width 21 and ends at 58, leaving a 25-pixel gap before RFU0 at x 83.
            this.ALM_CONF_03_RFU1.Location = new System.Drawing.Point(37, 42);
            this.ALM_CONF_03_RFU1.MaxLength = 2;
            this.ALM_CONF_03_RFU1.Name = "ALM_CONF_03_RFU1";
            // ReadOnly stops typing in the box, so its text changes only when code sets it.
            this.ALM_CONF_03_RFU1.ReadOnly = true;
            this.ALM_CONF_03_RFU1.Size = new System.Drawing.Size(21, 21);
            // Many boxes in this method share TabIndex 0 (and the LUT boxes share 18), so TabIndex
            // alone does not set their Tab order among themselves.
            this.ALM_CONF_03_RFU1.TabIndex = 0;
            this.ALM_CONF_03_RFU1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.ALM_CONF_03_RFU0.Location = new System.Drawing.Point(83, 42);
            this.ALM_CONF_03_RFU0.MaxLength = 3;
            this.ALM_CONF_03_RFU0.Name = "ALM_CONF_03_RFU0";
            this.ALM_CONF_03_RFU0.ReadOnly = true;
            this.ALM_CONF_03_RFU0.Size = new System.Drawing.Size(27, 21);
            this.ALM_CONF_03_RFU0.TabIndex = 0;
            this.ALM_CONF_03_RFU0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // Buttons get their own 8-point font instead of the 9-point font set on their panels,
            // so they draw slightly smaller than the labels. The last argument is the GDI
            // character set.
            this.W_TAG_ALM_CONF_03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Write sits at y 33 and Read at y 10 with height 23, so Write starts exactly where
            // Read ends (10 + 23 = 33). Every Read/Write pair in this method uses that stacking.
            this.W_TAG_ALM_CONF_03.Location = new System.Drawing.Point(153, 33);
            this.W_TAG_ALM_CONF_03.Name = "W_TAG_ALM_CONF_03";
            this.W_TAG_ALM_CONF_03.Size = new System.Drawing.Size(41, 23);
            this.W_TAG_ALM_CONF_03.TabIndex = 17;
            this.W_TAG_ALM_CONF_03.Text = "Write";
            this.W_TAG_ALM_CONF_03.UseVisualStyleBackColor = true;
            // Clicking Write runs W_TAG_ALM_CONF_03_Click. The Read button below is wired the same
            // way to its R_ handler, so renaming a handler means changing these lines too.
            this.W_TAG_ALM_CONF_03.Click += new System.EventHandler(this.W_TAG_ALM_CONF_03_Click);

            this.R_TAG_ALM_CONF_03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_TAG_ALM_CONF_03.Location = new System.Drawing.Point(153, 10);
            this.R_TAG_ALM_CONF_03.Name = "R_TAG_ALM_CONF_03";
            this.R_TAG_ALM_CONF_03.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_ALM_CONF_03.TabIndex = 16;
            this.R_TAG_ALM_CONF_03.Text = "Read";
            this.R_TAG_ALM_CONF_03.UseVisualStyleBackColor = true;
            this.R_TAG_ALM_CONF_03.Click += new System.EventHandler(this.R_TAG_ALM_CONF_03_Click);

            // ALM_CONF_02 gets one read-only binary box, its labels and only a Read button, so
            // this panel can read the register but offers no way to write it. A transparent
            // BackColor lets the parent's background show through.
            this.TabAlmConf2.BackColor = System.Drawing.Color.Transparent;
            this.TabAlmConf2.Controls.Add(this.label16);
            this.TabAlmConf2.Controls.Add(this.label18);
            this.TabAlmConf2.Controls.Add(this.ALM_CONF_02_RFU);
            this.TabAlmConf2.Controls.Add(this.R_TAG_ALM_CONF_02);
            this.TabAlmConf2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This panel shares column x 229 with TabAlmConf1. TabAlmConf1 starts at y 9 with
            // height 76 and ends at 85, so this one at y 91 leaves a 6-pixel gap.
            this.TabAlmConf2.Location = new System.Drawing.Point(229, 91);
            this.TabAlmConf2.Name = "TabAlmConf2";
            this.TabAlmConf2.Size = new System.Drawing.Size(197, 76);
            this.TabAlmConf2.TabIndex = 27;
            this.TabAlmConf2.TabStop = false;
            this.TabAlmConf2.Text = "ALM_CONF_02";

            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(58, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 15);
            this.label16.TabIndex = 14;
            this.label16.Text = "RFU";

            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(116, 45);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 15);
            this.label18.TabIndex = 1;
            // The "b" marks the box to its left as binary. ALM_CONF_02_RFU spans x 36 to 114, and
            // the label starts just after it at 116.
            this.label18.Text = "b";

            this.ALM_CONF_02_RFU.Location = new System.Drawing.Point(36, 42);
            // Seven characters allow seven binary digits. The box is 78 pixels wide to fit them.
            this.ALM_CONF_02_RFU.MaxLength = 7;
            this.ALM_CONF_02_RFU.Name = "ALM_CONF_02_RFU";
            this.ALM_CONF_02_RFU.ReadOnly = true;
            this.ALM_CONF_02_RFU.Size = new System.Drawing.Size(78, 21);
            this.ALM_CONF_02_RFU.TabIndex = 0;
            this.ALM_CONF_02_RFU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.R_TAG_ALM_CONF_02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_TAG_ALM_CONF_02.Location = new System.Drawing.Point(153, 10);
            this.R_TAG_ALM_CONF_02.Name = "R_TAG_ALM_CONF_02";
            this.R_TAG_ALM_CONF_02.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_ALM_CONF_02.TabIndex = 16;
            this.R_TAG_ALM_CONF_02.Text = "Read";
            this.R_TAG_ALM_CONF_02.UseVisualStyleBackColor = true;
            this.R_TAG_ALM_CONF_02.Click += new System.EventHandler(this.R_TAG_ALM_CONF_02_Click);

            // TabAlmLut holds sixteen ALM_LUT boxes in a 4-by-4 grid, each with a name label above
            // and an "h" label to its right, plus one Read and one Write button for the whole
            // table. Entries run left to right, then top to bottom: 00 to 03 on the first row, 04
            // to 07 on the second, 08 to 11 on the third and 12 to 15 on the fourth. The Add calls
            // list them in a different order, which does not affect screen positions.
            this.TabAlmLut.BackColor = System.Drawing.Color.Transparent;
            this.TabAlmLut.Controls.Add(this.label52);
            this.TabAlmLut.Controls.Add(this.label36);
            this.TabAlmLut.Controls.Add(this.label51);
            this.TabAlmLut.Controls.Add(this.label28);
            this.TabAlmLut.Controls.Add(this.label50);
            this.TabAlmLut.Controls.Add(this.label35);
            this.TabAlmLut.Controls.Add(this.label49);
            this.TabAlmLut.Controls.Add(this.label26);
            this.TabAlmLut.Controls.Add(this.label48);
            this.TabAlmLut.Controls.Add(this.label34);
            this.TabAlmLut.Controls.Add(this.label47);
            this.TabAlmLut.Controls.Add(this.label24);
            this.TabAlmLut.Controls.Add(this.label46);
            this.TabAlmLut.Controls.Add(this.label33);
            this.TabAlmLut.Controls.Add(this.label45);
            this.TabAlmLut.Controls.Add(this.label22);
            this.TabAlmLut.Controls.Add(this.ALM_LUT_15);
            this.TabAlmLut.Controls.Add(this.ALM_LUT_07);
            this.TabAlmLut.Controls.Add(this.ALM_LUT_11);
            this.TabAlmLut.Controls.Add(this.ALM_LUT_03);
            this.TabAlmLut.Controls.Add(this.ALM_LUT_14);
            this.TabAlmLut.Controls.Add(this.ALM_LUT_06);
            this.TabAlmLut.Controls.Add(this.ALM_LUT_10);
            this.TabAlmLut.Controls.Add(this.ALM_LUT_02);
            this.TabAlmLut.Controls.Add(this.ALM_LUT_13);
            this.TabAlmLut.Controls.Add(this.ALM_LUT_05);
            this.TabAlmLut.Controls.Add(this.ALM_LUT_09);
            this.TabAlmLut.Controls.Add(this.ALM_LUT_01);
            this.TabAlmLut.Controls.Add(this.ALM_LUT_12);
            this.TabAlmLut.Controls.Add(this.ALM_LUT_04);
            this.TabAlmLut.Controls.Add(this.ALM_LUT_08);
            this.TabAlmLut.Controls.Add(this.ALM_LUT_00);
            this.TabAlmLut.Controls.Add(this.label44);
            this.TabAlmLut.Controls.Add(this.label32);
            this.TabAlmLut.Controls.Add(this.label43);
            this.TabAlmLut.Controls.Add(this.label27);
            this.TabAlmLut.Controls.Add(this.label42);
            this.TabAlmLut.Controls.Add(this.label31);
            this.TabAlmLut.Controls.Add(this.label41);
            this.TabAlmLut.Controls.Add(this.label25);
            this.TabAlmLut.Controls.Add(this.label40);
            this.TabAlmLut.Controls.Add(this.label30);
            this.TabAlmLut.Controls.Add(this.label39);
            this.TabAlmLut.Controls.Add(this.label23);
            this.TabAlmLut.Controls.Add(this.label38);
            this.TabAlmLut.Controls.Add(this.label29);
            this.TabAlmLut.Controls.Add(this.label37);
            this.TabAlmLut.Controls.Add(this.label21);
            this.TabAlmLut.Controls.Add(this.W_TAG_ALM_LUT);
            this.TabAlmLut.Controls.Add(this.R_TAG_ALM_LUT);
            this.TabAlmLut.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At x 440 with width 388 the panel spans 440 to 828, to the right of the
            // ALM_CONF_01/02 column, which ends at 426 (229 + 197). Its height of 240 matches
            // TabAlmConf0.
            this.TabAlmLut.Location = new System.Drawing.Point(440, 9);
            this.TabAlmLut.Name = "TabAlmLut";
            this.TabAlmLut.Size = new System.Drawing.Size(388, 240);
            this.TabAlmLut.TabIndex = 27;
            this.TabAlmLut.TabStop = false;
            this.TabAlmLut.Text = "ALM_LUT";

            // Each "h" label sits at the box's x plus 32 (279→311, 198→230, 115→147, 32→64), one
            // pixel past the 31-pixel box, and 3 pixels below the box top. Moving a box means
            // moving its suffix label by the same amount.
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(311, 208);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(14, 15);
            this.label52.TabIndex = 19;
            // All sixteen suffix labels share TabIndex 19 and the same text; only Location tells
            // them apart.
            this.label52.Text = "h";

            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(311, 105);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(14, 15);
            this.label36.TabIndex = 19;
            this.label36.Text = "h";

            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(311, 157);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(14, 15);
            this.label51.TabIndex = 19;
            this.label51.Text = "h";

            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(311, 54);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(14, 15);
            this.label28.TabIndex = 19;
            this.label28.Text = "h";

            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(230, 208);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(14, 15);
            this.label50.TabIndex = 19;
            this.label50.Text = "h";

            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(230, 105);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(14, 15);
            this.label35.TabIndex = 19;
            this.label35.Text = "h";

            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(230, 157);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(14, 15);
            this.label49.TabIndex = 19;
            this.label49.Text = "h";

            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(230, 54);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(14, 15);
            this.label26.TabIndex = 19;
            this.label26.Text = "h";

            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(147, 208);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(14, 15);
            this.label48.TabIndex = 19;
            this.label48.Text = "h";

            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(147, 105);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(14, 15);
            this.label34.TabIndex = 19;
            this.label34.Text = "h";

            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(147, 157);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(14, 15);
            this.label47.TabIndex = 19;
            this.label47.Text = "h";

            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(147, 54);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(14, 15);
            this.label24.TabIndex = 19;
            this.label24.Text = "h";

            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(64, 207);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(14, 15);
            this.label46.TabIndex = 19;
            this.label46.Text = "h";

            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(64, 104);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(14, 15);
            this.label33.TabIndex = 19;
            this.label33.Text = "h";

            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(64, 156);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(14, 15);
            this.label45.TabIndex = 19;
            this.label45.Text = "h";

            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(64, 53);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 15);
            this.label22.TabIndex = 19;
            this.label22.Text = "h";

            // The grid columns start at x 32, 115, 198 and 279, about 83 pixels apart. The rows
            // start at y 50, 101, 153 and 204 in the first column and one pixel lower in the
            // others.
            this.ALM_LUT_15.Location = new System.Drawing.Point(279, 205);
            // Two characters hold one byte as two hex digits, 00 to FF. Right alignment keeps a
            // one-digit entry next to its "h" label.
            this.ALM_LUT_15.MaxLength = 2;
            this.ALM_LUT_15.Name = "ALM_LUT_15";
            this.ALM_LUT_15.Size = new System.Drawing.Size(31, 21);
            // All sixteen LUT boxes share TabIndex 18, one above the panel's Read (16) and Write
            // (17) buttons.
            this.ALM_LUT_15.TabIndex = 18;
            this.ALM_LUT_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.ALM_LUT_07.Location = new System.Drawing.Point(279, 102);
            this.ALM_LUT_07.MaxLength = 2;
            this.ALM_LUT_07.Name = "ALM_LUT_07";
            this.ALM_LUT_07.Size = new System.Drawing.Size(31, 21);
            this.ALM_LUT_07.TabIndex = 18;
            this.ALM_LUT_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.ALM_LUT_11.Location = new System.Drawing.Point(279, 154);
            this.ALM_LUT_11.MaxLength = 2;
            this.ALM_LUT_11.Name = "ALM_LUT_11";
            this.ALM_LUT_11.Size = new System.Drawing.Size(31, 21);
            this.ALM_LUT_11.TabIndex = 18;
            this.ALM_LUT_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.ALM_LUT_03.Location = new System.Drawing.Point(279, 51);
            this.ALM_LUT_03.MaxLength = 2;
            this.ALM_LUT_03.Name = "ALM_LUT_03";
            this.ALM_LUT_03.Size = new System.Drawing.Size(31, 21);
            this.ALM_LUT_03.TabIndex = 18;
            this.ALM_LUT_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.ALM_LUT_14.Location = new System.Drawing.Point(198, 205);
            this.ALM_LUT_14.MaxLength = 2;
            this.ALM_LUT_14.Name = "ALM_LUT_14";
            this.ALM_LUT_14.Size = new System.Drawing.Size(31, 21);
            this.ALM_LUT_14.TabIndex = 18;
            this.ALM_LUT_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.ALM_LUT_06.Location = new System.Drawing.Point(198, 102);
            this.ALM_LUT_06.MaxLength = 2;
            this.ALM_LUT_06.Name = "ALM_LUT_06";
            this.ALM_LUT_06.Size = new System.Drawing.Size(31, 21);
            this.ALM_LUT_06.TabIndex = 18;
            this.ALM_LUT_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.ALM_LUT_10.Location = new System.Drawing.Point(198, 154);
            this.ALM_LUT_10.MaxLength = 2;
            this.ALM_LUT_10.Name = "ALM_LUT_10";
            this.ALM_LUT_10.Size = new System.Drawing.Size(31, 21);
            this.ALM_LUT_10.TabIndex = 18;
            this.ALM_LUT_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.ALM_LUT_02.Location = new System.Drawing.Point(198, 51);
            this.ALM_LUT_02.MaxLength = 2;
            this.ALM_LUT_02.Name = "ALM_LUT_02";
            this.ALM_LUT_02.Size = new System.Drawing.Size(31, 21);
            this.ALM_LUT_02.TabIndex = 18;
            this.ALM_LUT_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.ALM_LUT_13.Location = new System.Drawing.Point(115, 205);
            this.ALM_LUT_13.MaxLength = 2;
            this.ALM_LUT_13.Name = "ALM_LUT_13";
            this.ALM_LUT_13.Size = new System.Drawing.Size(31, 21);
            this.ALM_LUT_13.TabIndex = 18;
            this.ALM_LUT_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.ALM_LUT_05.Location = new System.Drawing.Point(115, 102);
            this.ALM_LUT_05.MaxLength = 2;
            this.ALM_LUT_05.Name = "ALM_LUT_05";
            this.ALM_LUT_05.Size = new System.Drawing.Size(31, 21);
            this.ALM_LUT_05.TabIndex = 18;
            this.ALM_LUT_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.ALM_LUT_09.Location = new System.Drawing.Point(115, 154);
            this.ALM_LUT_09.MaxLength = 2;
            this.ALM_LUT_09.Name = "ALM_LUT_09";
            this.ALM_LUT_09.Size = new System.Drawing.Size(31, 21);
            this.ALM_LUT_09.TabIndex = 18;
            this.ALM_LUT_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.ALM_LUT_01.Location = new System.Drawing.Point(115, 51);
            this.ALM_LUT_01.MaxLength = 2;
            this.ALM_LUT_01.Name = "ALM_LUT_01";
            this.ALM_LUT_01.Size = new System.Drawing.Size(31, 21);
            this.ALM_LUT_01.TabIndex = 18;
            this.ALM_LUT_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // ALM_LUT_12 takes the bottom-left cell; the fourth row begins a line of four entries
            // ending with ALM_LUT_15 at x 279.
            this.ALM_LUT_12.Location = new System.Drawing.Point(32, 204);
            this.ALM_LUT_12.MaxLength = 2;
            this.ALM_LUT_12.Name = "ALM_LUT_12";
            this.ALM_LUT_12.Size = new System.Drawing.Size(31, 21);
            this.ALM_LUT_12.TabIndex = 18;
            this.ALM_LUT_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.ALM_LUT_04.Location = new System.Drawing.Point(32, 101);
            this.ALM_LUT_04.MaxLength = 2;
            this.ALM_LUT_04.Name = "ALM_LUT_04";
            this.ALM_LUT_04.Size = new System.Drawing.Size(31, 21);
            this.ALM_LUT_04.TabIndex = 18;
            this.ALM_LUT_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.ALM_LUT_08.Location = new System.Drawing.Point(32, 153);
            this.ALM_LUT_08.MaxLength = 2;
            this.ALM_LUT_08.Name = "ALM_LUT_08";
            this.ALM_LUT_08.Size = new System.Drawing.Size(31, 21);
            this.ALM_LUT_08.TabIndex = 18;
            this.ALM_LUT_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // ALM_LUT_00 takes the top-left cell, under label21, at the start of the first row.
            this.ALM_LUT_00.Location = new System.Drawing.Point(32, 50);
            this.ALM_LUT_00.MaxLength = 2;
            this.ALM_LUT_00.Name = "ALM_LUT_00";
            this.ALM_LUT_00.Size = new System.Drawing.Size(31, 21);
            this.ALM_LUT_00.TabIndex = 18;
            this.ALM_LUT_00.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // Name labels use a 7-point font and sit 14 pixels above their box (205 − 191) and 19
            // pixels to its left (279 − 260). A 71-pixel caption at 260 then spans 260 to 331,
            // covering both the box and its "h" label.
            this.label44.AutoSize = true;
            // Every caption builds its own Font object with the same settings; changing the
            // caption font means changing all sixteen lines.
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(260, 191);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(71, 13);
            this.label44.TabIndex = 14;
            // Only this text and the matching Location tie a caption to its box, since nothing
            // else links the two controls.
            this.label44.Text = "ALM_LUT_15";

            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(260, 88);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(71, 13);
            this.label32.TabIndex = 14;
            this.label32.Text = "ALM_LUT_07";

            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(260, 140);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(71, 13);
            this.label43.TabIndex = 14;
            this.label43.Text = "ALM_LUT_11";

            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(260, 37);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(71, 13);
            this.label27.TabIndex = 14;
            this.label27.Text = "ALM_LUT_03";

            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(179, 191);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(71, 13);
            this.label42.TabIndex = 14;
            this.label42.Text = "ALM_LUT_14";

            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(179, 88);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(71, 13);
            this.label31.TabIndex = 14;
            this.label31.Text = "ALM_LUT_06";

            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(179, 140);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(71, 13);
            this.label41.TabIndex = 14;
            this.label41.Text = "ALM_LUT_10";

            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(179, 37);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(71, 13);
            this.label25.TabIndex = 14;
            this.label25.Text = "ALM_LUT_02";

            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(96, 191);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(71, 13);
            this.label40.TabIndex = 14;
            this.label40.Text = "ALM_LUT_13";

            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(96, 88);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(71, 13);
            this.label30.TabIndex = 14;
            this.label30.Text = "ALM_LUT_05";

            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(96, 140);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(71, 13);
            this.label39.TabIndex = 14;
            this.label39.Text = "ALM_LUT_09";

            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(96, 37);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(71, 13);
            this.label23.TabIndex = 14;
            this.label23.Text = "ALM_LUT_01";

            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(13, 190);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(71, 13);
            this.label38.TabIndex = 14;
            this.label38.Text = "ALM_LUT_12";

            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(13, 87);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(71, 13);
            this.label29.TabIndex = 14;
            this.label29.Text = "ALM_LUT_04";

            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(13, 139);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(71, 13);
            this.label37.TabIndex = 14;
            this.label37.Text = "ALM_LUT_08";

            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(13, 36);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(71, 13);
            this.label21.TabIndex = 14;
            // The captions and boxes share one row offset: caption y 36, 87, 139 and 190 against
            // box y 50, 101, 153 and 204 in the first column.
            this.label21.Text = "ALM_LUT_00";

            // One Write and one Read button serve all sixteen entries. At x 344 with width 41 they
            // end at 385, three pixels inside the 388-wide panel, to the right of the last suffix
            // labels at 311.
            this.W_TAG_ALM_LUT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W_TAG_ALM_LUT.Location = new System.Drawing.Point(344, 33);
            this.W_TAG_ALM_LUT.Name = "W_TAG_ALM_LUT";
            this.W_TAG_ALM_LUT.Size = new System.Drawing.Size(41, 23);
            this.W_TAG_ALM_LUT.TabIndex = 17;
            this.W_TAG_ALM_LUT.Text = "Write";
            this.W_TAG_ALM_LUT.UseVisualStyleBackColor = true;
            // Write runs W_TAG_ALM_LUT_Click and Read below runs R_TAG_ALM_LUT_Click, one handler
            // each for the whole table.
            this.W_TAG_ALM_LUT.Click += new System.EventHandler(this.W_TAG_ALM_LUT_Click);

            this.R_TAG_ALM_LUT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_TAG_ALM_LUT.Location = new System.Drawing.Point(344, 10);
            this.R_TAG_ALM_LUT.Name = "R_TAG_ALM_LUT";
            this.R_TAG_ALM_LUT.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_ALM_LUT.TabIndex = 16;
            this.R_TAG_ALM_LUT.Text = "Read";
            this.R_TAG_ALM_LUT.UseVisualStyleBackColor = true;
            this.R_TAG_ALM_LUT.Click += new System.EventHandler(this.R_TAG_ALM_LUT_Click);

            // TabAlmConf1 holds the editable static phase offset box between two read-only binary
            // boxes, a caption, a "b" label and a Read/Write pair.
            this.TabAlmConf1.BackColor = System.Drawing.Color.Transparent;
            this.TabAlmConf1.Controls.Add(this.ALM_CONF_01_SPO);
            this.TabAlmConf1.Controls.Add(this.label15);
            this.TabAlmConf1.Controls.Add(this.label17);
            this.TabAlmConf1.Controls.Add(this.ALM_CONF_01_RFU1);
            this.TabAlmConf1.Controls.Add(this.ALM_CONF_01_RFU0);
            this.TabAlmConf1.Controls.Add(this.W_TAG_ALM_CONF_01);
            this.TabAlmConf1.Controls.Add(this.R_TAG_ALM_CONF_01);
            this.TabAlmConf1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabAlmConf1.Location = new System.Drawing.Point(229, 9);
            this.TabAlmConf1.Name = "TabAlmConf1";
            this.TabAlmConf1.Size = new System.Drawing.Size(197, 76);
            this.TabAlmConf1.TabIndex = 27;
            this.TabAlmConf1.TabStop = false;
            this.TabAlmConf1.Text = "ALM_CONF_01";

            // The offset box allows 5 digits, and with the 1-digit RFU1 and 2-digit RFU0 the row
            // holds 8 binary digits. RFU1 spans 36–50, the offset box 49–94 and RFU0 93–114, each
            // overlapping the previous by one pixel so the three read as one string. label17's "b"
            // at 116 follows it.
            this.ALM_CONF_01_SPO.Location = new System.Drawing.Point(49, 42);
            this.ALM_CONF_01_SPO.MaxLength = 5;
            // This is the only box of the three without ReadOnly, so it is the only one the user
            // can change.
            this.ALM_CONF_01_SPO.Name = "ALM_CONF_01_SPO";
            this.ALM_CONF_01_SPO.Size = new System.Drawing.Size(45, 21);
            this.ALM_CONF_01_SPO.TabIndex = 0;
            this.ALM_CONF_01_SPO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // The caption sits above the digit row at y 19, with the boxes at y 42.
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(20, 19);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(106, 15);
            this.label15.TabIndex = 14;
            this.label15.Text = "Static phase offset";

            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(116, 45);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 15);
            this.label17.TabIndex = 1;
            this.label17.Text = "b";

            // RFU1 takes the leftmost single digit of the row and is read-only.
            this.ALM_CONF_01_RFU1.Location = new System.Drawing.Point(36, 42);
            this.ALM_CONF_01_RFU1.MaxLength = 1;
            this.ALM_CONF_01_RFU1.Name = "ALM_CONF_01_RFU1";
            this.ALM_CONF_01_RFU1.ReadOnly = true;
            this.ALM_CONF_01_RFU1.Size = new System.Drawing.Size(14, 21);
            this.ALM_CONF_01_RFU1.TabIndex = 0;
            this.ALM_CONF_01_RFU1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // RFU0 takes the two rightmost digits of the row and is read-only.
            this.ALM_CONF_01_RFU0.Location = new System.Drawing.Point(93, 42);
            this.ALM_CONF_01_RFU0.MaxLength = 2;
            this.ALM_CONF_01_RFU0.Name = "ALM_CONF_01_RFU0";
            this.ALM_CONF_01_RFU0.ReadOnly = true;
            this.ALM_CONF_01_RFU0.Size = new System.Drawing.Size(21, 21);
            this.ALM_CONF_01_RFU0.TabIndex = 0;
            this.ALM_CONF_01_RFU0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.W_TAG_ALM_CONF_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // In the 197-wide panel the buttons at x 153 with width 41 end at 194, leaving a
            // 3-pixel margin.
            this.W_TAG_ALM_CONF_01.Location = new System.Drawing.Point(153, 33);
            this.W_TAG_ALM_CONF_01.Name = "W_TAG_ALM_CONF_01";
            this.W_TAG_ALM_CONF_01.Size = new System.Drawing.Size(41, 23);
            this.W_TAG_ALM_CONF_01.TabIndex = 17;
            this.W_TAG_ALM_CONF_01.Text = "Write";
            this.W_TAG_ALM_CONF_01.UseVisualStyleBackColor = true;
            this.W_TAG_ALM_CONF_01.Click += new System.EventHandler(this.W_TAG_ALM_CONF_01_Click);

            this.R_TAG_ALM_CONF_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_TAG_ALM_CONF_01.Location = new System.Drawing.Point(153, 10);
            this.R_TAG_ALM_CONF_01.Name = "R_TAG_ALM_CONF_01";
            this.R_TAG_ALM_CONF_01.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_ALM_CONF_01.TabIndex = 16;
            this.R_TAG_ALM_CONF_01.Text = "Read";
            this.R_TAG_ALM_CONF_01.UseVisualStyleBackColor = true;
            this.R_TAG_ALM_CONF_01.Click += new System.EventHandler(this.R_TAG_ALM_CONF_01_Click);

            // TabAlmConf0 has no text box: the field detect threshold is picked from eight option
            // controls under the label14 caption, with a Read/Write pair at the top right.
            this.TabAlmConf0.Controls.Add(this.label14);
            this.TabAlmConf0.Controls.Add(this.ALM_CONF_00_98);
            this.TabAlmConf0.Controls.Add(this.ALM_CONF_00_62);
            this.TabAlmConf0.Controls.Add(this.W_TAG_ALM_CONF_00);
            this.TabAlmConf0.Controls.Add(this.ALM_CONF_00_71);
            this.TabAlmConf0.Controls.Add(this.ALM_CONF_00_80);
            this.TabAlmConf0.Controls.Add(this.ALM_CONF_00_35);
            this.TabAlmConf0.Controls.Add(this.ALM_CONF_00_44);
            this.TabAlmConf0.Controls.Add(this.ALM_CONF_00_89);
            this.TabAlmConf0.Controls.Add(this.R_TAG_ALM_CONF_00);
            this.TabAlmConf0.Controls.Add(this.ALM_CONF_00_53);
            this.TabAlmConf0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabAlmConf0.Location = new System.Drawing.Point(13, 9);
            this.TabAlmConf0.Name = "TabAlmConf0";
            // At x 13 with width 203 the panel ends at 216, leaving 13 pixels before the next
            // column at 229.
            this.TabAlmConf0.Size = new System.Drawing.Size(203, 240);
            this.TabAlmConf0.TabIndex = 16;
            this.TabAlmConf0.TabStop = false;
            this.TabAlmConf0.Text = "ALM_CONF_00";

            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 38);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(124, 15);
            this.label14.TabIndex = 14;
            // The caption at y 38 sits above the first option at y 59.
            this.label14.Text = "Field detect threshold";

            // The eight options sit at x 17 and run from 35 mV at y 59 to 98 mV at y 190, in 9 mV
            // steps (35, 44, 53, 62, 71, 80, 89, 98) and 18 to 19 pixels apart. Each control's
            // name carries the same number as its text. Because the Add order scatters them, their
            // screen order comes from Location alone.
            this.ALM_CONF_00_98.AutoSize = true;
            this.ALM_CONF_00_98.BackColor = System.Drawing.Color.Transparent;
            // The options use a 7-point font, smaller than the panel's 9 points, to fit eight rows
            // into the 240-pixel panel.
            this.ALM_CONF_00_98.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALM_CONF_00_98.Location = new System.Drawing.Point(17, 190);
            this.ALM_CONF_00_98.Name = "ALM_CONF_00_98";
            this.ALM_CONF_00_98.Size = new System.Drawing.Size(55, 17);
            this.ALM_CONF_00_98.TabIndex = 11;
            // TabStop is set true on every option, and their TabIndex values alternate between 11
            // and 12, so Tab order among them is not fixed by TabIndex.
            this.ALM_CONF_00_98.TabStop = true;
            this.ALM_CONF_00_98.Text = "98 mV";
            this.ALM_CONF_00_98.UseVisualStyleBackColor = false;

            this.ALM_CONF_00_62.AutoSize = true;
            this.ALM_CONF_00_62.BackColor = System.Drawing.Color.Transparent;
            this.ALM_CONF_00_62.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALM_CONF_00_62.Location = new System.Drawing.Point(17, 115);
            this.ALM_CONF_00_62.Name = "ALM_CONF_00_62";
            this.ALM_CONF_00_62.Size = new System.Drawing.Size(55, 17);
            this.ALM_CONF_00_62.TabIndex = 11;
            this.ALM_CONF_00_62.TabStop = true;
            this.ALM_CONF_00_62.Text = "62 mV";
            this.ALM_CONF_00_62.UseVisualStyleBackColor = false;

            this.W_TAG_ALM_CONF_00.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The panel is 203 wide, so the buttons move to x 159. That leaves the same 3-pixel
            // right margin as the narrower panels (159 + 41 = 200).
            this.W_TAG_ALM_CONF_00.Location = new System.Drawing.Point(159, 33);
            this.W_TAG_ALM_CONF_00.Name = "W_TAG_ALM_CONF_00";
            this.W_TAG_ALM_CONF_00.Size = new System.Drawing.Size(41, 23);
            // Write takes TabIndex 13 and Read takes 10 here, unlike the 17/16 used by the other
            // panels.
            this.W_TAG_ALM_CONF_00.TabIndex = 13;
            this.W_TAG_ALM_CONF_00.Text = "Write";
            this.W_TAG_ALM_CONF_00.UseVisualStyleBackColor = true;
            this.W_TAG_ALM_CONF_00.Click += new System.EventHandler(this.W_TAG_ALM_CONF_00_Click);

            this.ALM_CONF_00_71.AutoSize = true;
            this.ALM_CONF_00_71.BackColor = System.Drawing.Color.Transparent;
            this.ALM_CONF_00_71.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALM_CONF_00_71.Location = new System.Drawing.Point(17, 134);
            this.ALM_CONF_00_71.Name = "ALM_CONF_00_71";
            this.ALM_CONF_00_71.Size = new System.Drawing.Size(55, 17);
            this.ALM_CONF_00_71.TabIndex = 12;
            this.ALM_CONF_00_71.TabStop = true;
            this.ALM_CONF_00_71.Text = "71 mV";
            this.ALM_CONF_00_71.UseVisualStyleBackColor = false;

            this.ALM_CONF_00_80.AutoSize = true;
            this.ALM_CONF_00_80.BackColor = System.Drawing.Color.Transparent;
            this.ALM_CONF_00_80.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALM_CONF_00_80.Location = new System.Drawing.Point(17, 153);
            this.ALM_CONF_00_80.Name = "ALM_CONF_00_80";
            this.ALM_CONF_00_80.Size = new System.Drawing.Size(55, 17);
            this.ALM_CONF_00_80.TabIndex = 11;
            this.ALM_CONF_00_80.TabStop = true;
            this.ALM_CONF_00_80.Text = "80 mV";
            this.ALM_CONF_00_80.UseVisualStyleBackColor = false;

            this.ALM_CONF_00_35.AutoSize = true;
            this.ALM_CONF_00_35.BackColor = System.Drawing.Color.Transparent;
            this.ALM_CONF_00_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALM_CONF_00_35.Location = new System.Drawing.Point(17, 59);
            this.ALM_CONF_00_35.Name = "ALM_CONF_00_35";
            this.ALM_CONF_00_35.Size = new System.Drawing.Size(55, 17);
            this.ALM_CONF_00_35.TabIndex = 12;
            this.ALM_CONF_00_35.TabStop = true;
            this.ALM_CONF_00_35.Text = "35 mV";
            this.ALM_CONF_00_35.UseVisualStyleBackColor = false;

            this.ALM_CONF_00_44.AutoSize = true;
            this.ALM_CONF_00_44.BackColor = System.Drawing.Color.Transparent;
            this.ALM_CONF_00_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALM_CONF_00_44.Location = new System.Drawing.Point(17, 78);
            this.ALM_CONF_00_44.Name = "ALM_CONF_00_44";
            this.ALM_CONF_00_44.Size = new System.Drawing.Size(55, 17);
            this.ALM_CONF_00_44.TabIndex = 11;
            this.ALM_CONF_00_44.TabStop = true;
            this.ALM_CONF_00_44.Text = "44 mV";
            this.ALM_CONF_00_44.UseVisualStyleBackColor = false;

            this.ALM_CONF_00_89.AutoSize = true;
            this.ALM_CONF_00_89.BackColor = System.Drawing.Color.Transparent;
            this.ALM_CONF_00_89.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALM_CONF_00_89.Location = new System.Drawing.Point(17, 171);
            this.ALM_CONF_00_89.Name = "ALM_CONF_00_89";
            this.ALM_CONF_00_89.Size = new System.Drawing.Size(55, 17);
            this.ALM_CONF_00_89.TabIndex = 12;
            this.ALM_CONF_00_89.TabStop = true;
            this.ALM_CONF_00_89.Text = "89 mV";
            this.ALM_CONF_00_89.UseVisualStyleBackColor = false;

            this.R_TAG_ALM_CONF_00.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_TAG_ALM_CONF_00.Location = new System.Drawing.Point(159, 10);
            this.R_TAG_ALM_CONF_00.Name = "R_TAG_ALM_CONF_00";
            this.R_TAG_ALM_CONF_00.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_ALM_CONF_00.TabIndex = 10;
            this.R_TAG_ALM_CONF_00.Text = "Read";
            this.R_TAG_ALM_CONF_00.UseVisualStyleBackColor = true;
            this.R_TAG_ALM_CONF_00.Click += new System.EventHandler(this.R_TAG_ALM_CONF_00_Click);

            this.ALM_CONF_00_53.AutoSize = true;
            this.ALM_CONF_00_53.BackColor = System.Drawing.Color.Transparent;
            this.ALM_CONF_00_53.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALM_CONF_00_53.Location = new System.Drawing.Point(17, 96);
            this.ALM_CONF_00_53.Name = "ALM_CONF_00_53";
            this.ALM_CONF_00_53.Size = new System.Drawing.Size(55, 17);
            this.ALM_CONF_00_53.TabIndex = 12;
            this.ALM_CONF_00_53.TabStop = true;
            this.ALM_CONF_00_53.Text = "53 mV";
            this.ALM_CONF_00_53.UseVisualStyleBackColor = false;

            // TabAlmStatus shows FIELD_DIGIT as a read-only 4-digit binary value with a caption, a
            // "b" label and only a Read button. It has the same origin (13, 9) as TabAlmConf0.
            this.TabAlmStatus.BackColor = System.Drawing.Color.Transparent;
            this.TabAlmStatus.Controls.Add(this.FIELD_DIGIT);
            this.TabAlmStatus.Controls.Add(this.label90);
            this.TabAlmStatus.Controls.Add(this.label91);
            this.TabAlmStatus.Controls.Add(this.R_TAG_ALM_STATUS);
            this.TabAlmStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabAlmStatus.Location = new System.Drawing.Point(13, 9);
            this.TabAlmStatus.Name = "TabAlmStatus";
            // At width 231 the Read button at x 187 ends at 228, leaving a 3-pixel margin.
            this.TabAlmStatus.Size = new System.Drawing.Size(231, 60);
            this.TabAlmStatus.TabIndex = 27;
            this.TabAlmStatus.TabStop = false;
            this.TabAlmStatus.Text = "ALM_STATUS_REG";

            // The box spans x 117 to 158, and label91's "b" at 161 follows it.
            this.FIELD_DIGIT.Location = new System.Drawing.Point(117, 27);
            // Four characters hold four binary digits. ReadOnly leaves the value to be filled only
            // by code.
            this.FIELD_DIGIT.MaxLength = 4;
            this.FIELD_DIGIT.Name = "FIELD_DIGIT";
            this.FIELD_DIGIT.ReadOnly = true;
            this.FIELD_DIGIT.Size = new System.Drawing.Size(41, 21);
            this.FIELD_DIGIT.TabIndex = 0;
            this.FIELD_DIGIT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(17, 30);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(79, 15);
            this.label90.TabIndex = 14;
            this.label90.Text = "FIELD_DIGIT";

            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(161, 30);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(14, 15);
            this.label91.TabIndex = 1;
            this.label91.Text = "b";

            this.R_TAG_ALM_STATUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The lone button sits at y 9 near the top edge; there is no Write button on this
            // panel.
            this.R_TAG_ALM_STATUS.Location = new System.Drawing.Point(187, 9);
            this.R_TAG_ALM_STATUS.Name = "R_TAG_ALM_STATUS";
            this.R_TAG_ALM_STATUS.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_ALM_STATUS.TabIndex = 16;
            this.R_TAG_ALM_STATUS.Text = "Read";
            this.R_TAG_ALM_STATUS.UseVisualStyleBackColor = true;
            // R_TAG_ALM_STATUS_Click is the only handler tied to this panel.
            this.R_TAG_ALM_STATUS.Click += new System.EventHandler(this.R_TAG_ALM_STATUS_Click);

            // The image is looked up under the key "TabPwmConfiguration.BackgroundImage" in the
            // form's resources and cast to Image. The key has to match the stored name.
            this.TabPwmConfiguration.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TabPwmConfiguration.BackgroundImage")));
            // Stretch scales the image to the page's 838 by 341 pixels, so the picture distorts if
            // the page changes shape.
            this.TabPwmConfiguration.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            // The page holds four register panels, ON and OFF for PWM0 and PWM1, plus the two
            // PWM_GPIO_CONFIG panels.
            this.TabPwmConfiguration.Controls.Add(this.PWM1_OFF);
            this.TabPwmConfiguration.Controls.Add(this.PWM1_ON);
            this.TabPwmConfiguration.Controls.Add(this.PWM0_OFF);
            this.TabPwmConfiguration.Controls.Add(this.PWM0_ON);
            this.TabPwmConfiguration.Controls.Add(this.PWM_GPIO_CONFIG_1);
            this.TabPwmConfiguration.Controls.Add(this.PWM_GPIO_CONFIG_0);
            // A location of (4, 24) and a 3-pixel padding place the page inside its parent.
            // TabIndex 2 sets its position among sibling pages.
            this.TabPwmConfiguration.Location = new System.Drawing.Point(4, 24);
            this.TabPwmConfiguration.Name = "TabPwmConfiguration";
            this.TabPwmConfiguration.Padding = new System.Windows.Forms.Padding(3);
            this.TabPwmConfiguration.Size = new System.Drawing.Size(838, 341);
            this.TabPwmConfiguration.TabIndex = 2;
            this.TabPwmConfiguration.Text = "PWM configuration";
            this.TabPwmConfiguration.UseVisualStyleBackColor = true;

            // PWM1_OFF sits at (614, 267) with size 213 by 62 and ends at (827, 329), inside the
            // 838 by 341 page near its bottom-right corner.
            this.PWM1_OFF.BackColor = System.Drawing.Color.Transparent;
            this.PWM1_OFF.Controls.Add(this.PWM1_OFF_MSB);
            this.PWM1_OFF.Controls.Add(this.W_TAG_PWM1_OFF);
            this.PWM1_OFF.Controls.Add(this.label11);
            this.PWM1_OFF.Controls.Add(this.R_TAG_PWM1_OFF);
            this.PWM1_OFF.Controls.Add(this.label12);
            this.PWM1_OFF.Controls.Add(this.PWM1_OFF_LSB);
            this.PWM1_OFF.Controls.Add(this.label13);
            // The panel's 9-point font matches the alarm panels; its boxes and suffix label use
            // it, while the buttons and MSB/LSB captions set their own smaller fonts.
            this.PWM1_OFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PWM1_OFF.Location = new System.Drawing.Point(614, 267);
            this.PWM1_OFF.Name = "PWM1_OFF";
            this.PWM1_OFF.Size = new System.Drawing.Size(213, 62);
            this.PWM1_OFF.TabIndex = 26;
            this.PWM1_OFF.TabStop = false;
            this.PWM1_OFF.Text = "PWM1_OFF";

            // The MSB box takes one hex digit and the LSB box two, so together they hold up to
            // three hex digits, 000h to FFFh. MSB spans x 53–84 and LSB starts at 83, so the two
            // join into one number before the "h" label at 115.
            this.PWM1_OFF_MSB.Location = new System.Drawing.Point(53, 30);
            this.PWM1_OFF_MSB.MaxLength = 1;
            this.PWM1_OFF_MSB.Name = "PWM1_OFF_MSB";
            this.PWM1_OFF_MSB.Size = new System.Drawing.Size(31, 21);
            this.PWM1_OFF_MSB.TabIndex = 0;
            this.PWM1_OFF_MSB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.W_TAG_PWM1_OFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Buttons at x 169 with width 41 end at 210, three pixels inside the 213-wide panel.
            this.W_TAG_PWM1_OFF.Location = new System.Drawing.Point(169, 34);
            this.W_TAG_PWM1_OFF.Name = "W_TAG_PWM1_OFF";
            this.W_TAG_PWM1_OFF.Size = new System.Drawing.Size(41, 23);
            this.W_TAG_PWM1_OFF.TabIndex = 17;
            this.W_TAG_PWM1_OFF.Text = "Write";
            this.W_TAG_PWM1_OFF.UseVisualStyleBackColor = true;
            // Write runs W_TAG_PWM1_OFF_Click, and Read runs R_TAG_PWM1_OFF_Click.
            this.W_TAG_PWM1_OFF.Click += new System.EventHandler(this.W_TAG_PWM1_OFF_Click);

            this.label11.AutoSize = true;
            // The 6-point "LSB" and "MSB" captions sit at y 21, above boxes at y 30. label12 at x
            // 57 marks the MSB box and label11 at x 89 marks the LSB box.
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(89, 21);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 9);
            this.label11.TabIndex = 1;
            this.label11.Text = "LSB";

            this.R_TAG_PWM1_OFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_TAG_PWM1_OFF.Location = new System.Drawing.Point(169, 10);
            this.R_TAG_PWM1_OFF.Name = "R_TAG_PWM1_OFF";
            this.R_TAG_PWM1_OFF.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_PWM1_OFF.TabIndex = 16;
            this.R_TAG_PWM1_OFF.Text = "Read";
            this.R_TAG_PWM1_OFF.UseVisualStyleBackColor = true;
            this.R_TAG_PWM1_OFF.Click += new System.EventHandler(this.R_TAG_PWM1_OFF_Click);

            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(57, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 9);
            this.label12.TabIndex = 1;
            this.label12.Text = "MSB";

            this.PWM1_OFF_LSB.Location = new System.Drawing.Point(83, 30);
            // Two hex digits make the low byte, and MSB's single digit adds the top four bits of
            // the 12-bit range.
            this.PWM1_OFF_LSB.MaxLength = 2;
            this.PWM1_OFF_LSB.Name = "PWM1_OFF_LSB";
            this.PWM1_OFF_LSB.Size = new System.Drawing.Size(31, 21);
            this.PWM1_OFF_LSB.TabIndex = 0;
            this.PWM1_OFF_LSB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // The "h" marks the MSB/LSB pair as hex. It sits at x 115, just past the LSB box,
            // which ends at 114.
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(115, 33);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 15);
            this.label13.TabIndex = 1;
            this.label13.Text = "h";

            // PWM1_ON gets the same seven kinds of children as PWM1_OFF: MSB and LSB boxes, a
            // Read/Write pair and three labels. Its transparent background lets the stretched page
            // image show through.
            this.PWM1_ON.BackColor = System.Drawing.Color.Transparent;
            this.PWM1_ON.Controls.Add(this.PWM1_ON_MSB);
            this.PWM1_ON.Controls.Add(this.W_TAG_PWM1_ON);
            this.PWM1_ON.Controls.Add(this.label10);
            this.PWM1_ON.Controls.Add(this.R_TAG_PWM1_ON);
            this.PWM1_ON.Controls.Add(this.label9);
            this.PWM1_ON.Controls.Add(this.PWM1_ON_LSB);
            // label8 is added last, so it comes last in PWM1_ON's Controls collection.
            this.PWM1_ON.Controls.Add(this.label8);
        }
    }
}
