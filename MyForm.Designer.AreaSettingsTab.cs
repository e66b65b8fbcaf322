/*
 * Builds the Areas settings tab of the main window, then finishes setting up the whole form. It
 * sets position, size, font, caption and click wiring on each control, adds children to their
 * containers, places the shared log area, Clear logs button and progress bar, and adds the
 * top-level controls to the form. None of these controls holds device data of its own: each Read
 * or Write button passes the work to a click handler, and the two-character text fields and the
 * protected / not protected option pairs are what those handlers fill or read. Every control
 * referenced here must already exist and have had its layout suspended before this runs. The
 * closing block resumes layout across every tab of the form, not only this one.
 */
namespace Ntag5GUI
{
    public partial class MyForm
    {
        /// <summary>
        /// Resumes layout on every container, so it must run after all controls are configured.
        /// </summary>
        private void InitializeAreaSettingsTabAndLayout()
        {
            // The resource manager is keyed to MyForm, so it reads that form's embedded resource
            // set. GetObject below finds the tab background by the exact key
            // "TabAreaSettings.BackgroundImage" and the window icon by "$this.Icon". Renaming the
            // control or the resource entry without renaming the other means the lookup no longer
            // finds the item.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyForm));
            // The Write button sits at x 294 directly under Read, which is at y 11: 11 plus the
            // 23-pixel button height gives 34, so the pair stacks with no gap. Every register box
            // on this tab repeats this layout, with Read on top and Write one button height below.
            this.W_TAG_I2C_KH.Location = new System.Drawing.Point(294, 34);
            this.W_TAG_I2C_KH.Name = "W_TAG_I2C_KH";
            this.W_TAG_I2C_KH.Size = new System.Drawing.Size(41, 23);
            this.W_TAG_I2C_KH.TabIndex = 10;
            this.W_TAG_I2C_KH.Text = "Write";
            this.W_TAG_I2C_KH.UseVisualStyleBackColor = true;
            // Only the Click event is wired. Anything the pair does to the device happens in
            // W_TAG_I2C_KH_Click and R_TAG_I2C_KH_Click, not in this layout code.
            this.W_TAG_I2C_KH.Click += new System.EventHandler(this.W_TAG_I2C_KH_Click);
            // 
            // R_TAG_I2C_KH
            // 
            this.R_TAG_I2C_KH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_TAG_I2C_KH.Location = new System.Drawing.Point(294, 11);
            this.R_TAG_I2C_KH.Name = "R_TAG_I2C_KH";
            this.R_TAG_I2C_KH.Size = new System.Drawing.Size(41, 23);
            // Read and Write both have TabIndex 10. When two siblings share a tab index, WinForms
            // orders them by their position in the parent's control collection, so the order in
            // which they were added decides which one gets focus first.
            this.R_TAG_I2C_KH.TabIndex = 10;
            this.R_TAG_I2C_KH.Text = "Read";
            this.R_TAG_I2C_KH.UseVisualStyleBackColor = true;
            this.R_TAG_I2C_KH.Click += new System.EventHandler(this.R_TAG_I2C_KH_Click);
            // 
            // TabAreaSettings
            // 
            this.TabAreaSettings.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TabAreaSettings.BackgroundImage")));
            this.TabAreaSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            // The order of Controls.Add sets the z-order, and the first control added ends up in
            // front. I2cPpc goes in first and the NoAreasSettings label goes in last, so the label
            // sits behind every box. Where NfcPp (x 209 to 411) or I2cPpc (from x 620) overlaps
            // the label's strip at y 157, the box is drawn over the text.
            this.TabAreaSettings.Controls.Add(this.I2cPpc);
            this.TabAreaSettings.Controls.Add(this.NfcPp);
            this.TabAreaSettings.Controls.Add(this.I2cPp);
            this.TabAreaSettings.Controls.Add(this.PpArea1);
            this.TabAreaSettings.Controls.Add(this.NfcPpArea0H);
            this.TabAreaSettings.Controls.Add(this.NoAreasSettings);
            this.TabAreaSettings.Location = new System.Drawing.Point(4, 24);
            this.TabAreaSettings.Name = "TabAreaSettings";
            this.TabAreaSettings.Padding = new System.Windows.Forms.Padding(3);
            // The 838-pixel width holds four columns. NfcPpArea0H and PpArea1 stack at x 12, and
            // each is 182 wide. NfcPp starts at x 209, I2cPp at x 423, and I2cPpc at x 620, so
            // I2cPpc's right edge lands at 822, 16 pixels inside the page.
            this.TabAreaSettings.Size = new System.Drawing.Size(838, 341);
            this.TabAreaSettings.TabIndex = 8;
            this.TabAreaSettings.Text = "Areas settings";
            this.TabAreaSettings.UseVisualStyleBackColor = true;
            // 
            // I2cPpc
            // 
            this.I2cPpc.Controls.Add(this.groupBox44);
            // The four option groups are added in the reverse of their top-to-bottom order. No
            // docking is used, so each group's Location, not the add order, decides where it is
            // drawn.
            this.I2cPpc.Controls.Add(this.groupBox45);
            this.I2cPpc.Controls.Add(this.groupBox46);
            this.I2cPpc.Controls.Add(this.groupBox47);
            this.I2cPpc.Controls.Add(this.W_I2C_PPC);
            this.I2cPpc.Controls.Add(this.R_I2C_PPC);
            // This 9-point font applies only to the box caption. The groups inside override it
            // with 7 points and the buttons with 8 points, and controls that set no font inherit
            // it from their parent.
            this.I2cPpc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.I2cPpc.Location = new System.Drawing.Point(620, 17);
            this.I2cPpc.Name = "I2cPpc";
            // A height of 297 fits four 61-pixel groups at y 26, 93, 160 and 227. That is a
            // 67-pixel pitch (61 high plus a 6-pixel gap). The last group ends at 288, 9 pixels
            // above the bottom edge of the box.
            this.I2cPpc.Size = new System.Drawing.Size(202, 297);
            this.I2cPpc.TabIndex = 35;
            this.I2cPpc.TabStop = false;
            this.I2cPpc.Text = "I2C_PPC";
            // 
            // groupBox44
            // 
            this.groupBox44.BackColor = System.Drawing.Color.Transparent;
            // A Transparent back colour lets the tab's stretched background image show through the
            // group. The options inside set the same colour, so their own areas do not paint over
            // it either.
            this.groupBox44.Controls.Add(this.I2C_PPC_WriteArea0H_1);
            this.groupBox44.Controls.Add(this.I2C_PPC_WriteArea0H_0);
            this.groupBox44.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This is the bottom group. From top to bottom the stack is Read AREA_0_L, Write
            // AREA_0_L, Read AREA_0_H, Write AREA_0_H, and NfcPp uses the same order at the same
            // offsets.
            this.groupBox44.Location = new System.Drawing.Point(6, 227);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(135, 61);
            // All four groups share TabIndex 18, so tabbing between them falls back to their order
            // in I2cPpc's control collection.
            this.groupBox44.TabIndex = 18;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "Write AREA_0_H";
            // 
            // I2C_PPC_WriteArea0H_1
            // 
            this.I2C_PPC_WriteArea0H_1.AutoSize = true;
            this.I2C_PPC_WriteArea0H_1.BackColor = System.Drawing.Color.Transparent;
            // The _1 option is the lower one, at y 38, and its caption says write protected. The
            // _0 option above it, at y 19, says not write protected. Every option pair on this tab
            // follows that rule: the suffix names the state the option shows.
            this.I2C_PPC_WriteArea0H_1.Location = new System.Drawing.Point(14, 38);
            this.I2C_PPC_WriteArea0H_1.Name = "I2C_PPC_WriteArea0H_1";
            // With AutoSize on, the stored 94 by 17 is only a starting value. The control resizes
            // itself from its text and font, so changing the caption changes its width.
            this.I2C_PPC_WriteArea0H_1.Size = new System.Drawing.Size(94, 17);
            // The lower _1 option has TabIndex 14 and the upper _0 option has 15, so tabbing
            // reaches the protected choice before the unprotected one. Every pair on this tab uses
            // the same numbering.
            this.I2C_PPC_WriteArea0H_1.TabIndex = 14;
            this.I2C_PPC_WriteArea0H_1.Text = "write protected";
            // UseVisualStyleBackColor false lets the Transparent back colour set above take effect
            // instead of a themed background. This matters because the tab paints an image behind
            // the options.
            this.I2C_PPC_WriteArea0H_1.UseVisualStyleBackColor = false;
            // 
            // I2C_PPC_WriteArea0H_0
            // 
            this.I2C_PPC_WriteArea0H_0.AutoSize = true;
            this.I2C_PPC_WriteArea0H_0.BackColor = System.Drawing.Color.Transparent;
            this.I2C_PPC_WriteArea0H_0.Location = new System.Drawing.Point(14, 19);
            this.I2C_PPC_WriteArea0H_0.Name = "I2C_PPC_WriteArea0H_0";
            this.I2C_PPC_WriteArea0H_0.Size = new System.Drawing.Size(112, 17);
            this.I2C_PPC_WriteArea0H_0.TabIndex = 15;
            this.I2C_PPC_WriteArea0H_0.Text = "not write protected";
            this.I2C_PPC_WriteArea0H_0.UseVisualStyleBackColor = false;
            // 
            // groupBox45
            // 
            this.groupBox45.BackColor = System.Drawing.Color.Transparent;
            this.groupBox45.Controls.Add(this.I2C_PPC_ReadArea0H_0);
            this.groupBox45.Controls.Add(this.I2C_PPC_ReadArea0H_1);
            this.groupBox45.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This group sits at y 160, one 67-pixel step below the Write AREA_0_L group at 93 and
            // one step above the Write AREA_0_H group at 227.
            this.groupBox45.Location = new System.Drawing.Point(6, 160);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(135, 61);
            this.groupBox45.TabIndex = 18;
            this.groupBox45.TabStop = false;
            this.groupBox45.Text = "Read AREA_0_H";
            // 
            // I2C_PPC_ReadArea0H_0
            // 
            this.I2C_PPC_ReadArea0H_0.AutoSize = true;
            this.I2C_PPC_ReadArea0H_0.BackColor = System.Drawing.Color.Transparent;
            // The explicit 7-point font matches the size the group already passes down. Its
            // sibling inherits that size, so both options render at the same size.
            this.I2C_PPC_ReadArea0H_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.I2C_PPC_ReadArea0H_0.Location = new System.Drawing.Point(15, 18);
            this.I2C_PPC_ReadArea0H_0.Name = "I2C_PPC_ReadArea0H_0";
            this.I2C_PPC_ReadArea0H_0.Size = new System.Drawing.Size(111, 17);
            this.I2C_PPC_ReadArea0H_0.TabIndex = 15;
            this.I2C_PPC_ReadArea0H_0.Text = "not read protected";
            this.I2C_PPC_ReadArea0H_0.UseVisualStyleBackColor = false;
            // 
            // I2C_PPC_ReadArea0H_1
            // 
            this.I2C_PPC_ReadArea0H_1.AutoSize = true;
            this.I2C_PPC_ReadArea0H_1.BackColor = System.Drawing.Color.Transparent;
            // Read options sit at x 15, one pixel to the right of the write options at x 14. The
            // upper read option is at y 18 rather than 19, so the read and write groups line up
            // only approximately.
            this.I2C_PPC_ReadArea0H_1.Location = new System.Drawing.Point(15, 38);
            this.I2C_PPC_ReadArea0H_1.Name = "I2C_PPC_ReadArea0H_1";
            this.I2C_PPC_ReadArea0H_1.Size = new System.Drawing.Size(93, 17);
            this.I2C_PPC_ReadArea0H_1.TabIndex = 14;
            this.I2C_PPC_ReadArea0H_1.Text = "read protected";
            this.I2C_PPC_ReadArea0H_1.UseVisualStyleBackColor = false;
            // 
            // groupBox46
            // 
            this.groupBox46.BackColor = System.Drawing.Color.Transparent;
            this.groupBox46.Controls.Add(this.I2C_PPC_WriteArea0L_1);
            this.groupBox46.Controls.Add(this.I2C_PPC_WriteArea0L_0);
            this.groupBox46.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This group sits at y 93, directly below the top group, which starts at y 26 and is
            // 61 high: 26 plus 61 plus a 6-pixel gap gives 93.
            this.groupBox46.Location = new System.Drawing.Point(6, 93);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Size = new System.Drawing.Size(135, 61);
            this.groupBox46.TabIndex = 18;
            this.groupBox46.TabStop = false;
            this.groupBox46.Text = "Write AREA_0_L";
            // 
            // I2C_PPC_WriteArea0L_1
            // 
            this.I2C_PPC_WriteArea0L_1.AutoSize = true;
            this.I2C_PPC_WriteArea0L_1.BackColor = System.Drawing.Color.Transparent;
            this.I2C_PPC_WriteArea0L_1.Location = new System.Drawing.Point(14, 38);
            this.I2C_PPC_WriteArea0L_1.Name = "I2C_PPC_WriteArea0L_1";
            this.I2C_PPC_WriteArea0L_1.Size = new System.Drawing.Size(94, 17);
            this.I2C_PPC_WriteArea0L_1.TabIndex = 14;
            this.I2C_PPC_WriteArea0L_1.Text = "write protected";
            this.I2C_PPC_WriteArea0L_1.UseVisualStyleBackColor = false;
            // 
            // I2C_PPC_WriteArea0L_0
            // 
            this.I2C_PPC_WriteArea0L_0.AutoSize = true;
            this.I2C_PPC_WriteArea0L_0.BackColor = System.Drawing.Color.Transparent;
            this.I2C_PPC_WriteArea0L_0.Location = new System.Drawing.Point(14, 19);
            this.I2C_PPC_WriteArea0L_0.Name = "I2C_PPC_WriteArea0L_0";
            this.I2C_PPC_WriteArea0L_0.Size = new System.Drawing.Size(112, 17);
            this.I2C_PPC_WriteArea0L_0.TabIndex = 15;
            this.I2C_PPC_WriteArea0L_0.Text = "not write protected";
            this.I2C_PPC_WriteArea0L_0.UseVisualStyleBackColor = false;
            // 
            // groupBox47
            // 
            this.groupBox47.BackColor = System.Drawing.Color.Transparent;
            this.groupBox47.Controls.Add(this.I2C_PPC_ReadArea0L_0);
            this.groupBox47.Controls.Add(this.I2C_PPC_ReadArea0L_1);
            this.groupBox47.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The top group starts at y 26, below the box caption. All groups cover x 6 to 141,
            // which leaves the strip from x 158 to 199 for the Read and Write buttons, so the
            // buttons never overlap a group.
            this.groupBox47.Location = new System.Drawing.Point(6, 26);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(135, 61);
            this.groupBox47.TabIndex = 18;
            this.groupBox47.TabStop = false;
            this.groupBox47.Text = "Read AREA_0_L";
            // 
            // I2C_PPC_ReadArea0L_0
            // 
            this.I2C_PPC_ReadArea0L_0.AutoSize = true;
            this.I2C_PPC_ReadArea0L_0.BackColor = System.Drawing.Color.Transparent;
            this.I2C_PPC_ReadArea0L_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.I2C_PPC_ReadArea0L_0.Location = new System.Drawing.Point(15, 18);
            this.I2C_PPC_ReadArea0L_0.Name = "I2C_PPC_ReadArea0L_0";
            this.I2C_PPC_ReadArea0L_0.Size = new System.Drawing.Size(111, 17);
            this.I2C_PPC_ReadArea0L_0.TabIndex = 15;
            this.I2C_PPC_ReadArea0L_0.Text = "not read protected";
            this.I2C_PPC_ReadArea0L_0.UseVisualStyleBackColor = false;
            // 
            // I2C_PPC_ReadArea0L_1
            // 
            this.I2C_PPC_ReadArea0L_1.AutoSize = true;
            this.I2C_PPC_ReadArea0L_1.BackColor = System.Drawing.Color.Transparent;
            this.I2C_PPC_ReadArea0L_1.Location = new System.Drawing.Point(15, 38);
            this.I2C_PPC_ReadArea0L_1.Name = "I2C_PPC_ReadArea0L_1";
            this.I2C_PPC_ReadArea0L_1.Size = new System.Drawing.Size(93, 17);
            this.I2C_PPC_ReadArea0L_1.TabIndex = 14;
            this.I2C_PPC_ReadArea0L_1.Text = "read protected";
            this.I2C_PPC_ReadArea0L_1.UseVisualStyleBackColor = false;
            // 
            // W_I2C_PPC
            // 
            this.W_I2C_PPC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Write sits at (158, 32), directly under Read at y 9 (9 plus 23 gives 32). Its
            // TabIndex of 17, with 16 for Read, puts both buttons ahead of the groups at 18 in tab
            // order, even though the groups are drawn to their left.
            this.W_I2C_PPC.Location = new System.Drawing.Point(158, 32);
            this.W_I2C_PPC.Name = "W_I2C_PPC";
            this.W_I2C_PPC.Size = new System.Drawing.Size(41, 23);
            this.W_I2C_PPC.TabIndex = 17;
            this.W_I2C_PPC.Text = "Write";
            this.W_I2C_PPC.UseVisualStyleBackColor = true;
            // Clicking Write runs W_I2C_PPC_Click. Whatever the handler sends has to be built from
            // the states of the option pairs in this box.
            this.W_I2C_PPC.Click += new System.EventHandler(this.W_I2C_PPC_Click);
            // 
            // R_I2C_PPC
            // 
            this.R_I2C_PPC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_I2C_PPC.Location = new System.Drawing.Point(158, 9);
            this.R_I2C_PPC.Name = "R_I2C_PPC";
            this.R_I2C_PPC.Size = new System.Drawing.Size(41, 23);
            this.R_I2C_PPC.TabIndex = 16;
            this.R_I2C_PPC.Text = "Read";
            this.R_I2C_PPC.UseVisualStyleBackColor = true;
            // Clicking Read runs R_I2C_PPC_Click, the handler that fills the option pairs in this
            // box.
            this.R_I2C_PPC.Click += new System.EventHandler(this.R_I2C_PPC_Click);
            // 
            // NfcPp
            // 
            this.NfcPp.Controls.Add(this.groupBox28);
            // NfcPp repeats I2cPpc's structure with the same inner coordinates, 164 pixels farther
            // left. If you change the spacing in one of these boxes, repeat it in the other or the
            // two stop lining up.
            this.NfcPp.Controls.Add(this.groupBox27);
            this.NfcPp.Controls.Add(this.groupBox30);
            this.NfcPp.Controls.Add(this.groupBox34);
            this.NfcPp.Controls.Add(this.button1);
            this.NfcPp.Controls.Add(this.button2);
            this.NfcPp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NfcPp.Location = new System.Drawing.Point(209, 17);
            this.NfcPp.Name = "NfcPp";
            this.NfcPp.Size = new System.Drawing.Size(202, 297);
            this.NfcPp.TabIndex = 35;
            this.NfcPp.TabStop = false;
            // The caption shown to the user is NFC_PPC, while code refers to this box through the
            // field NfcPp.
            this.NfcPp.Text = "NFC_PPC";
            // 
            // groupBox28
            // 
            this.groupBox28.BackColor = System.Drawing.Color.Transparent;
            this.groupBox28.Controls.Add(this.NFC_PPC_WriteArea0H_1);
            this.groupBox28.Controls.Add(this.NFC_PPC_WriteArea0H_0);
            this.groupBox28.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This bottom group has the same place and size as groupBox44 in I2cPpc.
            this.groupBox28.Location = new System.Drawing.Point(6, 227);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(135, 61);
            this.groupBox28.TabIndex = 18;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Write AREA_0_H";
            // 
            // NFC_PPC_WriteArea0H_1
            // 
            this.NFC_PPC_WriteArea0H_1.AutoSize = true;
            this.NFC_PPC_WriteArea0H_1.BackColor = System.Drawing.Color.Transparent;
            // As in I2cPpc, the lower _1 option is captioned write protected and the upper _0
            // option is captioned not write protected.
            this.NFC_PPC_WriteArea0H_1.Location = new System.Drawing.Point(14, 38);
            this.NFC_PPC_WriteArea0H_1.Name = "NFC_PPC_WriteArea0H_1";
            this.NFC_PPC_WriteArea0H_1.Size = new System.Drawing.Size(94, 17);
            this.NFC_PPC_WriteArea0H_1.TabIndex = 14;
            this.NFC_PPC_WriteArea0H_1.Text = "write protected";
            this.NFC_PPC_WriteArea0H_1.UseVisualStyleBackColor = false;
            // 
            // NFC_PPC_WriteArea0H_0
            // 
            this.NFC_PPC_WriteArea0H_0.AutoSize = true;
            this.NFC_PPC_WriteArea0H_0.BackColor = System.Drawing.Color.Transparent;
            this.NFC_PPC_WriteArea0H_0.Location = new System.Drawing.Point(14, 19);
            this.NFC_PPC_WriteArea0H_0.Name = "NFC_PPC_WriteArea0H_0";
            this.NFC_PPC_WriteArea0H_0.Size = new System.Drawing.Size(112, 17);
            this.NFC_PPC_WriteArea0H_0.TabIndex = 15;
            this.NFC_PPC_WriteArea0H_0.Text = "not write protected";
            this.NFC_PPC_WriteArea0H_0.UseVisualStyleBackColor = false;
            // 
            // groupBox27
            // 
            this.groupBox27.BackColor = System.Drawing.Color.Transparent;
            this.groupBox27.Controls.Add(this.NFC_PPC_ReadArea0H_0);
            this.groupBox27.Controls.Add(this.NFC_PPC_ReadArea0H_1);
            this.groupBox27.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This group matches groupBox45 in I2cPpc: same offset y 160, same 135 by 61 size.
            this.groupBox27.Location = new System.Drawing.Point(6, 160);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(135, 61);
            this.groupBox27.TabIndex = 18;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Read AREA_0_H";
            // 
            // NFC_PPC_ReadArea0H_0
            // 
            this.NFC_PPC_ReadArea0H_0.AutoSize = true;
            this.NFC_PPC_ReadArea0H_0.BackColor = System.Drawing.Color.Transparent;
            // The explicit 7-point font matches what the group passes down, the same as the read
            // option in I2cPpc.
            this.NFC_PPC_ReadArea0H_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NFC_PPC_ReadArea0H_0.Location = new System.Drawing.Point(15, 18);
            this.NFC_PPC_ReadArea0H_0.Name = "NFC_PPC_ReadArea0H_0";
            this.NFC_PPC_ReadArea0H_0.Size = new System.Drawing.Size(111, 17);
            this.NFC_PPC_ReadArea0H_0.TabIndex = 15;
            this.NFC_PPC_ReadArea0H_0.Text = "not read protected";
            this.NFC_PPC_ReadArea0H_0.UseVisualStyleBackColor = false;
            // 
            // NFC_PPC_ReadArea0H_1
            // 
            this.NFC_PPC_ReadArea0H_1.AutoSize = true;
            this.NFC_PPC_ReadArea0H_1.BackColor = System.Drawing.Color.Transparent;
            this.NFC_PPC_ReadArea0H_1.Location = new System.Drawing.Point(15, 38);
            this.NFC_PPC_ReadArea0H_1.Name = "NFC_PPC_ReadArea0H_1";
            this.NFC_PPC_ReadArea0H_1.Size = new System.Drawing.Size(93, 17);
            this.NFC_PPC_ReadArea0H_1.TabIndex = 14;
            this.NFC_PPC_ReadArea0H_1.Text = "read protected";
            this.NFC_PPC_ReadArea0H_1.UseVisualStyleBackColor = false;
            // 
            // groupBox30
            // 
            this.groupBox30.BackColor = System.Drawing.Color.Transparent;
            this.groupBox30.Controls.Add(this.NFC_PPC_WriteArea0L_1);
            this.groupBox30.Controls.Add(this.NFC_PPC_WriteArea0L_0);
            this.groupBox30.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This group matches groupBox46 in I2cPpc, at y 93.
            this.groupBox30.Location = new System.Drawing.Point(6, 93);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(135, 61);
            this.groupBox30.TabIndex = 18;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Write AREA_0_L";
            // 
            // NFC_PPC_WriteArea0L_1
            // 
            this.NFC_PPC_WriteArea0L_1.AutoSize = true;
            this.NFC_PPC_WriteArea0L_1.BackColor = System.Drawing.Color.Transparent;
            this.NFC_PPC_WriteArea0L_1.Location = new System.Drawing.Point(14, 38);
            this.NFC_PPC_WriteArea0L_1.Name = "NFC_PPC_WriteArea0L_1";
            this.NFC_PPC_WriteArea0L_1.Size = new System.Drawing.Size(94, 17);
            this.NFC_PPC_WriteArea0L_1.TabIndex = 14;
            this.NFC_PPC_WriteArea0L_1.Text = "write protected";
            this.NFC_PPC_WriteArea0L_1.UseVisualStyleBackColor = false;
            // 
            // NFC_PPC_WriteArea0L_0
            // 
            this.NFC_PPC_WriteArea0L_0.AutoSize = true;
            this.NFC_PPC_WriteArea0L_0.BackColor = System.Drawing.Color.Transparent;
            this.NFC_PPC_WriteArea0L_0.Location = new System.Drawing.Point(14, 19);
            this.NFC_PPC_WriteArea0L_0.Name = "NFC_PPC_WriteArea0L_0";
            this.NFC_PPC_WriteArea0L_0.Size = new System.Drawing.Size(112, 17);
            this.NFC_PPC_WriteArea0L_0.TabIndex = 15;
            this.NFC_PPC_WriteArea0L_0.Text = "not write protected";
            this.NFC_PPC_WriteArea0L_0.UseVisualStyleBackColor = false;
            // 
            // groupBox34
            // 
            this.groupBox34.BackColor = System.Drawing.Color.Transparent;
            this.groupBox34.Controls.Add(this.NFC_PPC_ReadArea0L_0);
            this.groupBox34.Controls.Add(this.NFC_PPC_ReadArea0L_1);
            this.groupBox34.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This group matches groupBox47 in I2cPpc. It is the top group, at y 26.
            this.groupBox34.Location = new System.Drawing.Point(6, 26);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(135, 61);
            this.groupBox34.TabIndex = 18;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Read AREA_0_L";
            // 
            // NFC_PPC_ReadArea0L_0
            // 
            this.NFC_PPC_ReadArea0L_0.AutoSize = true;
            this.NFC_PPC_ReadArea0L_0.BackColor = System.Drawing.Color.Transparent;
            this.NFC_PPC_ReadArea0L_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NFC_PPC_ReadArea0L_0.Location = new System.Drawing.Point(15, 18);
            this.NFC_PPC_ReadArea0L_0.Name = "NFC_PPC_ReadArea0L_0";
            this.NFC_PPC_ReadArea0L_0.Size = new System.Drawing.Size(111, 17);
            this.NFC_PPC_ReadArea0L_0.TabIndex = 15;
            this.NFC_PPC_ReadArea0L_0.Text = "not read protected";
            this.NFC_PPC_ReadArea0L_0.UseVisualStyleBackColor = false;
            // 
            // NFC_PPC_ReadArea0L_1
            // 
            this.NFC_PPC_ReadArea0L_1.AutoSize = true;
            this.NFC_PPC_ReadArea0L_1.BackColor = System.Drawing.Color.Transparent;
            this.NFC_PPC_ReadArea0L_1.Location = new System.Drawing.Point(15, 38);
            this.NFC_PPC_ReadArea0L_1.Name = "NFC_PPC_ReadArea0L_1";
            this.NFC_PPC_ReadArea0L_1.Size = new System.Drawing.Size(93, 17);
            this.NFC_PPC_ReadArea0L_1.TabIndex = 14;
            this.NFC_PPC_ReadArea0L_1.Text = "read protected";
            this.NFC_PPC_ReadArea0L_1.UseVisualStyleBackColor = false;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // button1 and button2 are this box's Write and Read buttons despite their generic
            // names, and they sit at the same (158, 32) and (158, 9) as the I2cPpc pair.
            this.button1.Location = new System.Drawing.Point(158, 32);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(41, 23);
            this.button1.TabIndex = 17;
            this.button1.Text = "Write";
            this.button1.UseVisualStyleBackColor = true;
            // The Write handler is named W_TAG_NFC_PPC, without the _Click suffix the other
            // handlers use, so a search for _Click handlers will not find it.
            this.button1.Click += new System.EventHandler(this.W_TAG_NFC_PPC);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(158, 9);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(41, 23);
            this.button2.TabIndex = 16;
            this.button2.Text = "Read";
            this.button2.UseVisualStyleBackColor = true;
            // The Read handler is likewise R_TAG_NFC_PPC, without the _Click suffix.
            this.button2.Click += new System.EventHandler(this.R_TAG_NFC_PPC);
            // 
            // I2cPp
            // 
            this.I2cPp.Controls.Add(this.W_I2C_PP);
            // This is a single-register box: a two-character field, an "h" suffix label and a
            // Read/Write pair. NfcPpArea0H uses the same layout with the same inner offsets.
            this.I2cPp.Controls.Add(this.R_I2C_PP);
            this.I2cPp.Controls.Add(this.label74);
            this.I2cPp.Controls.Add(this.I2C_PP);
            this.I2cPp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.I2cPp.Location = new System.Drawing.Point(423, 17);
            this.I2cPp.Name = "I2cPp";
            // The 182 by 61 size matches NfcPpArea0H and PpArea1, so all single-register boxes are
            // the same size. This one sits at (423, 17), level with the top of NfcPpArea0H.
            this.I2cPp.Size = new System.Drawing.Size(182, 61);
            this.I2cPp.TabIndex = 34;
            this.I2cPp.TabStop = false;
            this.I2cPp.Text = "I2C_PP";
            // 
            // W_I2C_PP
            // 
            this.W_I2C_PP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Write sits at y 33 under Read at y 9, leaving a one-pixel gap (9 plus 23 gives 32).
            // In the PPC boxes the Write button starts exactly at 32.
            this.W_I2C_PP.Location = new System.Drawing.Point(138, 33);
            this.W_I2C_PP.Name = "W_I2C_PP";
            this.W_I2C_PP.Size = new System.Drawing.Size(41, 23);
            // Read has TabIndex 10, the field 15 and Write 19. Labels are skipped, so tabbing goes
            // Read, then the field, then Write.
            this.W_I2C_PP.TabIndex = 19;
            this.W_I2C_PP.Text = "Write";
            this.W_I2C_PP.UseVisualStyleBackColor = true;
            // The button is named W_I2C_PP, but its handler is W_TAG_I2C_PP_Click, so search by
            // the handler name, not the button name.
            this.W_I2C_PP.Click += new System.EventHandler(this.W_TAG_I2C_PP_Click);
            // 
            // R_I2C_PP
            // 
            this.R_I2C_PP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_I2C_PP.Location = new System.Drawing.Point(138, 9);
            this.R_I2C_PP.Name = "R_I2C_PP";
            this.R_I2C_PP.Size = new System.Drawing.Size(41, 23);
            this.R_I2C_PP.TabIndex = 10;
            this.R_I2C_PP.Text = "Read";
            this.R_I2C_PP.UseVisualStyleBackColor = true;
            this.R_I2C_PP.Click += new System.EventHandler(this.R_TAG_I2C_PP_Click);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            // The "h" label starts at x 96. The field runs from x 63 to 94 (63 plus 31), so the
            // label reads as a suffix right after the typed value.
            this.label74.Location = new System.Drawing.Point(96, 34);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(14, 15);
            this.label74.TabIndex = 18;
            this.label74.Text = "h";
            // 
            // I2C_PP
            // 
            this.I2C_PP.Location = new System.Drawing.Point(63, 33);
            // MaxLength 2 limits typing to two characters, such as "3F". It checks only length,
            // not whether the characters are valid, and it does not cut text that code assigns.
            // Handlers that parse this field must cope with a single character, a blank field or
            // non-hex characters.
            this.I2C_PP.MaxLength = 2;
            this.I2C_PP.Name = "I2C_PP";
            this.I2C_PP.Size = new System.Drawing.Size(31, 21);
            this.I2C_PP.TabIndex = 15;
            // Right alignment pushes short entries against the "h" label on the right.
            this.I2C_PP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // PpArea1
            // 
            this.PpArea1.Controls.Add(this.W_TAG_PP_AREA_1);
            // PpArea1 carries two byte fields, MSB and LSB, side by side under small captions,
            // with the same Read/Write column at x 138 as the other register boxes.
            this.PpArea1.Controls.Add(this.PP_AREA_1_MSB);
            this.PpArea1.Controls.Add(this.R_TAG_PP_AREA_1);
            this.PpArea1.Controls.Add(this.label72);
            this.PpArea1.Controls.Add(this.PP_AREA_1_LSB);
            this.PpArea1.Controls.Add(this.label59);
            this.PpArea1.Controls.Add(this.label66);
            this.PpArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PpArea1.Location = new System.Drawing.Point(12, 84);
            this.PpArea1.Name = "PpArea1";
            this.PpArea1.Size = new System.Drawing.Size(182, 61);
            this.PpArea1.TabIndex = 33;
            this.PpArea1.TabStop = false;
            this.PpArea1.Text = "PP_AREA_1";
            // 
            // W_TAG_PP_AREA_1
            // 
            this.W_TAG_PP_AREA_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W_TAG_PP_AREA_1.Location = new System.Drawing.Point(138, 33);
            this.W_TAG_PP_AREA_1.Name = "W_TAG_PP_AREA_1";
            this.W_TAG_PP_AREA_1.Size = new System.Drawing.Size(41, 23);
            this.W_TAG_PP_AREA_1.TabIndex = 19;
            this.W_TAG_PP_AREA_1.Text = "Write";
            this.W_TAG_PP_AREA_1.UseVisualStyleBackColor = true;
            this.W_TAG_PP_AREA_1.Click += new System.EventHandler(this.W_TAG_PP_AREA_1_Click);
            // 
            // PP_AREA_1_MSB
            // 
            this.PP_AREA_1_MSB.Location = new System.Drawing.Point(36, 34);
            // The MSB field starts at x 36 and the LSB field at x 66, so the pair reads left to
            // right with the high byte first. Entering 01 and A0 displays as 01 A0 h. How the two
            // fields are combined into one value is up to the click handlers. Each field alone
            // allows two typed characters.
            this.PP_AREA_1_MSB.MaxLength = 2;
            this.PP_AREA_1_MSB.Name = "PP_AREA_1_MSB";
            this.PP_AREA_1_MSB.Size = new System.Drawing.Size(31, 21);
            // MSB has TabIndex 14 and LSB has 15, so the tab order is Read (10), MSB, LSB, then
            // Write (19).
            this.PP_AREA_1_MSB.TabIndex = 14;
            this.PP_AREA_1_MSB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R_TAG_PP_AREA_1
            // 
            this.R_TAG_PP_AREA_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_TAG_PP_AREA_1.Location = new System.Drawing.Point(138, 9);
            this.R_TAG_PP_AREA_1.Name = "R_TAG_PP_AREA_1";
            this.R_TAG_PP_AREA_1.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_PP_AREA_1.TabIndex = 10;
            this.R_TAG_PP_AREA_1.Text = "Read";
            this.R_TAG_PP_AREA_1.UseVisualStyleBackColor = true;
            this.R_TAG_PP_AREA_1.Click += new System.EventHandler(this.R_TAG_PP_AREA_1_Click);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            // The 6-point font keeps the caption 9 pixels tall. At y 25 that fills exactly the
            // strip above the fields, which start at y 34 (25 plus 9).
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(72, 25);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(19, 9);
            this.label72.TabIndex = 16;
            // This caption sits above the LSB field at x 66, and the MSB caption at x 40 sits
            // above the MSB field at x 36.
            this.label72.Text = "LSB";
            // 
            // PP_AREA_1_LSB
            // 
            this.PP_AREA_1_LSB.Location = new System.Drawing.Point(66, 34);
            this.PP_AREA_1_LSB.MaxLength = 2;
            this.PP_AREA_1_LSB.Name = "PP_AREA_1_LSB";
            this.PP_AREA_1_LSB.Size = new System.Drawing.Size(31, 21);
            this.PP_AREA_1_LSB.TabIndex = 15;
            this.PP_AREA_1_LSB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            // This "h" sits at x 99, just past the LSB field's right edge at 97 (66 plus 31), so
            // the suffix follows the low byte.
            this.label59.Location = new System.Drawing.Point(99, 35);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(14, 15);
            this.label59.TabIndex = 18;
            this.label59.Text = "h";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(40, 25);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(22, 9);
            this.label66.TabIndex = 17;
            this.label66.Text = "MSB";
            // 
            // NfcPpArea0H
            // 
            this.NfcPpArea0H.Controls.Add(this.W_TAG_NFC_PP_AREA_0H);
            // This box uses I2cPp's layout: field at x 63, "h" at x 96, Read and Write at x 138.
            // Its top-left corner, (12, 17), is the top of the left column, and PpArea1 sits 67
            // pixels below it.
            this.NfcPpArea0H.Controls.Add(this.R_TAG_NFC_PP_AREA_0H);
            this.NfcPpArea0H.Controls.Add(this.label71);
            this.NfcPpArea0H.Controls.Add(this.NFC_PP_AREA_0H);
            this.NfcPpArea0H.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NfcPpArea0H.Location = new System.Drawing.Point(12, 17);
            this.NfcPpArea0H.Name = "NfcPpArea0H";
            this.NfcPpArea0H.Size = new System.Drawing.Size(182, 61);
            this.NfcPpArea0H.TabIndex = 34;
            this.NfcPpArea0H.TabStop = false;
            this.NfcPpArea0H.Text = "NFC_PP_AREA_0H";
            // 
            // W_TAG_NFC_PP_AREA_0H
            // 
            this.W_TAG_NFC_PP_AREA_0H.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W_TAG_NFC_PP_AREA_0H.Location = new System.Drawing.Point(138, 33);
            this.W_TAG_NFC_PP_AREA_0H.Name = "W_TAG_NFC_PP_AREA_0H";
            this.W_TAG_NFC_PP_AREA_0H.Size = new System.Drawing.Size(41, 23);
            this.W_TAG_NFC_PP_AREA_0H.TabIndex = 19;
            this.W_TAG_NFC_PP_AREA_0H.Text = "Write";
            this.W_TAG_NFC_PP_AREA_0H.UseVisualStyleBackColor = true;
            // W_TAG_NFC_PP_AREA_0H_Click handles the write. It reads the two-character field,
            // which is limited only in length.
            this.W_TAG_NFC_PP_AREA_0H.Click += new System.EventHandler(this.W_TAG_NFC_PP_AREA_0H_Click);
            // 
            // R_TAG_NFC_PP_AREA_0H
            // 
            this.R_TAG_NFC_PP_AREA_0H.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_TAG_NFC_PP_AREA_0H.Location = new System.Drawing.Point(138, 9);
            this.R_TAG_NFC_PP_AREA_0H.Name = "R_TAG_NFC_PP_AREA_0H";
            this.R_TAG_NFC_PP_AREA_0H.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_NFC_PP_AREA_0H.TabIndex = 10;
            this.R_TAG_NFC_PP_AREA_0H.Text = "Read";
            this.R_TAG_NFC_PP_AREA_0H.UseVisualStyleBackColor = true;
            // R_TAG_NFC_PP_AREA_0H_Click handles the read and is the handler that fills the field.
            this.R_TAG_NFC_PP_AREA_0H.Click += new System.EventHandler(this.R_TAG_NFC_PP_AREA_0H_Click);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(96, 34);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(14, 15);
            this.label71.TabIndex = 18;
            this.label71.Text = "h";
            // 
            // NFC_PP_AREA_0H
            // 
            this.NFC_PP_AREA_0H.Location = new System.Drawing.Point(63, 33);
            // As with I2C_PP, MaxLength 2 limits typing to two characters but does not check that
            // they are valid.
            this.NFC_PP_AREA_0H.MaxLength = 2;
            this.NFC_PP_AREA_0H.Name = "NFC_PP_AREA_0H";
            this.NFC_PP_AREA_0H.Size = new System.Drawing.Size(31, 21);
            this.NFC_PP_AREA_0H.TabIndex = 15;
            this.NFC_PP_AREA_0H.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // NoAreasSettings
            // 
            this.NoAreasSettings.AutoSize = true;
            // AutoSize with a 12-point font sizes the label to its whole sentence. The stored 434
            // by 20 is recomputed whenever the text or font changes.
            this.NoAreasSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoAreasSettings.Location = new System.Drawing.Point(214, 157);
            this.NoAreasSettings.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.NoAreasSettings.Name = "NoAreasSettings";
            this.NoAreasSettings.Size = new System.Drawing.Size(434, 20);
            this.NoAreasSettings.TabIndex = 31;
            this.NoAreasSettings.Text = "Areas settings are only available in \"Configuration Registers\"";
            // 
            // LOG_CLEAR
            // 
            this.LOG_CLEAR.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            // Clear logs sits at (767, 440), the same top edge as LOG_WINDOW and inside its right
            // end, since the log spans x 12 to 858. The button is added to the form before the log
            // window, which puts it in front, so it stays visible and clickable over the log's
            // top-right corner.
            this.LOG_CLEAR.Location = new System.Drawing.Point(767, 440);
            this.LOG_CLEAR.Name = "LOG_CLEAR";
            this.LOG_CLEAR.Size = new System.Drawing.Size(90, 24);
            this.LOG_CLEAR.TabIndex = 23;
            this.LOG_CLEAR.Text = "Clear logs";
            this.LOG_CLEAR.UseVisualStyleBackColor = true;
            // LOG_CLEAR_Click runs on click. Popup flat style draws the button flat until the
            // pointer hovers over it.
            this.LOG_CLEAR.Click += new System.EventHandler(this.LOG_CLEAR_Click);
            // 
            // DetectNtag5Button
            // 
            this.DetectNtag5Button.Enabled = false;
            // The button starts disabled, so it cannot be clicked until Enabled is set to true.
            // Its 12-point font matches the NoAreasSettings message.
            this.DetectNtag5Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DetectNtag5Button.Location = new System.Drawing.Point(91, 14);
            this.DetectNtag5Button.Name = "DetectNtag5Button";
            this.DetectNtag5Button.Size = new System.Drawing.Size(256, 28);
            this.DetectNtag5Button.TabIndex = 24;
            this.DetectNtag5Button.Text = "Sense for NTAG5";
            this.DetectNtag5Button.UseVisualStyleBackColor = false;
            // 
            // LOG_WINDOW
            // 
            LOG_WINDOW.BackColor = System.Drawing.Color.White;
            // LOG_WINDOW is referenced without this., unlike the other controls. It is still added
            // to the form's Controls further down, like the rest.
            LOG_WINDOW.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LOG_WINDOW.Location = new System.Drawing.Point(12, 440);
            LOG_WINDOW.Name = "LOG_WINDOW";
            // ReadOnly stops the user from typing into the log. Text reaches it only from code,
            // and the vertical scrollbar lets earlier entries be scrolled back into view.
            LOG_WINDOW.ReadOnly = true;
            LOG_WINDOW.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            // The log spans y 440 to 757 (440 plus 317), which leaves 7 pixels above the progress
            // bar at y 764.
            LOG_WINDOW.Size = new System.Drawing.Size(846, 317);
            LOG_WINDOW.TabIndex = 22;
            LOG_WINDOW.Text = "";
            // 
            // FactoryResetProgressBar
            // 
            this.FactoryResetProgressBar.Location = new System.Drawing.Point(237, 764);
            // The bar runs from the default Minimum of 0 to 700, so progress is measured in 700
            // steps. For example, a Value of 350 draws it half full.
            this.FactoryResetProgressBar.Maximum = 700;
            this.FactoryResetProgressBar.Name = "FactoryResetProgressBar";
            this.FactoryResetProgressBar.Size = new System.Drawing.Size(604, 15);
            this.FactoryResetProgressBar.TabIndex = 24;
            // The bar starts hidden. Its 764 plus 15 gives a bottom edge of 779, inside the
            // 782-pixel client height.
            this.FactoryResetProgressBar.Visible = false;
            // 
            // MyForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            // AutoSize lets the form grow if its contents reach past the 868 by 782 client area
            // set on the next line.
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(868, 782);
            // The order of adds sets the form's z-order. The progress bar, detect button and Clear
            // logs button go in first and sit in front of the log window and the tab control.
            // menuStrip1 goes in last, at the back.
            this.Controls.Add(this.FactoryResetProgressBar);
            this.Controls.Add(this.DetectNtag5Button);
            this.Controls.Add(this.LOG_CLEAR);
            this.Controls.Add(LOG_WINDOW);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.DeviceStatus);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.RegisterTab);
            this.Controls.Add(this.RegisterSelect);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStrip1);
            // The icon comes from the "$this.Icon" resource entry through the same resource
            // manager used for the tab background.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            // Setting menuStrip1 as MainMenuStrip makes it the form's main menu, which gives it
            // keyboard activation such as the Alt key.
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MyForm";
            this.Text = "NTAG 5 NFC Cockpit v1.0";
            // Each container gets ResumeLayout(false), which ends its suspension without laying it
            // out yet. PerformLayout then runs one layout pass now that every child and property
            // is in place. Passing true instead would lay out at every call.
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            // The two EndInit calls just above close the ISupportInitialize batches on pictureBox1
            // and pictureBox2. They pair with the BeginInit calls made on those controls before
            // their properties were set.
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            // This block covers containers on every tab, not only Areas settings. A container
            // added anywhere on the form needs its ResumeLayout here, plus PerformLayout where the
            // pattern uses it, or its layout stays suspended.
            this.TabSettings.ResumeLayout(false);
            this.TabSettings.PerformLayout();
            this.I2cLock1.ResumeLayout(false);
            this.I2cLock1.PerformLayout();
            this.NfcLock1.ResumeLayout(false);
            this.NfcLock1.PerformLayout();
            this.I2cLock0.ResumeLayout(false);
            this.I2cLock0.PerformLayout();
            this.NfcLock0.ResumeLayout(false);
            this.NfcLock0.PerformLayout();
            this.SramConfProt.ResumeLayout(false);
            this.SramConfProt.PerformLayout();
            // DevSecConfig gets only ResumeLayout(false), with no PerformLayout. Like
            // ConfigurationHeader, NfcKeyPrivileges and the other lone resumes below, no immediate
            // layout pass is forced for it here.
            this.DevSecConfig.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.CustomerID.ResumeLayout(false);
            this.CustomerID.PerformLayout();
            this.ConfigurationHeader.ResumeLayout(false);
            this.DsfidGroup.ResumeLayout(false);
            this.DsfidGroup.PerformLayout();
            this.AfiGroup.ResumeLayout(false);
            this.AfiGroup.PerformLayout();
            this.SramCopyBytes.ResumeLayout(false);
            this.SramCopyBytes.PerformLayout();
            this.EasIdGroup.ResumeLayout(false);
            this.EasIdGroup.PerformLayout();
            this.TabNfcConfiguration.ResumeLayout(false);
            this.TabNfcConfiguration.PerformLayout();
            this.NfcAuthenticationLimitCounter.ResumeLayout(false);
            this.NfcAuthenticationLimitCounter.PerformLayout();
            this.NfcKeyPrivileges.ResumeLayout(false);
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.NfcKeyHeaders.ResumeLayout(false);
            this.NfcKeyHeaders.PerformLayout();
            this.NfcGlobalCryptoHeader.ResumeLayout(false);
            this.NfcGlobalCryptoHeader.PerformLayout();
            this.NfcCryptoConfigurationHeader.ResumeLayout(false);
            this.NfcCryptoConfigurationHeader.PerformLayout();
            this.TabEHEDConfiguration.ResumeLayout(false);
            this.ED_INTR_CLEAR_REG.ResumeLayout(false);
            this.ED_CONFIG.ResumeLayout(false);
            this.ED_CONFIG.PerformLayout();
            this.EH_CONFIG.ResumeLayout(false);
            this.EH_CONFIG.PerformLayout();
            this.EH_CONFIG_VOUT_V.ResumeLayout(false);
            this.EH_CONFIG_VOUT_V.PerformLayout();
            this.EH_CONFIG_VOUT_I.ResumeLayout(false);
            this.EH_CONFIG_VOUT_I.PerformLayout();
            this.TabAlmConfiguration.ResumeLayout(false);
            this.TabAlmConf3.ResumeLayout(false);
            this.TabAlmConf3.PerformLayout();
            this.TabAlmConf2.ResumeLayout(false);
            this.TabAlmConf2.PerformLayout();
            this.TabAlmLut.ResumeLayout(false);
            this.TabAlmLut.PerformLayout();
            this.TabAlmConf1.ResumeLayout(false);
            this.TabAlmConf1.PerformLayout();
            this.TabAlmConf0.ResumeLayout(false);
            this.TabAlmConf0.PerformLayout();
            this.TabAlmStatus.ResumeLayout(false);
            this.TabAlmStatus.PerformLayout();
            this.TabPwmConfiguration.ResumeLayout(false);
            this.PWM1_OFF.ResumeLayout(false);
            this.PWM1_OFF.PerformLayout();
            this.PWM1_ON.ResumeLayout(false);
            this.PWM1_ON.PerformLayout();
            this.PWM0_OFF.ResumeLayout(false);
            this.PWM0_OFF.PerformLayout();
            this.PWM0_ON.ResumeLayout(false);
            this.PWM0_ON.PerformLayout();
            this.PWM_GPIO_CONFIG_1.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.PWM1_RESOLUTION_CONF.ResumeLayout(false);
            this.PWM1_RESOLUTION_CONF.PerformLayout();
            this.PWM0_RESOLUTION_CONF.ResumeLayout(false);
            this.PWM0_RESOLUTION_CONF.PerformLayout();
            this.PWM_GPIO_CONFIG_0.ResumeLayout(false);
            this.SDA_GPIO1_OUT_STATUS.ResumeLayout(false);
            this.SDA_GPIO1_OUT_STATUS.PerformLayout();
            this.SDA_GPIO1_IN_STATUS.ResumeLayout(false);
            this.SDA_GPIO1_IN_STATUS.PerformLayout();
            this.SDA_GPIO1.ResumeLayout(false);
            this.SDA_GPIO1.PerformLayout();
            this.SDA_GPIO1_PWM1.ResumeLayout(false);
            this.SDA_GPIO1_PWM1.PerformLayout();
            this.SCL_GPIO0_OUT_STATUS.ResumeLayout(false);
            this.SCL_GPIO0_OUT_STATUS.PerformLayout();
            this.SCL_GPIO0.ResumeLayout(false);
            this.SCL_GPIO0.PerformLayout();
            this.SCL_GPIO0_IN_STATUS.ResumeLayout(false);
            this.SCL_GPIO0_IN_STATUS.PerformLayout();
            this.SCL_GPIO0_PWM0.ResumeLayout(false);
            this.SCL_GPIO0_PWM0.PerformLayout();
            this.TabConfiguration.ResumeLayout(false);
            this.WDT_ENABLE.ResumeLayout(false);
            this.WDT_ENABLE.PerformLayout();
            this.WDT_CONFIG.ResumeLayout(false);
            this.WDT_CONFIG.PerformLayout();
            this.SYNCH_DATA_BLOCK.ResumeLayout(false);
            this.SYNCH_DATA_BLOCK.PerformLayout();
            this.CONFIG2.ResumeLayout(false);
            this.CONFIG2.PerformLayout();
            this.GPIO1_IN.ResumeLayout(false);
            this.GPIO1_IN.PerformLayout();
            this.GPIO0_IN.ResumeLayout(false);
            this.GPIO0_IN.PerformLayout();
            this.CONFIG1.ResumeLayout(false);
            this.CONFIG1.PerformLayout();
            this.USE_CASE_CONF.ResumeLayout(false);
            this.USE_CASE_CONF.PerformLayout();
            this.ARBITER_MODE.ResumeLayout(false);
            this.ARBITER_MODE.PerformLayout();
            this.CONFIG0.ResumeLayout(false);
            this.CONFIG0.PerformLayout();
            this.CONFIG_EH_MODE.ResumeLayout(false);
            this.CONFIG_EH_MODE.PerformLayout();
            this.TabStatus.ResumeLayout(false);
            this.TabStatus.PerformLayout();
            this.ResetGenReg.ResumeLayout(false);
            this.TabStatus1.ResumeLayout(false);
            this.TabStatus1.PerformLayout();
            this.TabStatus0.ResumeLayout(false);
            this.TabStatus0.PerformLayout();
            // The tab control RegisterTab is resumed without a forced layout pass. Its pages are
            // resumed separately, each one on its own line in this block.
            this.RegisterTab.ResumeLayout(false);
            this.TabI2cConfiguration.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.I2C_M_LEN_REG_reg.ResumeLayout(false);
            this.I2C_M_LEN_REG_reg.PerformLayout();
            this.I2C_M_S_ADD_REG.ResumeLayout(false);
            this.I2C_M_S_ADD_REG.PerformLayout();
            this.I2cAuthLimit.ResumeLayout(false);
            this.I2cAuthLimit.PerformLayout();
            this.I2C_SLAVE_CONFIG.ResumeLayout(false);
            this.I2C_SLAVE_CONFIG.PerformLayout();
            this.I2cMasterSclHigh.ResumeLayout(false);
            this.I2cMasterSclHigh.PerformLayout();
            this.I2cMasterSclLow.ResumeLayout(false);
            this.I2cMasterSclLow.PerformLayout();
            this.I2C_SLAVE_ADDR_reg.ResumeLayout(false);
            this.I2C_SLAVE_ADDR_reg.PerformLayout();
            this.I2cKh.ResumeLayout(false);
            this.I2cKh.PerformLayout();
            // The Areas settings containers are resumed parent first: the tab page, then each box,
            // then the option groups inside each box.
            this.TabAreaSettings.ResumeLayout(false);
            this.TabAreaSettings.PerformLayout();
            // I2cPpc, like NfcPp further down, gets only ResumeLayout(false), while its four
            // option groups each get a full ResumeLayout and PerformLayout.
            this.I2cPpc.ResumeLayout(false);
            this.groupBox44.ResumeLayout(false);
            this.groupBox44.PerformLayout();
            this.groupBox45.ResumeLayout(false);
            this.groupBox45.PerformLayout();
            this.groupBox46.ResumeLayout(false);
            this.groupBox46.PerformLayout();
            this.groupBox47.ResumeLayout(false);
            this.groupBox47.PerformLayout();
            this.NfcPp.ResumeLayout(false);
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            // I2cPp, PpArea1 and NfcPpArea0H hold text fields and labels directly, and each gets a
            // full ResumeLayout and PerformLayout.
            this.I2cPp.ResumeLayout(false);
            this.I2cPp.PerformLayout();
            this.PpArea1.ResumeLayout(false);
            this.PpArea1.PerformLayout();
            this.NfcPpArea0H.ResumeLayout(false);
            this.NfcPpArea0H.PerformLayout();
            // The form itself is resumed last. Its final PerformLayout therefore runs after every
            // container has left the suspended state, and AutoSize works from their settled
            // bounds.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
