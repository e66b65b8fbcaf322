/*
 * Builds the layout and click wiring for three areas of MyForm: the NFC key and crypto header
 * boxes, the "EH & ED settings" tab, and the top of the "ALM configuration" tab. Each container
 * first receives its children through Controls.Add and then gets its own font, position and size.
 * Children are placed in their parent's client coordinates, not the form's. Register sections
 * share one pattern: a Read button and a Write button whose Click events go to handlers on MyForm,
 * with lists, options or a text box holding the values between them. Every statement dereferences
 * a this.* field, so all of them must already hold control instances before this method runs.
 */
namespace Ntag5GUI
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    public partial class MyForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs as one straight pass of property assignments and returns nothing. Order matters
        /// only inside each Controls.Add run, where it sets z-order among siblings. Running the
        /// method a second time would subscribe every Click handler again, and each click would
        /// then call its handler twice.
        /// </summary>
        private void InitializeNfcAndEhEdTabs()
        {
            // Reads resources stored under the MyForm type. In this method it serves only the two
            // tab background images further down.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyForm));
            // A transparent back color lets whatever is behind the button show through. It takes
            // effect only because UseVisualStyleBackColor is set to false at the end of this
            // block; left at true, the themed button face would be drawn instead.
            this.NFC_KP0_Read.BackColor = System.Drawing.Color.Transparent;
            this.NFC_KP0_Read.Font = new System.Drawing.Font("Marlett", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Coordinates are relative to the button's parent. With the 51x17 size below, the
            // button covers x 6 to 57 and y 16 to 33.
            this.NFC_KP0_Read.Location = new System.Drawing.Point(6, 16);
            this.NFC_KP0_Read.Name = "NFC_KP0_Read";
            this.NFC_KP0_Read.Size = new System.Drawing.Size(51, 17);
            this.NFC_KP0_Read.TabIndex = 10;
            this.NFC_KP0_Read.Text = "Read";
            this.NFC_KP0_Read.UseVisualStyleBackColor = false;

            // 
            // NfcKeyHeaders
            // 
            this.NfcKeyHeaders.Controls.Add(this.NFC_KH3);
            // Children are added as NFC_KH3 down to NFC_KH0, then the Write button, the labels and
            // the Read button. Earlier entries sit higher in z-order. That only matters where
            // bounds overlap, and none of the locations set below overlap: labels end at x 63,
            // lists start at x 64, and the buttons end at y 56, above the first list at y 70.
            this.NfcKeyHeaders.Controls.Add(this.NFC_KH2);
            this.NfcKeyHeaders.Controls.Add(this.NFC_KH1);
            this.NfcKeyHeaders.Controls.Add(this.NFC_KH0);
            this.NfcKeyHeaders.Controls.Add(this.W_NFC_KH);
            this.NfcKeyHeaders.Controls.Add(this.label65);
            this.NfcKeyHeaders.Controls.Add(this.label64);
            this.NfcKeyHeaders.Controls.Add(this.label63);
            this.NfcKeyHeaders.Controls.Add(this.R_NFC_KH);
            this.NfcKeyHeaders.Controls.Add(this.label62);
            // The 9-point font is set on the box, and children without their own Font inherit it.
            // The four labels therefore render at 9 points, while the Read and Write buttons
            // override it with 8 points.
            this.NfcKeyHeaders.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // NfcGlobalCryptoHeader spans x 6 to 6+296=302, so starting this box at x 308 leaves a
            // 6-pixel gap between the two columns.
            this.NfcKeyHeaders.Location = new System.Drawing.Point(308, 9);
            this.NfcKeyHeaders.Name = "NfcKeyHeaders";
            // 217 wide keeps the buttons at x 174 to 215 inside the box. 226 high puts the bottom
            // edge at y 9+226=235, below the last list at 187+23=210.
            this.NfcKeyHeaders.Size = new System.Drawing.Size(217, 226);
            this.NfcKeyHeaders.TabIndex = 16;
            // TabStop false stops the group box itself from taking focus. Its child lists and
            // buttons stay reachable with the Tab key.
            this.NfcKeyHeaders.TabStop = false;
            this.NfcKeyHeaders.Text = "NFC Key Headers";
            // 
            // NFC_KH3
            // 
            this.NFC_KH3.FormattingEnabled = true;
            // Five fixed entries. Index 1 is "81h (Not active)", index 2 "C3h (Active)", index 3
            // "E7h (Active and locked)" and index 4 "Disabled". Reordering them changes the
            // SelectedIndex each text has. The same five strings are repeated in NFC_KH2, NFC_KH1
            // and NFC_KH0, so the four key header lists stay identical only if all four are edited
            // together.
            this.NFC_KH3.Items.AddRange(new object[] {
            "",
            "81h (Not active)",
            "C3h (Active)",
            "E7h (Active and locked)",
            "Disabled"});
            // Rows sit at y 70, 108, 147 and 187, steps of 38, 39 and 40 pixels. Each list is 150
            // wide from x 64, ending at x 214 inside the 217-wide box.
            this.NFC_KH3.Location = new System.Drawing.Point(64, 187);
            this.NFC_KH3.Name = "NFC_KH3";
            this.NFC_KH3.Size = new System.Drawing.Size(150, 23);
            // All four key header lists share TabIndex 21, so this value alone does not decide the
            // order in which they receive focus.
            this.NFC_KH3.TabIndex = 21;
            // 
            // NFC_KH2
            // 
            this.NFC_KH2.FormattingEnabled = true;
            // Identical entries to NFC_KH3, so the same index gives the same text in every key
            // header list.
            this.NFC_KH2.Items.AddRange(new object[] {
            "",
            "81h (Not active)",
            "C3h (Active)",
            "E7h (Active and locked)",
            "Disabled"});
            // Second row from the bottom, 40 pixels above NFC_KH3 and 39 below NFC_KH1.
            this.NFC_KH2.Location = new System.Drawing.Point(64, 147);
            this.NFC_KH2.Name = "NFC_KH2";
            this.NFC_KH2.Size = new System.Drawing.Size(150, 23);
            this.NFC_KH2.TabIndex = 21;
            // 
            // NFC_KH1
            // 
            this.NFC_KH1.FormattingEnabled = true;
            this.NFC_KH1.Items.AddRange(new object[] {
            "",
            "81h (Not active)",
            "C3h (Active)",
            "E7h (Active and locked)",
            "Disabled"});
            this.NFC_KH1.Location = new System.Drawing.Point(64, 108);
            this.NFC_KH1.Name = "NFC_KH1";
            this.NFC_KH1.Size = new System.Drawing.Size(150, 23);
            this.NFC_KH1.TabIndex = 21;
            // 
            // NFC_KH0
            // 
            this.NFC_KH0.FormattingEnabled = true;
            this.NFC_KH0.Items.AddRange(new object[] {
            "",
            "81h (Not active)",
            "C3h (Active)",
            "E7h (Active and locked)",
            "Disabled"});
            this.NFC_KH0.Location = new System.Drawing.Point(64, 70);
            this.NFC_KH0.Name = "NFC_KH0";
            this.NFC_KH0.Size = new System.Drawing.Size(150, 23);
            this.NFC_KH0.TabIndex = 21;
            // 
            // W_NFC_KH
            // 
            this.W_NFC_KH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Placed straight under R_NFC_KH. Read covers y 9 to 32 and Write starts at y 33, so
            // the pair forms one 47-pixel column at x 174.
            this.W_NFC_KH.Location = new System.Drawing.Point(174, 33);
            this.W_NFC_KH.Name = "W_NFC_KH";
            this.W_NFC_KH.Size = new System.Drawing.Size(41, 23);
            this.W_NFC_KH.TabIndex = 20;
            this.W_NFC_KH.Text = "Write";
            this.W_NFC_KH.UseVisualStyleBackColor = true;
            // W_NFC_KH sends its clicks to W_TAG_NFC_KH_Click, which differs from the control's
            // own name. Search by the handler name when tracing what the button does.
            this.W_NFC_KH.Click += new System.EventHandler(this.W_TAG_NFC_KH_Click);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            // y 190 is 3 pixels below NFC_KH3 at 187, which lines the label text up with the list
            // text. The other three labels use the same 3-pixel offset.
            this.label65.Location = new System.Drawing.Point(1, 190);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(62, 15);
            this.label65.TabIndex = 18;
            // The caption repeats the register field name rather than a description, matching the
            // other three key header labels.
            this.label65.Text = "NFC_KH3";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(1, 150);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(62, 15);
            this.label64.TabIndex = 18;
            this.label64.Text = "NFC_KH2";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(1, 111);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(62, 15);
            this.label63.TabIndex = 18;
            this.label63.Text = "NFC_KH1";
            // 
            // R_NFC_KH
            // 
            this.R_NFC_KH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read sits above Write in the same column. The box's right edge at 217 leaves 1 pixel
            // after the 41-wide button ending at 215.
            this.R_NFC_KH.Location = new System.Drawing.Point(174, 9);
            this.R_NFC_KH.Name = "R_NFC_KH";
            this.R_NFC_KH.Size = new System.Drawing.Size(41, 23);
            this.R_NFC_KH.TabIndex = 10;
            this.R_NFC_KH.Text = "Read";
            this.R_NFC_KH.UseVisualStyleBackColor = true;
            // Clicking Read calls R_TAG_NFC_KH_Click, the counterpart of W_TAG_NFC_KH_Click on the
            // Write button.
            this.R_NFC_KH.Click += new System.EventHandler(this.R_TAG_NFC_KH_Click);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            // label62 sits beside NFC_KH0 at y 70. The label numbers climb with the rows: label62
            // is beside KH0, label63 KH1, label64 KH2 and label65 KH3.
            this.label62.Location = new System.Drawing.Point(1, 73);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(62, 15);
            this.label62.TabIndex = 18;
            this.label62.Text = "NFC_KH0";
            // 
            // NfcGlobalCryptoHeader
            // 
            this.NfcGlobalCryptoHeader.Controls.Add(this.NFC_GCH);
            this.NfcGlobalCryptoHeader.Controls.Add(this.W_TAG_NFC_GCH);
            this.NfcGlobalCryptoHeader.Controls.Add(this.R_TAG_NFC_GCH);
            this.NfcGlobalCryptoHeader.Controls.Add(this.label60);
            this.NfcGlobalCryptoHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-left section of the NFC area. It spans y 9 to 105, and
            // NfcCryptoConfigurationHeader starts 6 pixels below it.
            this.NfcGlobalCryptoHeader.Location = new System.Drawing.Point(6, 9);
            this.NfcGlobalCryptoHeader.Name = "NfcGlobalCryptoHeader";
            this.NfcGlobalCryptoHeader.Size = new System.Drawing.Size(296, 96);
            this.NfcGlobalCryptoHeader.TabIndex = 16;
            this.NfcGlobalCryptoHeader.TabStop = false;
            this.NfcGlobalCryptoHeader.Text = "NFC Global Crypto Header";
            // 
            // NFC_GCH
            // 
            this.NFC_GCH.FormattingEnabled = true;
            // Seven entries. "C1h (Access right activated)" is at index 3, "E7h
            // (Locked/Activated)" at index 5 and "Invalid" at index 6. Keep the order if any code
            // relies on SelectedIndex.
            this.NFC_GCH.Items.AddRange(new object[] {
            "",
            "81h (Writeable/Deactivated)",
            "87h (Deactivated & privileges locked)",
            "C1h (Access right activated)",
            "C7h (Access right activated & privileges locked)",
            "E7h (Locked/Activated)",
            "Invalid"});
            // This list sits under its label60 caption (y 46) instead of beside it. It spans 284
            // pixels from x 6, ending at x 290 inside the 296-wide box, which leaves room for the
            // longest entry.
            this.NFC_GCH.Location = new System.Drawing.Point(6, 64);
            this.NFC_GCH.Name = "NFC_GCH";
            this.NFC_GCH.Size = new System.Drawing.Size(284, 23);
            this.NFC_GCH.TabIndex = 19;
            // 
            // W_TAG_NFC_GCH
            // 
            this.W_TAG_NFC_GCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x 253 plus width 41 ends at 294, just inside the 296-wide box. The Read button above
            // uses the same column.
            this.W_TAG_NFC_GCH.Location = new System.Drawing.Point(253, 33);
            this.W_TAG_NFC_GCH.Name = "W_TAG_NFC_GCH";
            this.W_TAG_NFC_GCH.Size = new System.Drawing.Size(41, 23);
            this.W_TAG_NFC_GCH.TabIndex = 20;
            this.W_TAG_NFC_GCH.Text = "Write";
            this.W_TAG_NFC_GCH.UseVisualStyleBackColor = true;
            // Clicking Write calls W_TAG_NFC_GCH_Click.
            this.W_TAG_NFC_GCH.Click += new System.EventHandler(this.W_TAG_NFC_GCH_Click);
            // 
            // R_TAG_NFC_GCH
            // 
            this.R_TAG_NFC_GCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_TAG_NFC_GCH.Location = new System.Drawing.Point(253, 9);
            this.R_TAG_NFC_GCH.Name = "R_TAG_NFC_GCH";
            this.R_TAG_NFC_GCH.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_NFC_GCH.TabIndex = 10;
            this.R_TAG_NFC_GCH.Text = "Read";
            this.R_TAG_NFC_GCH.UseVisualStyleBackColor = true;
            // Clicking Read calls R_TAG_NFC_GCH_Click.
            this.R_TAG_NFC_GCH.Click += new System.EventHandler(this.R_TAG_NFC_GCH_Click);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            // At y 46 the caption ends at y 61, just above the list at y 64.
            this.label60.Location = new System.Drawing.Point(3, 46);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(64, 15);
            this.label60.TabIndex = 18;
            this.label60.Text = "NFC_GCH";
            // 
            // NfcCryptoConfigurationHeader
            // 
            this.NfcCryptoConfigurationHeader.Controls.Add(this.NFC_CCH);
            // Same four-part layout as the global crypto header: a list, Write, Read and a
            // caption.
            this.NfcCryptoConfigurationHeader.Controls.Add(this.W_TAG_NFC_CCH);
            this.NfcCryptoConfigurationHeader.Controls.Add(this.R_TAG_NFC_CCH);
            this.NfcCryptoConfigurationHeader.Controls.Add(this.label61);
            this.NfcCryptoConfigurationHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // y 111 leaves a 6-pixel gap under NfcGlobalCryptoHeader, which ends at 105. At 76
            // high this box ends at y 187.
            this.NfcCryptoConfigurationHeader.Location = new System.Drawing.Point(6, 111);
            this.NfcCryptoConfigurationHeader.Name = "NfcCryptoConfigurationHeader";
            this.NfcCryptoConfigurationHeader.Size = new System.Drawing.Size(296, 76);
            this.NfcCryptoConfigurationHeader.TabIndex = 16;
            this.NfcCryptoConfigurationHeader.TabStop = false;
            this.NfcCryptoConfigurationHeader.Text = "NFC Crypto Configuration Header";
            // 
            // NFC_CCH
            // 
            this.NFC_CCH.FormattingEnabled = true;
            // Four entries: "81h (Unlocked)" at index 1, "E7h (Locked)" at index 2 and "Invalid"
            // at index 3.
            this.NFC_CCH.Items.AddRange(new object[] {
            "",
            "81h (Unlocked)",
            "E7h (Locked)",
            "Invalid"});
            // Spans x 72 to 234. That fits between label61 at x 3 and the buttons at x 253, so
            // caption and list share one row.
            this.NFC_CCH.Location = new System.Drawing.Point(72, 42);
            this.NFC_CCH.Name = "NFC_CCH";
            this.NFC_CCH.Size = new System.Drawing.Size(162, 23);
            this.NFC_CCH.TabIndex = 21;
            // 
            // W_TAG_NFC_CCH
            // 
            this.W_TAG_NFC_CCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W_TAG_NFC_CCH.Location = new System.Drawing.Point(253, 33);
            this.W_TAG_NFC_CCH.Name = "W_TAG_NFC_CCH";
            this.W_TAG_NFC_CCH.Size = new System.Drawing.Size(41, 23);
            this.W_TAG_NFC_CCH.TabIndex = 20;
            this.W_TAG_NFC_CCH.Text = "Write";
            this.W_TAG_NFC_CCH.UseVisualStyleBackColor = true;
            // Clicking Write calls W_TAG_NFC_CCH_Click. Read below follows the same pattern.
            this.W_TAG_NFC_CCH.Click += new System.EventHandler(this.W_TAG_NFC_CCH_Click);
            // 
            // R_TAG_NFC_CCH
            // 
            this.R_TAG_NFC_CCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_TAG_NFC_CCH.Location = new System.Drawing.Point(253, 9);
            this.R_TAG_NFC_CCH.Name = "R_TAG_NFC_CCH";
            this.R_TAG_NFC_CCH.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_NFC_CCH.TabIndex = 10;
            this.R_TAG_NFC_CCH.Text = "Read";
            this.R_TAG_NFC_CCH.UseVisualStyleBackColor = true;
            this.R_TAG_NFC_CCH.Click += new System.EventHandler(this.R_TAG_NFC_CCH_Click);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            // y 45 is 3 pixels below the list at 42, the same text-alignment offset used for the
            // key header labels.
            this.label61.Location = new System.Drawing.Point(3, 45);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(63, 15);
            this.label61.TabIndex = 18;
            this.label61.Text = "NFC_CCH";
            // 
            // NoNfcConfig
            // 
            this.NoNfcConfig.AutoSize = true;
            // The 12-point font makes this note larger than the 9-point section captions.
            this.NoNfcConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoNfcConfig.Location = new System.Drawing.Point(170, 160);
            // The margin of 2 pixels left and right and 0 top and bottom affects spacing only
            // under layout containers or designer snaplines that use Margin. It does not move the
            // label from its Location.
            this.NoNfcConfig.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.NoNfcConfig.Name = "NoNfcConfig";
            // With AutoSize on, 448x20 is recomputed from the text at 12 points.
            this.NoNfcConfig.Size = new System.Drawing.Size(448, 20);
            this.NoNfcConfig.TabIndex = 29;
            // The escaped \" pairs put literal double quotes around Configuration Registers in the
            // displayed text.
            this.NoNfcConfig.Text = "NFC configuration is only available in \"Configuration Registers\"";
            // 
            // TabEHEDConfiguration
            // 
            this.TabEHEDConfiguration.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TabEHEDConfiguration.BackgroundImage")));
            // Stretch scales the image to the full 838x341 page without keeping its aspect ratio.
            this.TabEHEDConfiguration.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            // Three sections go onto the page: the interrupt-clear box, the ED_CONFIG box and the
            // EH_CONFIG box.
            this.TabEHEDConfiguration.Controls.Add(this.ED_INTR_CLEAR_REG);
            this.TabEHEDConfiguration.Controls.Add(this.ED_CONFIG);
            this.TabEHEDConfiguration.Controls.Add(this.EH_CONFIG);
            // Each of the three child boxes sets its own 9-point font, so the page's 12 points
            // reaches only children that set no font of their own.
            this.TabEHEDConfiguration.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Uses the same Location and Size as TabAlmConfiguration, so both pages occupy the
            // same area.
            this.TabEHEDConfiguration.Location = new System.Drawing.Point(4, 24);
            this.TabEHEDConfiguration.Name = "TabEHEDConfiguration";
            this.TabEHEDConfiguration.Padding = new System.Windows.Forms.Padding(3);
            this.TabEHEDConfiguration.Size = new System.Drawing.Size(838, 341);
            this.TabEHEDConfiguration.TabIndex = 5;
            this.TabEHEDConfiguration.Text = "EH & ED settings";
            // With visual styles active, the page paints its themed background, and the stretched
            // image is drawn over it.
            this.TabEHEDConfiguration.UseVisualStyleBackColor = true;

            // 
            // ED_INTR_CLEAR_REG
            // 
            this.ED_INTR_CLEAR_REG.Controls.Add(this.ED_CONFIG_CLEARBUTTON);
            this.ED_INTR_CLEAR_REG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // ED_CONFIG ends at y 9+220=229, leaving a 9-pixel gap. This box ends at 238+82=320,
            // the same bottom edge as EH_CONFIG (9+311).
            this.ED_INTR_CLEAR_REG.Location = new System.Drawing.Point(413, 238);
            this.ED_INTR_CLEAR_REG.Name = "ED_INTR_CLEAR_REG";
            this.ED_INTR_CLEAR_REG.Size = new System.Drawing.Size(410, 82);
            this.ED_INTR_CLEAR_REG.TabIndex = 17;
            this.ED_INTR_CLEAR_REG.TabStop = false;
            this.ED_INTR_CLEAR_REG.Text = "ED_INTR_CLEAR_REG";
            // 
            // ED_CONFIG_CLEARBUTTON
            // 
            this.ED_CONFIG_CLEARBUTTON.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 293 wide from x 58 ends at 351. That leaves 58 pixels on the left and 410-351=59 on
            // the right, which centers the button in the box.
            this.ED_CONFIG_CLEARBUTTON.Location = new System.Drawing.Point(58, 35);
            this.ED_CONFIG_CLEARBUTTON.Name = "ED_CONFIG_CLEARBUTTON";
            this.ED_CONFIG_CLEARBUTTON.Size = new System.Drawing.Size(293, 23);
            this.ED_CONFIG_CLEARBUTTON.TabIndex = 10;
            this.ED_CONFIG_CLEARBUTTON.Text = "Clear Event Detection pin";
            this.ED_CONFIG_CLEARBUTTON.UseVisualStyleBackColor = true;
            // The only control in this box. Clicking it calls ED_CONFIG_CLEARBUTTON_Click.
            this.ED_CONFIG_CLEARBUTTON.Click += new System.EventHandler(this.ED_CONFIG_CLEARBUTTON_Click);

            // 
            // ED_CONFIG
            // 
            this.ED_CONFIG.Controls.Add(this.ED_CONFIG_STANDBY);
            // Fourteen option controls and the two register buttons share this one box. They are
            // added in a different order from their screen order, which comes only from each
            // Location.
            this.ED_CONFIG.Controls.Add(this.W_TAG_ED_CONFIG);
            this.ED_CONFIG.Controls.Add(this.ED_CONFIG_READ);
            this.ED_CONFIG.Controls.Add(this.ED_CONFIG_I2CNFC);
            this.ED_CONFIG.Controls.Add(this.R_TAG_ED_CONFIG);
            this.ED_CONFIG.Controls.Add(this.ED_CONFIG_START);
            this.ED_CONFIG.Controls.Add(this.ED_CONFIG_NFCI2C);
            this.ED_CONFIG.Controls.Add(this.ED_CONFIG_DISABLED);
            this.ED_CONFIG.Controls.Add(this.ED_CONFIG_SW);
            this.ED_CONFIG.Controls.Add(this.ED_CONFIG_WRITESYNCH);
            this.ED_CONFIG.Controls.Add(this.ED_CONFIG_READSYNCH);
            this.ED_CONFIG.Controls.Add(this.ED_CONFIG_ARBITER);
            this.ED_CONFIG.Controls.Add(this.ED_CONFIG_WRITE);
            this.ED_CONFIG.Controls.Add(this.ED_CONFIG_PWM);
            this.ED_CONFIG.Controls.Add(this.ED_CONFIG_NDEF);
            this.ED_CONFIG.Controls.Add(this.ED_CONFIG_NFCFIELD);
            this.ED_CONFIG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Right-hand column of the page. EH_CONFIG ends at x 13+382=395, so starting at 413
            // leaves 18 pixels. The right edge at 413+410=823 stays inside the 838-wide page.
            this.ED_CONFIG.Location = new System.Drawing.Point(413, 9);
            this.ED_CONFIG.Name = "ED_CONFIG";
            this.ED_CONFIG.Size = new System.Drawing.Size(410, 220);
            this.ED_CONFIG.TabIndex = 17;
            this.ED_CONFIG.TabStop = false;
            this.ED_CONFIG.Text = "ED_CONFIG";
            // 
            // ED_CONFIG_STANDBY
            // 
            this.ED_CONFIG_STANDBY.AutoSize = true;
            // Color is a struct, so this local holds the value itself. Assigning it is the same as
            // assigning Color.Transparent directly, and every option below repeats this pattern.
            Color ED_CONFIG_STANDBY_Transparent = Color.Transparent;
            this.ED_CONFIG_STANDBY.BackColor = ED_CONFIG_STANDBY_Transparent;
            this.ED_CONFIG_STANDBY.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The options form two columns, at x 15 and x 193, with rows about 19 pixels apart
            // from y 59 to y 172. This one opens the right column.
            this.ED_CONFIG_STANDBY.Location = new System.Drawing.Point(193, 59);
            this.ED_CONFIG_STANDBY.Name = "ED_CONFIG_STANDBY";
            this.ED_CONFIG_STANDBY.Size = new System.Drawing.Size(96, 17);
            // The options alternate between TabIndex 11 and 12, and many share a value. TabIndex
            // alone therefore does not give a top-to-bottom keyboard order.
            this.ED_CONFIG_STANDBY.TabIndex = 11;
            // TabStop is set explicitly so that each option takes part in Tab key navigation.
            this.ED_CONFIG_STANDBY.TabStop = true;
            this.ED_CONFIG_STANDBY.Text = "Stand-by mode";
            // False is required for the transparent BackColor above to show the page image. With
            // true, the themed background would be painted instead.
            this.ED_CONFIG_STANDBY.UseVisualStyleBackColor = false;
            // 
            // W_TAG_ED_CONFIG
            // 
            this.W_TAG_ED_CONFIG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x 366 plus 41 ends at 407, inside the 410-wide box. Read sits 23 pixels higher at y
            // 9.
            this.W_TAG_ED_CONFIG.Location = new System.Drawing.Point(366, 32);
            this.W_TAG_ED_CONFIG.Name = "W_TAG_ED_CONFIG";
            this.W_TAG_ED_CONFIG.Size = new System.Drawing.Size(41, 23);
            this.W_TAG_ED_CONFIG.TabIndex = 13;
            this.W_TAG_ED_CONFIG.Text = "Write";
            this.W_TAG_ED_CONFIG.UseVisualStyleBackColor = true;
            // Clicking Write calls W_TAG_ED_CONFIG_Click.
            this.W_TAG_ED_CONFIG.Click += new System.EventHandler(this.W_TAG_ED_CONFIG_Click);
            // 
            // ED_CONFIG_READ
            // 
            this.ED_CONFIG_READ.AutoSize = true;
            Color ED_CONFIG_READ_Transparent = Color.Transparent;
            this.ED_CONFIG_READ.BackColor = ED_CONFIG_READ_Transparent;
            this.ED_CONFIG_READ.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Third row of the right column, under ED_CONFIG_WRITE at y 77, even though it is
            // added to the box earlier.
            this.ED_CONFIG_READ.Location = new System.Drawing.Point(193, 96);
            this.ED_CONFIG_READ.Name = "ED_CONFIG_READ";
            this.ED_CONFIG_READ.Size = new System.Drawing.Size(149, 17);
            this.ED_CONFIG_READ.TabIndex = 11;
            this.ED_CONFIG_READ.TabStop = true;
            this.ED_CONFIG_READ.Text = "READ command indication";
            this.ED_CONFIG_READ.UseVisualStyleBackColor = false;
            // 
            // ED_CONFIG_I2CNFC
            // 
            this.ED_CONFIG_I2CNFC.AutoSize = true;
            Color ED_CONFIG_I2CNFC_Transparent = Color.Transparent;
            this.ED_CONFIG_I2CNFC.BackColor = ED_CONFIG_I2CNFC_Transparent;
            this.ED_CONFIG_I2CNFC.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ED_CONFIG_I2CNFC.Location = new System.Drawing.Point(15, 115);
            this.ED_CONFIG_I2CNFC.Name = "ED_CONFIG_I2CNFC";
            this.ED_CONFIG_I2CNFC.Size = new System.Drawing.Size(140, 17);
            this.ED_CONFIG_I2CNFC.TabIndex = 11;
            this.ED_CONFIG_I2CNFC.TabStop = true;
            this.ED_CONFIG_I2CNFC.Text = "I2C to NFC pass-through";
            this.ED_CONFIG_I2CNFC.UseVisualStyleBackColor = false;
            // 
            // R_TAG_ED_CONFIG
            // 
            this.R_TAG_ED_CONFIG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_TAG_ED_CONFIG.Location = new System.Drawing.Point(366, 9);
            this.R_TAG_ED_CONFIG.Name = "R_TAG_ED_CONFIG";
            this.R_TAG_ED_CONFIG.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_ED_CONFIG.TabIndex = 10;
            this.R_TAG_ED_CONFIG.Text = "Read";
            this.R_TAG_ED_CONFIG.UseVisualStyleBackColor = true;
            // Clicking Read calls R_TAG_ED_CONFIG_Click.
            this.R_TAG_ED_CONFIG.Click += new System.EventHandler(this.R_TAG_ED_CONFIG_Click);
            // 
            // ED_CONFIG_START
            // 
            this.ED_CONFIG_START.AutoSize = true;
            Color ED_CONFIG_START_Transparent = Color.Transparent;
            this.ED_CONFIG_START.BackColor = ED_CONFIG_START_Transparent;
            this.ED_CONFIG_START.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Right column, fourth row at y 115, level with ED_CONFIG_I2CNFC on the left.
            this.ED_CONFIG_START.Location = new System.Drawing.Point(193, 115);
            this.ED_CONFIG_START.Name = "ED_CONFIG_START";
            this.ED_CONFIG_START.Size = new System.Drawing.Size(154, 17);
            this.ED_CONFIG_START.TabIndex = 12;
            this.ED_CONFIG_START.TabStop = true;
            this.ED_CONFIG_START.Text = "Start of command indication";
            this.ED_CONFIG_START.UseVisualStyleBackColor = false;
            // 
            // ED_CONFIG_NFCI2C
            // 
            this.ED_CONFIG_NFCI2C.AutoSize = true;
            Color ED_CONFIG_NFCI2C_Transparent = Color.Transparent;
            this.ED_CONFIG_NFCI2C.BackColor = ED_CONFIG_NFCI2C_Transparent;
            this.ED_CONFIG_NFCI2C.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Left column at y 134, directly under the I2C to NFC option at y 115.
            this.ED_CONFIG_NFCI2C.Location = new System.Drawing.Point(15, 134);
            this.ED_CONFIG_NFCI2C.Name = "ED_CONFIG_NFCI2C";
            this.ED_CONFIG_NFCI2C.Size = new System.Drawing.Size(140, 17);
            this.ED_CONFIG_NFCI2C.TabIndex = 12;
            this.ED_CONFIG_NFCI2C.TabStop = true;
            this.ED_CONFIG_NFCI2C.Text = "NFC to I2C pass-through";
            this.ED_CONFIG_NFCI2C.UseVisualStyleBackColor = false;
            // 
            // ED_CONFIG_DISABLED
            // 
            this.ED_CONFIG_DISABLED.AutoSize = true;
            Color ED_CONFIG_DISABLED_Transparent = Color.Transparent;
            this.ED_CONFIG_DISABLED.BackColor = ED_CONFIG_DISABLED_Transparent;
            this.ED_CONFIG_DISABLED.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top of the left column at y 59, on the same row as ED_CONFIG_STANDBY on the right.
            this.ED_CONFIG_DISABLED.Location = new System.Drawing.Point(15, 59);
            this.ED_CONFIG_DISABLED.Name = "ED_CONFIG_DISABLED";
            this.ED_CONFIG_DISABLED.Size = new System.Drawing.Size(78, 17);
            this.ED_CONFIG_DISABLED.TabIndex = 12;
            this.ED_CONFIG_DISABLED.TabStop = true;
            this.ED_CONFIG_DISABLED.Text = "Disable ED";
            this.ED_CONFIG_DISABLED.UseVisualStyleBackColor = false;
            // 
            // ED_CONFIG_SW
            // 
            this.ED_CONFIG_SW.AutoSize = true;
            Color ED_CONFIG_SW_Transparent = Color.Transparent;
            this.ED_CONFIG_SW.BackColor = ED_CONFIG_SW_Transparent;
            this.ED_CONFIG_SW.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Bottom row of the right column. Its lower edge at 172+17=189 stays inside the
            // 220-high box.
            this.ED_CONFIG_SW.Location = new System.Drawing.Point(193, 172);
            this.ED_CONFIG_SW.Name = "ED_CONFIG_SW";
            this.ED_CONFIG_SW.Size = new System.Drawing.Size(108, 17);
            this.ED_CONFIG_SW.TabIndex = 11;
            this.ED_CONFIG_SW.TabStop = true;
            this.ED_CONFIG_SW.Text = "Software interrupt";
            this.ED_CONFIG_SW.UseVisualStyleBackColor = false;
            // 
            // ED_CONFIG_WRITESYNCH
            // 
            this.ED_CONFIG_WRITESYNCH.AutoSize = true;
            Color ED_CONFIG_WRITESYNCH_Transparent = Color.Transparent;
            this.ED_CONFIG_WRITESYNCH.BackColor = ED_CONFIG_WRITESYNCH_Transparent;
            this.ED_CONFIG_WRITESYNCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Right column at y 153, one row under ED_CONFIG_READSYNCH at y 134.
            this.ED_CONFIG_WRITESYNCH.Location = new System.Drawing.Point(193, 153);
            this.ED_CONFIG_WRITESYNCH.Name = "ED_CONFIG_WRITESYNCH";
            this.ED_CONFIG_WRITESYNCH.Size = new System.Drawing.Size(158, 17);
            this.ED_CONFIG_WRITESYNCH.TabIndex = 11;
            this.ED_CONFIG_WRITESYNCH.TabStop = true;
            this.ED_CONFIG_WRITESYNCH.Text = "WRITE from SYNCH_BLOCK";
            this.ED_CONFIG_WRITESYNCH.UseVisualStyleBackColor = false;
            // 
            // ED_CONFIG_READSYNCH
            // 
            this.ED_CONFIG_READSYNCH.AutoSize = true;
            Color ED_CONFIG_READSYNCH_Transparent = Color.Transparent;
            this.ED_CONFIG_READSYNCH.BackColor = ED_CONFIG_READSYNCH_Transparent;
            this.ED_CONFIG_READSYNCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ED_CONFIG_READSYNCH.Location = new System.Drawing.Point(193, 134);
            this.ED_CONFIG_READSYNCH.Name = "ED_CONFIG_READSYNCH";
            this.ED_CONFIG_READSYNCH.Size = new System.Drawing.Size(156, 17);
            this.ED_CONFIG_READSYNCH.TabIndex = 11;
            this.ED_CONFIG_READSYNCH.TabStop = true;
            this.ED_CONFIG_READSYNCH.Text = "READ from SYNCH_BLOCK";
            this.ED_CONFIG_READSYNCH.UseVisualStyleBackColor = false;
            // 
            // ED_CONFIG_ARBITER
            // 
            this.ED_CONFIG_ARBITER.AutoSize = true;
            Color ED_CONFIG_ARBITER_Transparent = Color.Transparent;
            this.ED_CONFIG_ARBITER.BackColor = ED_CONFIG_ARBITER_Transparent;
            this.ED_CONFIG_ARBITER.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Left column at y 153, between the NFC to I2C option and ED_CONFIG_NDEF.
            this.ED_CONFIG_ARBITER.Location = new System.Drawing.Point(15, 153);
            this.ED_CONFIG_ARBITER.Name = "ED_CONFIG_ARBITER";
            this.ED_CONFIG_ARBITER.Size = new System.Drawing.Size(76, 17);
            this.ED_CONFIG_ARBITER.TabIndex = 11;
            this.ED_CONFIG_ARBITER.TabStop = true;
            this.ED_CONFIG_ARBITER.Text = "Arbiter lock";
            this.ED_CONFIG_ARBITER.UseVisualStyleBackColor = false;
            // 
            // ED_CONFIG_WRITE
            // 
            this.ED_CONFIG_WRITE.AutoSize = true;
            Color ED_CONFIG_WRITE_Transparent = Color.Transparent;
            this.ED_CONFIG_WRITE.BackColor = ED_CONFIG_WRITE_Transparent;
            this.ED_CONFIG_WRITE.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Second row of the right column at y 77, one pixel above ED_CONFIG_NFCFIELD's 78 on
            // the left, so the two columns are not exactly level on this row.
            this.ED_CONFIG_WRITE.Location = new System.Drawing.Point(193, 77);
            this.ED_CONFIG_WRITE.Name = "ED_CONFIG_WRITE";
            this.ED_CONFIG_WRITE.Size = new System.Drawing.Size(151, 17);
            this.ED_CONFIG_WRITE.TabIndex = 12;
            this.ED_CONFIG_WRITE.TabStop = true;
            this.ED_CONFIG_WRITE.Text = "WRITE command indication";
            this.ED_CONFIG_WRITE.UseVisualStyleBackColor = false;
            // 
            // ED_CONFIG_PWM
            // 
            this.ED_CONFIG_PWM.AutoSize = true;
            Color ED_CONFIG_PWM_Transparent = Color.Transparent;
            this.ED_CONFIG_PWM.BackColor = ED_CONFIG_PWM_Transparent;
            this.ED_CONFIG_PWM.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Left column at y 96, level with ED_CONFIG_READ on the right.
            this.ED_CONFIG_PWM.Location = new System.Drawing.Point(15, 96);
            this.ED_CONFIG_PWM.Name = "ED_CONFIG_PWM";
            this.ED_CONFIG_PWM.Size = new System.Drawing.Size(50, 17);
            this.ED_CONFIG_PWM.TabIndex = 12;
            this.ED_CONFIG_PWM.TabStop = true;
            this.ED_CONFIG_PWM.Text = "PWM";
            this.ED_CONFIG_PWM.UseVisualStyleBackColor = false;
            // 
            // ED_CONFIG_NDEF
            // 
            this.ED_CONFIG_NDEF.AutoSize = true;
            Color ED_CONFIG_NDEF_Transparent = Color.Transparent;
            this.ED_CONFIG_NDEF.BackColor = ED_CONFIG_NDEF_Transparent;
            this.ED_CONFIG_NDEF.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Bottom row of the left column, level with ED_CONFIG_SW at y 172.
            this.ED_CONFIG_NDEF.Location = new System.Drawing.Point(15, 172);
            this.ED_CONFIG_NDEF.Name = "ED_CONFIG_NDEF";
            this.ED_CONFIG_NDEF.Size = new System.Drawing.Size(151, 17);
            this.ED_CONFIG_NDEF.TabIndex = 12;
            this.ED_CONFIG_NDEF.TabStop = true;
            this.ED_CONFIG_NDEF.Text = "NDEF message TLV length";
            this.ED_CONFIG_NDEF.UseVisualStyleBackColor = false;
            // 
            // ED_CONFIG_NFCFIELD
            // 
            this.ED_CONFIG_NFCFIELD.AutoSize = true;
            Color ED_CONFIG_NFCFIELD_Transparent = Color.Transparent;
            this.ED_CONFIG_NFCFIELD.BackColor = ED_CONFIG_NFCFIELD_Transparent;
            this.ED_CONFIG_NFCFIELD.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ED_CONFIG_NFCFIELD.Location = new System.Drawing.Point(15, 78);
            this.ED_CONFIG_NFCFIELD.Name = "ED_CONFIG_NFCFIELD";
            this.ED_CONFIG_NFCFIELD.Size = new System.Drawing.Size(99, 17);
            this.ED_CONFIG_NFCFIELD.TabIndex = 11;
            this.ED_CONFIG_NFCFIELD.TabStop = true;
            this.ED_CONFIG_NFCFIELD.Text = "NFC field detect";
            this.ED_CONFIG_NFCFIELD.UseVisualStyleBackColor = false;

            // 
            // EH_CONFIG
            // 
            this.EH_CONFIG.Controls.Add(this.EH_CONFIG_VOUT_V);
            // The EH_CONFIG box holds the two nested selection groups, three single settings and
            // the Read/Write pair.
            this.EH_CONFIG.Controls.Add(this.EH_CONFIG_VOUT_I);
            this.EH_CONFIG.Controls.Add(this.EH_ENABLE);
            this.EH_CONFIG.Controls.Add(this.DISABLE_POWER_CHECK);
            this.EH_CONFIG.Controls.Add(this.EH_LOAD_OK);
            this.EH_CONFIG.Controls.Add(this.W_TAG_EH_CONFIG);
            this.EH_CONFIG.Controls.Add(this.R_TAG_EH_CONFIG);
            this.EH_CONFIG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Left-hand column of the page, spanning x 13 to 395 and y 9 to 320.
            this.EH_CONFIG.Location = new System.Drawing.Point(13, 9);
            this.EH_CONFIG.Name = "EH_CONFIG";
            this.EH_CONFIG.Size = new System.Drawing.Size(382, 311);
            this.EH_CONFIG.TabIndex = 16;
            this.EH_CONFIG.TabStop = false;
            this.EH_CONFIG.Text = "EH_CONFIG";
            // 
            // EH_CONFIG_VOUT_V
            // 
            Color EH_CONFIG_VOUT_V_Transparent = Color.Transparent;
            // The voltage group box itself is made transparent so the page image shows through the
            // nested frame as well as through its options.
            this.EH_CONFIG_VOUT_V.BackColor = EH_CONFIG_VOUT_V_Transparent;
            // The four voltage options live in their own box, separate from the eight current
            // options in EH_CONFIG_VOUT_I. This keeps the voltage choices and the current choices
            // apart.
            this.EH_CONFIG_VOUT_V.Controls.Add(this.EH_CONFIG_VOUT_V_18);
            this.EH_CONFIG_VOUT_V.Controls.Add(this.EH_CONFIG_VOUT_V_RFU);
            this.EH_CONFIG_VOUT_V.Controls.Add(this.EH_CONFIG_VOUT_V_30);
            this.EH_CONFIG_VOUT_V.Controls.Add(this.EH_CONFIG_VOUT_V_24);
            this.EH_CONFIG_VOUT_V.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Covers x 20 to 145 and y 174 to 295. The current box starts at x 163, leaving an
            // 18-pixel gap between them.
            this.EH_CONFIG_VOUT_V.Location = new System.Drawing.Point(20, 174);
            this.EH_CONFIG_VOUT_V.Name = "EH_CONFIG_VOUT_V";
            this.EH_CONFIG_VOUT_V.Size = new System.Drawing.Size(125, 121);
            this.EH_CONFIG_VOUT_V.TabIndex = 18;
            this.EH_CONFIG_VOUT_V.TabStop = false;
            // The caption shows the field name EH_VOUT_V_SEL, which differs from the control name
            // EH_CONFIG_VOUT_V.
            this.EH_CONFIG_VOUT_V.Text = "EH_VOUT_V_SEL";
            // 
            // EH_CONFIG_VOUT_V_18
            // 
            this.EH_CONFIG_VOUT_V_18.AutoSize = true;
            Color EH_CONFIG_VOUT_V_18_Transparent = Color.Transparent;
            this.EH_CONFIG_VOUT_V_18.BackColor = EH_CONFIG_VOUT_V_18_Transparent;
            this.EH_CONFIG_VOUT_V_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Voltage rows run from y 29 to 85 in the order 1.8 V, 2.4 V, 3 V, RFU.
            this.EH_CONFIG_VOUT_V_18.Location = new System.Drawing.Point(13, 29);
            this.EH_CONFIG_VOUT_V_18.Name = "EH_CONFIG_VOUT_V_18";
            this.EH_CONFIG_VOUT_V_18.Size = new System.Drawing.Size(50, 17);
            this.EH_CONFIG_VOUT_V_18.TabIndex = 12;
            this.EH_CONFIG_VOUT_V_18.TabStop = true;
            this.EH_CONFIG_VOUT_V_18.Text = "1.8 V";
            this.EH_CONFIG_VOUT_V_18.UseVisualStyleBackColor = false;
            // 
            // EH_CONFIG_VOUT_V_RFU
            // 
            this.EH_CONFIG_VOUT_V_RFU.AutoSize = true;
            Color EH_CONFIG_VOUT_V_RFU_Transparent = Color.Transparent;
            this.EH_CONFIG_VOUT_V_RFU.BackColor = EH_CONFIG_VOUT_V_RFU_Transparent;
            // Disabled, so the user cannot select RFU. It is drawn greyed out, while its
            // properties can still be assigned from code.
            this.EH_CONFIG_VOUT_V_RFU.Enabled = false;
            this.EH_CONFIG_VOUT_V_RFU.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EH_CONFIG_VOUT_V_RFU.Location = new System.Drawing.Point(13, 85);
            this.EH_CONFIG_VOUT_V_RFU.Name = "EH_CONFIG_VOUT_V_RFU";
            this.EH_CONFIG_VOUT_V_RFU.Size = new System.Drawing.Size(45, 17);
            this.EH_CONFIG_VOUT_V_RFU.TabIndex = 11;
            this.EH_CONFIG_VOUT_V_RFU.TabStop = true;
            this.EH_CONFIG_VOUT_V_RFU.Text = "RFU";
            this.EH_CONFIG_VOUT_V_RFU.UseVisualStyleBackColor = false;
            // 
            // EH_CONFIG_VOUT_V_30
            // 
            this.EH_CONFIG_VOUT_V_30.AutoSize = true;
            Color EH_CONFIG_VOUT_V_30_Transparent = Color.Transparent;
            this.EH_CONFIG_VOUT_V_30.BackColor = EH_CONFIG_VOUT_V_30_Transparent;
            this.EH_CONFIG_VOUT_V_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EH_CONFIG_VOUT_V_30.Location = new System.Drawing.Point(13, 66);
            this.EH_CONFIG_VOUT_V_30.Name = "EH_CONFIG_VOUT_V_30";
            this.EH_CONFIG_VOUT_V_30.Size = new System.Drawing.Size(41, 17);
            this.EH_CONFIG_VOUT_V_30.TabIndex = 12;
            this.EH_CONFIG_VOUT_V_30.TabStop = true;
            this.EH_CONFIG_VOUT_V_30.Text = "3 V";
            this.EH_CONFIG_VOUT_V_30.UseVisualStyleBackColor = false;
            // 
            // EH_CONFIG_VOUT_V_24
            // 
            this.EH_CONFIG_VOUT_V_24.AutoSize = true;
            Color EH_CONFIG_VOUT_V_24_Transparent = Color.Transparent;
            this.EH_CONFIG_VOUT_V_24.BackColor = EH_CONFIG_VOUT_V_24_Transparent;
            this.EH_CONFIG_VOUT_V_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EH_CONFIG_VOUT_V_24.Location = new System.Drawing.Point(13, 48);
            this.EH_CONFIG_VOUT_V_24.Name = "EH_CONFIG_VOUT_V_24";
            this.EH_CONFIG_VOUT_V_24.Size = new System.Drawing.Size(50, 17);
            this.EH_CONFIG_VOUT_V_24.TabIndex = 11;
            this.EH_CONFIG_VOUT_V_24.TabStop = true;
            this.EH_CONFIG_VOUT_V_24.Text = "2.4 V";
            this.EH_CONFIG_VOUT_V_24.UseVisualStyleBackColor = false;
            // 
            // EH_CONFIG_VOUT_I
            // 
            this.EH_CONFIG_VOUT_I.Controls.Add(this.EH_CONFIG_VOUT_I_125);
            // The eight current thresholds are added in an order unrelated to their screen rows.
            this.EH_CONFIG_VOUT_I.Controls.Add(this.EH_CONFIG_VOUT_I_27);
            this.EH_CONFIG_VOUT_I.Controls.Add(this.EH_CONFIG_VOUT_I_40);
            this.EH_CONFIG_VOUT_I.Controls.Add(this.EH_CONFIG_VOUT_I_65);
            this.EH_CONFIG_VOUT_I.Controls.Add(this.EH_CONFIG_VOUT_I_04);
            this.EH_CONFIG_VOUT_I.Controls.Add(this.EH_CONFIG_VOUT_I_06);
            this.EH_CONFIG_VOUT_I.Controls.Add(this.EH_CONFIG_VOUT_I_90);
            this.EH_CONFIG_VOUT_I.Controls.Add(this.EH_CONFIG_VOUT_I_14);
            this.EH_CONFIG_VOUT_I.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Spans y 104 to 104+191=295, the same bottom edge as the voltage box. Its right edge
            // at 163+203=366 sits inside EH_CONFIG's 382 width.
            this.EH_CONFIG_VOUT_I.Location = new System.Drawing.Point(163, 104);
            this.EH_CONFIG_VOUT_I.Name = "EH_CONFIG_VOUT_I";
            this.EH_CONFIG_VOUT_I.Size = new System.Drawing.Size(203, 191);
            this.EH_CONFIG_VOUT_I.TabIndex = 17;
            this.EH_CONFIG_VOUT_I.TabStop = false;
            this.EH_CONFIG_VOUT_I.Text = "EH_VOUT_I_SEL";
            // 
            // EH_CONFIG_VOUT_I_125
            // 
            this.EH_CONFIG_VOUT_I_125.AutoSize = true;
            Color EH_CONFIG_VOUT_I_125_Transparent = Color.Transparent;
            this.EH_CONFIG_VOUT_I_125.BackColor = EH_CONFIG_VOUT_I_125_Transparent;
            this.EH_CONFIG_VOUT_I_125.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Threshold rows rise with y: 0.4 at 29, 0.6 at 48, 1.4 at 66, 2.7 at 85, 4 at 104,
            // 6.5 at 123, 9 at 141, and 12.5 mA here at 160, the last row.
            this.EH_CONFIG_VOUT_I_125.Location = new System.Drawing.Point(17, 160);
            this.EH_CONFIG_VOUT_I_125.Name = "EH_CONFIG_VOUT_I_125";
            this.EH_CONFIG_VOUT_I_125.Size = new System.Drawing.Size(73, 17);
            this.EH_CONFIG_VOUT_I_125.TabIndex = 11;
            this.EH_CONFIG_VOUT_I_125.TabStop = true;
            this.EH_CONFIG_VOUT_I_125.Text = "> 12.5 mA";
            this.EH_CONFIG_VOUT_I_125.UseVisualStyleBackColor = false;
            // 
            // EH_CONFIG_VOUT_I_27
            // 
            this.EH_CONFIG_VOUT_I_27.AutoSize = true;
            Color EH_CONFIG_VOUT_I_27_Transparent = Color.Transparent;
            this.EH_CONFIG_VOUT_I_27.BackColor = EH_CONFIG_VOUT_I_27_Transparent;
            this.EH_CONFIG_VOUT_I_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Fourth row at y 85, between "> 1.4 mA" at 66 and "> 4 mA" at 104.
            this.EH_CONFIG_VOUT_I_27.Location = new System.Drawing.Point(17, 85);
            this.EH_CONFIG_VOUT_I_27.Name = "EH_CONFIG_VOUT_I_27";
            this.EH_CONFIG_VOUT_I_27.Size = new System.Drawing.Size(67, 17);
            this.EH_CONFIG_VOUT_I_27.TabIndex = 11;
            this.EH_CONFIG_VOUT_I_27.TabStop = true;
            this.EH_CONFIG_VOUT_I_27.Text = "> 2.7 mA";
            this.EH_CONFIG_VOUT_I_27.UseVisualStyleBackColor = false;
            // 
            // EH_CONFIG_VOUT_I_40
            // 
            this.EH_CONFIG_VOUT_I_40.AutoSize = true;
            Color EH_CONFIG_VOUT_I_40_Transparent = Color.Transparent;
            this.EH_CONFIG_VOUT_I_40.BackColor = EH_CONFIG_VOUT_I_40_Transparent;
            this.EH_CONFIG_VOUT_I_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EH_CONFIG_VOUT_I_40.Location = new System.Drawing.Point(17, 104);
            this.EH_CONFIG_VOUT_I_40.Name = "EH_CONFIG_VOUT_I_40";
            this.EH_CONFIG_VOUT_I_40.Size = new System.Drawing.Size(58, 17);
            this.EH_CONFIG_VOUT_I_40.TabIndex = 12;
            this.EH_CONFIG_VOUT_I_40.TabStop = true;
            this.EH_CONFIG_VOUT_I_40.Text = "> 4 mA";
            this.EH_CONFIG_VOUT_I_40.UseVisualStyleBackColor = false;
            // 
            // EH_CONFIG_VOUT_I_65
            // 
            this.EH_CONFIG_VOUT_I_65.AutoSize = true;
            Color EH_CONFIG_VOUT_I_65_Transparent = Color.Transparent;
            this.EH_CONFIG_VOUT_I_65.BackColor = EH_CONFIG_VOUT_I_65_Transparent;
            this.EH_CONFIG_VOUT_I_65.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EH_CONFIG_VOUT_I_65.Location = new System.Drawing.Point(17, 123);
            this.EH_CONFIG_VOUT_I_65.Name = "EH_CONFIG_VOUT_I_65";
            this.EH_CONFIG_VOUT_I_65.Size = new System.Drawing.Size(67, 17);
            this.EH_CONFIG_VOUT_I_65.TabIndex = 11;
            this.EH_CONFIG_VOUT_I_65.TabStop = true;
            this.EH_CONFIG_VOUT_I_65.Text = "> 6.5 mA";
            this.EH_CONFIG_VOUT_I_65.UseVisualStyleBackColor = false;
            // 
            // EH_CONFIG_VOUT_I_04
            // 
            this.EH_CONFIG_VOUT_I_04.AutoSize = true;
            Color EH_CONFIG_VOUT_I_04_Transparent = Color.Transparent;
            this.EH_CONFIG_VOUT_I_04.BackColor = EH_CONFIG_VOUT_I_04_Transparent;
            this.EH_CONFIG_VOUT_I_04.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EH_CONFIG_VOUT_I_04.Location = new System.Drawing.Point(17, 29);
            this.EH_CONFIG_VOUT_I_04.Name = "EH_CONFIG_VOUT_I_04";
            this.EH_CONFIG_VOUT_I_04.Size = new System.Drawing.Size(67, 17);
            this.EH_CONFIG_VOUT_I_04.TabIndex = 12;
            this.EH_CONFIG_VOUT_I_04.TabStop = true;
            this.EH_CONFIG_VOUT_I_04.Text = "> 0.4 mA";
            this.EH_CONFIG_VOUT_I_04.UseVisualStyleBackColor = false;
            // 
            // EH_CONFIG_VOUT_I_06
            // 
            this.EH_CONFIG_VOUT_I_06.AutoSize = true;
            Color EH_CONFIG_VOUT_I_06_Transparent = Color.Transparent;
            this.EH_CONFIG_VOUT_I_06.BackColor = EH_CONFIG_VOUT_I_06_Transparent;
            this.EH_CONFIG_VOUT_I_06.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EH_CONFIG_VOUT_I_06.Location = new System.Drawing.Point(17, 48);
            this.EH_CONFIG_VOUT_I_06.Name = "EH_CONFIG_VOUT_I_06";
            this.EH_CONFIG_VOUT_I_06.Size = new System.Drawing.Size(67, 17);
            this.EH_CONFIG_VOUT_I_06.TabIndex = 11;
            this.EH_CONFIG_VOUT_I_06.TabStop = true;
            this.EH_CONFIG_VOUT_I_06.Text = "> 0.6 mA";
            this.EH_CONFIG_VOUT_I_06.UseVisualStyleBackColor = false;
            // 
            // EH_CONFIG_VOUT_I_90
            // 
            this.EH_CONFIG_VOUT_I_90.AutoSize = true;
            Color EH_CONFIG_VOUT_I_90_Transparent = Color.Transparent;
            this.EH_CONFIG_VOUT_I_90.BackColor = EH_CONFIG_VOUT_I_90_Transparent;
            this.EH_CONFIG_VOUT_I_90.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EH_CONFIG_VOUT_I_90.Location = new System.Drawing.Point(17, 141);
            this.EH_CONFIG_VOUT_I_90.Name = "EH_CONFIG_VOUT_I_90";
            this.EH_CONFIG_VOUT_I_90.Size = new System.Drawing.Size(58, 17);
            this.EH_CONFIG_VOUT_I_90.TabIndex = 12;
            this.EH_CONFIG_VOUT_I_90.TabStop = true;
            this.EH_CONFIG_VOUT_I_90.Text = "> 9 mA";
            this.EH_CONFIG_VOUT_I_90.UseVisualStyleBackColor = false;
            // 
            // EH_CONFIG_VOUT_I_14
            // 
            this.EH_CONFIG_VOUT_I_14.AutoSize = true;
            Color EH_CONFIG_VOUT_I_14_Transparent = Color.Transparent;
            this.EH_CONFIG_VOUT_I_14.BackColor = EH_CONFIG_VOUT_I_14_Transparent;
            this.EH_CONFIG_VOUT_I_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EH_CONFIG_VOUT_I_14.Location = new System.Drawing.Point(17, 66);
            this.EH_CONFIG_VOUT_I_14.Name = "EH_CONFIG_VOUT_I_14";
            this.EH_CONFIG_VOUT_I_14.Size = new System.Drawing.Size(67, 17);
            this.EH_CONFIG_VOUT_I_14.TabIndex = 12;
            this.EH_CONFIG_VOUT_I_14.TabStop = true;
            this.EH_CONFIG_VOUT_I_14.Text = "> 1.4 mA";
            this.EH_CONFIG_VOUT_I_14.UseVisualStyleBackColor = false;
            // 
            // EH_ENABLE
            // 
            this.EH_ENABLE.AutoSize = true;
            Color EH_ENABLE_Transparent = Color.Transparent;
            this.EH_ENABLE.BackColor = EH_ENABLE_Transparent;
            this.EH_ENABLE.Font = new System.Drawing.Font("Marlett", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The three single settings stack at x 20, at y 36, 59 and 82, above the two selection
            // groups.
            this.EH_ENABLE.Location = new System.Drawing.Point(20, 36);
            this.EH_ENABLE.Name = "EH_ENABLE";
            this.EH_ENABLE.Size = new System.Drawing.Size(87, 17);
            // EH_ENABLE has 9, DISABLE_POWER_CHECK 8 and EH_LOAD_OK 7. Keyboard focus therefore
            // reaches EH_LOAD_OK first and EH_ENABLE last, the reverse of their top-to-bottom
            // order.
            this.EH_ENABLE.TabIndex = 9;
            this.EH_ENABLE.Text = "EH_ENABLE";
            this.EH_ENABLE.UseVisualStyleBackColor = false;
            // 
            // DISABLE_POWER_CHECK
            // 
            this.DISABLE_POWER_CHECK.AutoSize = true;
            Color DISABLE_POWER_CHECK_Transparent = Color.Transparent;
            this.DISABLE_POWER_CHECK.BackColor = DISABLE_POWER_CHECK_Transparent;
            this.DISABLE_POWER_CHECK.Font = new System.Drawing.Font("Marlett", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DISABLE_POWER_CHECK.Location = new System.Drawing.Point(20, 59);
            this.DISABLE_POWER_CHECK.Name = "DISABLE_POWER_CHECK";
            this.DISABLE_POWER_CHECK.Size = new System.Drawing.Size(155, 17);
            this.DISABLE_POWER_CHECK.TabIndex = 8;
            this.DISABLE_POWER_CHECK.Text = "DISABLE_POWER_CHECK";
            this.DISABLE_POWER_CHECK.UseVisualStyleBackColor = false;
            // 
            // EH_LOAD_OK
            // 
            this.EH_LOAD_OK.AutoSize = true;
            Color EH_LOAD_OK_Transparent = Color.Transparent;
            this.EH_LOAD_OK.BackColor = EH_LOAD_OK_Transparent;
            this.EH_LOAD_OK.Font = new System.Drawing.Font("Marlett", 7.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EH_LOAD_OK.Location = new System.Drawing.Point(20, 82);
            this.EH_LOAD_OK.Name = "EH_LOAD_OK";
            this.EH_LOAD_OK.Size = new System.Drawing.Size(95, 17);
            this.EH_LOAD_OK.TabIndex = 7;
            this.EH_LOAD_OK.Text = "EH_LOAD_OK";
            this.EH_LOAD_OK.UseVisualStyleBackColor = false;
            // 
            // W_TAG_EH_CONFIG
            // 
            this.W_TAG_EH_CONFIG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x 339 plus 41 ends at 380, inside the 382-wide box. Read sits above it at y 9.
            this.W_TAG_EH_CONFIG.Location = new System.Drawing.Point(339, 32);
            this.W_TAG_EH_CONFIG.Name = "W_TAG_EH_CONFIG";
            this.W_TAG_EH_CONFIG.Size = new System.Drawing.Size(41, 23);
            this.W_TAG_EH_CONFIG.TabIndex = 13;
            this.W_TAG_EH_CONFIG.Text = "Write";
            this.W_TAG_EH_CONFIG.UseVisualStyleBackColor = true;
            // Clicking Write calls W_TAG_EH_CONFIG_Click.
            this.W_TAG_EH_CONFIG.Click += new System.EventHandler(this.W_TAG_EH_CONFIG_Click);
            // 
            // R_TAG_EH_CONFIG
            // 
            this.R_TAG_EH_CONFIG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_TAG_EH_CONFIG.Location = new System.Drawing.Point(339, 9);
            this.R_TAG_EH_CONFIG.Name = "R_TAG_EH_CONFIG";
            this.R_TAG_EH_CONFIG.Size = new System.Drawing.Size(41, 23);
            this.R_TAG_EH_CONFIG.TabIndex = 10;
            this.R_TAG_EH_CONFIG.Text = "Read";
            this.R_TAG_EH_CONFIG.UseVisualStyleBackColor = true;
            // Clicking Read calls R_TAG_EH_CONFIG_Click.
            this.R_TAG_EH_CONFIG.Click += new System.EventHandler(this.R_TAG_EH_CONFIG_Click);

            // 
            // TabAlmConfiguration
            // 
            this.TabAlmConfiguration.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TabAlmConfiguration.BackgroundImage")));
            this.TabAlmConfiguration.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            // Six section boxes go onto the ALM page. Only TabAlmConf3's own properties are set in
            // this method.
            this.TabAlmConfiguration.Controls.Add(this.TabAlmConf3);
            this.TabAlmConfiguration.Controls.Add(this.TabAlmConf2);
            this.TabAlmConfiguration.Controls.Add(this.TabAlmLut);
            this.TabAlmConfiguration.Controls.Add(this.TabAlmConf1);
            this.TabAlmConfiguration.Controls.Add(this.TabAlmConf0);
            this.TabAlmConfiguration.Controls.Add(this.TabAlmStatus);
            // Same Location and Size as TabEHEDConfiguration, so both pages fill the same tab
            // area.
            this.TabAlmConfiguration.Location = new System.Drawing.Point(4, 24);
            this.TabAlmConfiguration.Name = "TabAlmConfiguration";
            this.TabAlmConfiguration.Padding = new System.Windows.Forms.Padding(3);
            this.TabAlmConfiguration.Size = new System.Drawing.Size(838, 341);
            this.TabAlmConfiguration.TabIndex = 3;
            this.TabAlmConfiguration.Text = "ALM configuration";
            this.TabAlmConfiguration.UseVisualStyleBackColor = true;

            // 
            // TabAlmConf3
            // 
            this.TabAlmConf3.BackColor = Color.Transparent;
            // The transparent back color lets the page's stretched background show through this
            // box.
            this.TabAlmConf3.Controls.Add(this.ALM_CONF_03_PTD);
            this.TabAlmConf3.Controls.Add(this.label19);
            this.TabAlmConf3.Controls.Add(this.label20);
            this.TabAlmConf3.Controls.Add(this.ALM_CONF_03_RFU1);
            this.TabAlmConf3.Controls.Add(this.ALM_CONF_03_RFU0);
            this.TabAlmConf3.Controls.Add(this.W_TAG_ALM_CONF_03);
            this.TabAlmConf3.Controls.Add(this.R_TAG_ALM_CONF_03);
            this.TabAlmConf3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Covers x 229 to 426 and y 173 to 249.
            this.TabAlmConf3.Location = new System.Drawing.Point(229, 173);
            this.TabAlmConf3.Name = "TabAlmConf3";
            this.TabAlmConf3.Size = new System.Drawing.Size(197, 76);
            this.TabAlmConf3.TabIndex = 27;
            this.TabAlmConf3.TabStop = false;
            this.TabAlmConf3.Text = "ALM_CONF_03";
            // 
            // ALM_CONF_03_PTD
            // 
            this.ALM_CONF_03_PTD.Location = new System.Drawing.Point(57, 42);
            // Typing is limited to three characters. Text assigned from code is not cut to this
            // length.
            this.ALM_CONF_03_PTD.MaxLength = 3;
            this.ALM_CONF_03_PTD.Name = "ALM_CONF_03_PTD";
            this.ALM_CONF_03_PTD.Size = new System.Drawing.Size(27, 21);
            this.ALM_CONF_03_PTD.TabIndex = 0;
            // The 27-pixel-wide box spans x 57 to 84, under the "PLL track delay" caption.
            this.ALM_CONF_03_PTD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            // The caption sits above the text box at y 19, within the box's 9-point font.
            this.label19.Location = new System.Drawing.Point(31, 19);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(90, 15);
            this.label19.TabIndex = 14;
            this.label19.Text = "PLL track delay";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            // The single-character caption at x 116 sits to the right of the text box, which ends
            // at 84, on nearly the same row (y 45 against 42).
            this.label20.Location = new System.Drawing.Point(116, 45);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(14, 15);
            this.label20.TabIndex = 1;
            this.label20.Text = "b";
        }
    }
}
