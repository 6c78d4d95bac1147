using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;

namespace uBITX_Manager
{
    public partial class frmuBITXControl : Form
    {
        /// <summary>
        /// Assigns properties, parents and event wiring for the custom filter rows, the extended
        /// key table and the WSPR group. Every field it touches must already hold a control
        /// instance; a null field throws NullReferenceException at its first property assignment.
        /// </summary>
        private void InitializeFilterKeyAndWsprGroups()
        {
            this.label282.Text = "MHz";
            this.label282.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label283 sits at x 67, between the From label and the To box. That is the same spot
            // as label265, label274, label277 and label280 in the other filter rows, so move all
            // five together when the columns change.
            this.label283.AutoSize = true;
            this.label283.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label283.Location = new System.Drawing.Point(67, 7);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(44, 12);
            this.label283.TabIndex = 36;
            this.label283.Text = "MHz ~";
            // With AutoSize on, the label shrinks to fit its text, so TextAlign has almost no
            // visible effect here. It matters only on the fixed-size labels such as lblF5,
            // label267 and label269.
            this.label283.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxF5
            // 
            this.tbxF5.Location = new System.Drawing.Point(116, 3);
            // MaxLength limits only what the user types. Text assigned through the Text property
            // in code is not cut to this length, and the same holds for every MaxLength in this
            // method.
            this.tbxF5.MaxLength = 10;
            this.tbxF5.Name = "tbxF5";
            this.tbxF5.Size = new System.Drawing.Size(59, 21);
            this.tbxF5.TabIndex = 35;
            this.tbxF5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TextChanged fires when Text is set in code as well as on each keystroke. Filling
            // tbxF1 to tbxF5 from stored values therefore runs their handlers too, one handler per
            // box.
            this.tbxF5.TextChanged += new System.EventHandler(this.tbxF5_TextChanged);
            // 
            // lblF5
            // 
            this.lblF5.BackColor = System.Drawing.Color.LightGray;
            // lblF5 is a label, so the From value of this row can only be shown here, never typed.
            // AutoSize stays off so the fixed 57-pixel LightGray box keeps the digits
            // right-aligned under the From header.
            this.lblF5.Location = new System.Drawing.Point(5, 3);
            this.lblF5.Name = "lblF5";
            this.lblF5.Size = new System.Drawing.Size(57, 19);
            this.lblF5.TabIndex = 2;
            this.lblF5.Text = "0";
            this.lblF5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel15
            // 
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // Each filter row panel holds seven check boxes, the two unit labels, the To box and
            // the From label. Check box x positions must match the header labels in panel12 for
            // the columns to line up.
            this.panel15.Controls.Add(this.chkF4_13);
            this.panel15.Controls.Add(this.chkF4_12);
            this.panel15.Controls.Add(this.chkF4_11);
            this.panel15.Controls.Add(this.chkF4_10);
            this.panel15.Controls.Add(this.chkF4_C);
            this.panel15.Controls.Add(this.chkF4_B);
            this.panel15.Controls.Add(this.chkF4_A);
            this.panel15.Controls.Add(this.label279);
            this.panel15.Controls.Add(this.label280);
            this.panel15.Controls.Add(this.tbxF4);
            this.panel15.Controls.Add(this.lblF4);
            // Rows are 30 high and start 33 apart (panel13 at 120, panel14 at 153, panel15 at
            // 186), which leaves a 3-pixel gap. The first row, panel11, sits at 87, which is 36
            // below the header panel12 at 51.
            this.panel15.Location = new System.Drawing.Point(12, 186);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(603, 30);
            // Panel TabIndex runs 3 to 7 from panel11 to panel15, with the header panel12 at 4.
            // The header holds only labels, which never take focus, so Tab still moves from the
            // first row straight to panel13.
            this.panel15.TabIndex = 7;
            // 
            // chkF4_13
            // 
            this.chkF4_13.AutoSize = true;
            // TabIndex is scoped to the parent container, so repeating 35 to 47 in every row panel
            // causes no clash. Inside a row, focus goes from the To box (35) to TXA (38) and then
            // right through D13.
            this.chkF4_13.Location = new System.Drawing.Point(552, 5);
            this.chkF4_13.Name = "chkF4_13";
            this.chkF4_13.Size = new System.Drawing.Size(44, 16);
            this.chkF4_13.TabIndex = 47;
            this.chkF4_13.Text = "D13";
            this.chkF4_13.UseVisualStyleBackColor = true;
            // 
            // chkF4_12
            // 
            this.chkF4_12.AutoSize = true;
            this.chkF4_12.Location = new System.Drawing.Point(502, 5);
            this.chkF4_12.Name = "chkF4_12";
            this.chkF4_12.Size = new System.Drawing.Size(44, 16);
            this.chkF4_12.TabIndex = 46;
            this.chkF4_12.Text = "D12";
            this.chkF4_12.UseVisualStyleBackColor = true;
            // 
            // chkF4_11
            // 
            this.chkF4_11.AutoSize = true;
            this.chkF4_11.Location = new System.Drawing.Point(452, 5);
            this.chkF4_11.Name = "chkF4_11";
            this.chkF4_11.Size = new System.Drawing.Size(44, 16);
            this.chkF4_11.TabIndex = 45;
            this.chkF4_11.Text = "D11";
            this.chkF4_11.UseVisualStyleBackColor = true;
            // 
            // chkF4_10
            // 
            this.chkF4_10.AutoSize = true;
            this.chkF4_10.Location = new System.Drawing.Point(400, 5);
            this.chkF4_10.Name = "chkF4_10";
            this.chkF4_10.Size = new System.Drawing.Size(44, 16);
            this.chkF4_10.TabIndex = 41;
            this.chkF4_10.Text = "D10";
            this.chkF4_10.UseVisualStyleBackColor = true;
            // 
            // chkF4_C
            // 
            this.chkF4_C.AutoSize = true;
            this.chkF4_C.Location = new System.Drawing.Point(341, 5);
            this.chkF4_C.Name = "chkF4_C";
            this.chkF4_C.Size = new System.Drawing.Size(49, 16);
            this.chkF4_C.TabIndex = 40;
            this.chkF4_C.Text = "TXC";
            this.chkF4_C.UseVisualStyleBackColor = true;
            // 
            // chkF4_B
            // 
            this.chkF4_B.AutoSize = true;
            this.chkF4_B.Location = new System.Drawing.Point(281, 5);
            this.chkF4_B.Name = "chkF4_B";
            this.chkF4_B.Size = new System.Drawing.Size(48, 16);
            this.chkF4_B.TabIndex = 39;
            this.chkF4_B.Text = "TXB";
            this.chkF4_B.UseVisualStyleBackColor = true;
            // 
            // chkF4_A
            // 
            this.chkF4_A.AutoSize = true;
            this.chkF4_A.Location = new System.Drawing.Point(226, 5);
            this.chkF4_A.Name = "chkF4_A";
            this.chkF4_A.Size = new System.Drawing.Size(48, 16);
            this.chkF4_A.TabIndex = 38;
            this.chkF4_A.Text = "TXA";
            this.chkF4_A.UseVisualStyleBackColor = true;
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label279.Location = new System.Drawing.Point(181, 8);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(31, 12);
            this.label279.TabIndex = 37;
            this.label279.Text = "MHz";
            this.label279.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label280.Location = new System.Drawing.Point(67, 7);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(44, 12);
            this.label280.TabIndex = 36;
            this.label280.Text = "MHz ~";
            this.label280.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxF4
            // 
            this.tbxF4.Location = new System.Drawing.Point(116, 3);
            this.tbxF4.MaxLength = 10;
            this.tbxF4.Name = "tbxF4";
            this.tbxF4.Size = new System.Drawing.Size(59, 21);
            this.tbxF4.TabIndex = 35;
            this.tbxF4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Each To box has its own TextChanged handler. Swapping these names between rows sends
            // edits of one row to another row's handler.
            this.tbxF4.TextChanged += new System.EventHandler(this.tbxF4_TextChanged);
            // 
            // lblF4
            // 
            this.lblF4.BackColor = System.Drawing.Color.LightGray;
            // The From label's text starts at 0 in every row except lblF1.
            this.lblF4.Location = new System.Drawing.Point(5, 3);
            this.lblF4.Name = "lblF4";
            this.lblF4.Size = new System.Drawing.Size(57, 19);
            this.lblF4.TabIndex = 2;
            this.lblF4.Text = "0";
            this.lblF4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel14
            // 
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // Same seven-column layout as panel15, and its TabIndex values run 35 to 47 in the
            // same way.
            this.panel14.Controls.Add(this.chkF3_13);
            this.panel14.Controls.Add(this.chkF3_12);
            this.panel14.Controls.Add(this.chkF3_11);
            this.panel14.Controls.Add(this.chkF3_10);
            this.panel14.Controls.Add(this.chkF3_C);
            this.panel14.Controls.Add(this.chkF3_B);
            this.panel14.Controls.Add(this.chkF3_A);
            this.panel14.Controls.Add(this.label276);
            this.panel14.Controls.Add(this.label277);
            this.panel14.Controls.Add(this.tbxF3);
            this.panel14.Controls.Add(this.lblF3);
            // 153 = 120 + 33, one row step below panel13.
            this.panel14.Location = new System.Drawing.Point(12, 153);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(603, 30);
            this.panel14.TabIndex = 6;
            // 
            // chkF3_13
            // 
            this.chkF3_13.AutoSize = true;
            this.chkF3_13.Location = new System.Drawing.Point(552, 5);
            this.chkF3_13.Name = "chkF3_13";
            this.chkF3_13.Size = new System.Drawing.Size(44, 16);
            this.chkF3_13.TabIndex = 47;
            this.chkF3_13.Text = "D13";
            this.chkF3_13.UseVisualStyleBackColor = true;
            // 
            // chkF3_12
            // 
            this.chkF3_12.AutoSize = true;
            this.chkF3_12.Location = new System.Drawing.Point(502, 5);
            this.chkF3_12.Name = "chkF3_12";
            this.chkF3_12.Size = new System.Drawing.Size(44, 16);
            this.chkF3_12.TabIndex = 46;
            this.chkF3_12.Text = "D12";
            this.chkF3_12.UseVisualStyleBackColor = true;
            // 
            // chkF3_11
            // 
            this.chkF3_11.AutoSize = true;
            this.chkF3_11.Location = new System.Drawing.Point(452, 5);
            this.chkF3_11.Name = "chkF3_11";
            this.chkF3_11.Size = new System.Drawing.Size(44, 16);
            this.chkF3_11.TabIndex = 45;
            this.chkF3_11.Text = "D11";
            this.chkF3_11.UseVisualStyleBackColor = true;
            // 
            // chkF3_10
            // 
            this.chkF3_10.AutoSize = true;
            this.chkF3_10.Location = new System.Drawing.Point(400, 5);
            this.chkF3_10.Name = "chkF3_10";
            this.chkF3_10.Size = new System.Drawing.Size(44, 16);
            this.chkF3_10.TabIndex = 41;
            this.chkF3_10.Text = "D10";
            this.chkF3_10.UseVisualStyleBackColor = true;
            // 
            // chkF3_C
            // 
            this.chkF3_C.AutoSize = true;
            this.chkF3_C.Location = new System.Drawing.Point(341, 5);
            this.chkF3_C.Name = "chkF3_C";
            this.chkF3_C.Size = new System.Drawing.Size(49, 16);
            this.chkF3_C.TabIndex = 40;
            this.chkF3_C.Text = "TXC";
            this.chkF3_C.UseVisualStyleBackColor = true;
            // 
            // chkF3_B
            // 
            this.chkF3_B.AutoSize = true;
            this.chkF3_B.Location = new System.Drawing.Point(281, 5);
            this.chkF3_B.Name = "chkF3_B";
            this.chkF3_B.Size = new System.Drawing.Size(48, 16);
            this.chkF3_B.TabIndex = 39;
            this.chkF3_B.Text = "TXB";
            this.chkF3_B.UseVisualStyleBackColor = true;
            // 
            // chkF3_A
            // 
            this.chkF3_A.AutoSize = true;
            this.chkF3_A.Location = new System.Drawing.Point(226, 5);
            this.chkF3_A.Name = "chkF3_A";
            this.chkF3_A.Size = new System.Drawing.Size(48, 16);
            this.chkF3_A.TabIndex = 38;
            this.chkF3_A.Text = "TXA";
            this.chkF3_A.UseVisualStyleBackColor = true;
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label276.Location = new System.Drawing.Point(181, 8);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(31, 12);
            this.label276.TabIndex = 37;
            this.label276.Text = "MHz";
            this.label276.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label277.Location = new System.Drawing.Point(67, 7);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(44, 12);
            this.label277.TabIndex = 36;
            this.label277.Text = "MHz ~";
            this.label277.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxF3
            // 
            this.tbxF3.Location = new System.Drawing.Point(116, 3);
            this.tbxF3.MaxLength = 10;
            this.tbxF3.Name = "tbxF3";
            this.tbxF3.Size = new System.Drawing.Size(59, 21);
            this.tbxF3.TabIndex = 35;
            this.tbxF3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Fires on typing and on any Text assignment in code.
            this.tbxF3.TextChanged += new System.EventHandler(this.tbxF3_TextChanged);
            // 
            // lblF3
            // 
            this.lblF3.BackColor = System.Drawing.Color.LightGray;
            this.lblF3.Location = new System.Drawing.Point(5, 3);
            this.lblF3.Name = "lblF3";
            this.lblF3.Size = new System.Drawing.Size(57, 19);
            this.lblF3.TabIndex = 2;
            this.lblF3.Text = "0";
            this.lblF3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // Same column layout as the other rows: TXA 226, TXB 281, TXC 341, D10 400, D11 452,
            // D12 502, D13 552.
            this.panel13.Controls.Add(this.chkF2_13);
            this.panel13.Controls.Add(this.chkF2_12);
            this.panel13.Controls.Add(this.chkF2_11);
            this.panel13.Controls.Add(this.chkF2_10);
            this.panel13.Controls.Add(this.chkF2_C);
            this.panel13.Controls.Add(this.chkF2_B);
            this.panel13.Controls.Add(this.chkF2_A);
            this.panel13.Controls.Add(this.label273);
            this.panel13.Controls.Add(this.label274);
            this.panel13.Controls.Add(this.tbxF2);
            this.panel13.Controls.Add(this.lblF2);
            // 120 = 87 + 33, one row step below panel11.
            this.panel13.Location = new System.Drawing.Point(12, 120);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(603, 30);
            this.panel13.TabIndex = 5;
            // 
            // chkF2_13
            // 
            this.chkF2_13.AutoSize = true;
            this.chkF2_13.Location = new System.Drawing.Point(552, 5);
            this.chkF2_13.Name = "chkF2_13";
            this.chkF2_13.Size = new System.Drawing.Size(44, 16);
            this.chkF2_13.TabIndex = 47;
            this.chkF2_13.Text = "D13";
            this.chkF2_13.UseVisualStyleBackColor = true;
            // 
            // chkF2_12
            // 
            this.chkF2_12.AutoSize = true;
            this.chkF2_12.Location = new System.Drawing.Point(502, 5);
            this.chkF2_12.Name = "chkF2_12";
            this.chkF2_12.Size = new System.Drawing.Size(44, 16);
            this.chkF2_12.TabIndex = 46;
            this.chkF2_12.Text = "D12";
            this.chkF2_12.UseVisualStyleBackColor = true;
            // 
            // chkF2_11
            // 
            this.chkF2_11.AutoSize = true;
            this.chkF2_11.Location = new System.Drawing.Point(452, 5);
            this.chkF2_11.Name = "chkF2_11";
            this.chkF2_11.Size = new System.Drawing.Size(44, 16);
            this.chkF2_11.TabIndex = 45;
            this.chkF2_11.Text = "D11";
            this.chkF2_11.UseVisualStyleBackColor = true;
            // 
            // chkF2_10
            // 
            this.chkF2_10.AutoSize = true;
            this.chkF2_10.Location = new System.Drawing.Point(400, 5);
            this.chkF2_10.Name = "chkF2_10";
            this.chkF2_10.Size = new System.Drawing.Size(44, 16);
            this.chkF2_10.TabIndex = 41;
            this.chkF2_10.Text = "D10";
            this.chkF2_10.UseVisualStyleBackColor = true;
            // 
            // chkF2_C
            // 
            this.chkF2_C.AutoSize = true;
            this.chkF2_C.Location = new System.Drawing.Point(341, 5);
            this.chkF2_C.Name = "chkF2_C";
            this.chkF2_C.Size = new System.Drawing.Size(49, 16);
            this.chkF2_C.TabIndex = 40;
            this.chkF2_C.Text = "TXC";
            this.chkF2_C.UseVisualStyleBackColor = true;
            // 
            // chkF2_B
            // 
            this.chkF2_B.AutoSize = true;
            this.chkF2_B.Location = new System.Drawing.Point(281, 5);
            this.chkF2_B.Name = "chkF2_B";
            this.chkF2_B.Size = new System.Drawing.Size(48, 16);
            this.chkF2_B.TabIndex = 39;
            this.chkF2_B.Text = "TXB";
            this.chkF2_B.UseVisualStyleBackColor = true;
            // 
            // chkF2_A
            // 
            this.chkF2_A.AutoSize = true;
            this.chkF2_A.Location = new System.Drawing.Point(226, 5);
            this.chkF2_A.Name = "chkF2_A";
            this.chkF2_A.Size = new System.Drawing.Size(48, 16);
            this.chkF2_A.TabIndex = 38;
            this.chkF2_A.Text = "TXA";
            this.chkF2_A.UseVisualStyleBackColor = true;
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label273.Location = new System.Drawing.Point(181, 8);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(31, 12);
            this.label273.TabIndex = 37;
            this.label273.Text = "MHz";
            this.label273.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label274.Location = new System.Drawing.Point(67, 7);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(44, 12);
            this.label274.TabIndex = 36;
            this.label274.Text = "MHz ~";
            this.label274.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxF2
            // 
            this.tbxF2.Location = new System.Drawing.Point(116, 3);
            this.tbxF2.MaxLength = 10;
            this.tbxF2.Name = "tbxF2";
            this.tbxF2.Size = new System.Drawing.Size(59, 21);
            this.tbxF2.TabIndex = 35;
            this.tbxF2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxF2.TextChanged += new System.EventHandler(this.tbxF2_TextChanged);
            // 
            // lblF2
            // 
            this.lblF2.BackColor = System.Drawing.Color.LightGray;
            this.lblF2.Location = new System.Drawing.Point(5, 3);
            this.lblF2.Name = "lblF2";
            this.lblF2.Size = new System.Drawing.Size(57, 19);
            this.lblF2.TabIndex = 2;
            this.lblF2.Text = "0";
            this.lblF2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // panel12 is the column header, painted RGB 224,224,224. Each of its nine labels sets
            // that same color explicitly instead of inheriting it, so changing the header shade
            // means changing the panel and every label together.
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel12.Controls.Add(this.label281);
            this.panel12.Controls.Add(this.label278);
            this.panel12.Controls.Add(this.label275);
            this.panel12.Controls.Add(this.label272);
            // Header x positions follow the row columns: TXA(D5) at 213, TXB(D4) at 278, TXC(D3)
            // at 334, D10 at 400, D11 at 453, D12 at 503 and D13 at 551. The matching check boxes
            // sit at 226, 281, 341, 400, 452, 502 and 552.
            this.panel12.Controls.Add(this.label271);
            this.panel12.Controls.Add(this.label270);
            this.panel12.Controls.Add(this.label268);
            this.panel12.Controls.Add(this.label267);
            this.panel12.Controls.Add(this.label269);
            this.panel12.Location = new System.Drawing.Point(12, 51);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(603, 30);
            this.panel12.TabIndex = 4;
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label281.Location = new System.Drawing.Point(551, 8);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(25, 12);
            this.label281.TabIndex = 10;
            this.label281.Text = "D13";
            this.label281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label278.Location = new System.Drawing.Point(503, 8);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(25, 12);
            this.label278.TabIndex = 9;
            this.label278.Text = "D12";
            this.label278.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label275.Location = new System.Drawing.Point(453, 8);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(25, 12);
            this.label275.TabIndex = 8;
            this.label275.Text = "D11";
            this.label275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label272.Location = new System.Drawing.Point(400, 8);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(25, 12);
            this.label272.TabIndex = 7;
            this.label272.Text = "D10";
            this.label272.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label271.Location = new System.Drawing.Point(334, 8);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(54, 12);
            this.label271.TabIndex = 6;
            // The header tags the TXA, TXB and TXC columns with D5, D4 and D3, a falling order,
            // while D10 to D13 rise. Keep this text and the check box order in step if columns are
            // moved.
            this.label271.Text = "TXC(D3)";
            this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label270.Location = new System.Drawing.Point(278, 8);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(53, 12);
            this.label270.TabIndex = 5;
            this.label270.Text = "TXB(D4)";
            this.label270.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label268.Location = new System.Drawing.Point(213, 8);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(53, 12);
            this.label268.TabIndex = 4;
            this.label268.Text = "TXA(D5)";
            this.label268.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label267
            // 
            this.label267.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // AutoSize is off, so the 75-pixel width holds. Starting at 114, the label sits over
            // the To boxes at x 116 in every row.
            this.label267.Location = new System.Drawing.Point(114, 4);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(75, 19);
            this.label267.TabIndex = 3;
            this.label267.Text = "To (Mhz)";
            this.label267.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label269
            // 
            this.label269.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // The 104-pixel width spans both the From label (5 to 62) and the "MHz ~" label (67 to
            // 111) of each row.
            this.label269.Location = new System.Drawing.Point(5, 3);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(104, 19);
            this.label269.TabIndex = 2;
            this.label269.Text = "From (Mhz)";
            this.label269.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel11
            // 
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel11.Controls.Add(this.chkF1_13);
            this.panel11.Controls.Add(this.chkF1_12);
            this.panel11.Controls.Add(this.chkF1_11);
            this.panel11.Controls.Add(this.chkF1_10);
            this.panel11.Controls.Add(this.chkF1_C);
            this.panel11.Controls.Add(this.chkF1_B);
            this.panel11.Controls.Add(this.chkF1_A);
            this.panel11.Controls.Add(this.label266);
            this.panel11.Controls.Add(this.label265);
            this.panel11.Controls.Add(this.tbxF1);
            this.panel11.Controls.Add(this.lblF1);
            // First data row, placed 36 below the header rather than the usual 33.
            this.panel11.Location = new System.Drawing.Point(12, 87);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(603, 30);
            this.panel11.TabIndex = 3;
            // 
            // chkF1_13
            // 
            this.chkF1_13.AutoSize = true;
            // In this row D10 to D13 take TabIndex 41 to 44, where the other rows use 41 and 45 to
            // 47. Focus order inside the panel is still D10, D11, D12, D13, because the values
            // only need to rise within one container.
            this.chkF1_13.Location = new System.Drawing.Point(552, 5);
            this.chkF1_13.Name = "chkF1_13";
            this.chkF1_13.Size = new System.Drawing.Size(44, 16);
            this.chkF1_13.TabIndex = 44;
            this.chkF1_13.Text = "D13";
            this.chkF1_13.UseVisualStyleBackColor = true;
            // 
            // chkF1_12
            // 
            this.chkF1_12.AutoSize = true;
            this.chkF1_12.Location = new System.Drawing.Point(502, 5);
            this.chkF1_12.Name = "chkF1_12";
            this.chkF1_12.Size = new System.Drawing.Size(44, 16);
            this.chkF1_12.TabIndex = 43;
            this.chkF1_12.Text = "D12";
            this.chkF1_12.UseVisualStyleBackColor = true;
            // 
            // chkF1_11
            // 
            this.chkF1_11.AutoSize = true;
            this.chkF1_11.Location = new System.Drawing.Point(452, 5);
            this.chkF1_11.Name = "chkF1_11";
            this.chkF1_11.Size = new System.Drawing.Size(44, 16);
            this.chkF1_11.TabIndex = 42;
            this.chkF1_11.Text = "D11";
            this.chkF1_11.UseVisualStyleBackColor = true;
            // 
            // chkF1_10
            // 
            this.chkF1_10.AutoSize = true;
            this.chkF1_10.Location = new System.Drawing.Point(400, 5);
            this.chkF1_10.Name = "chkF1_10";
            this.chkF1_10.Size = new System.Drawing.Size(44, 16);
            this.chkF1_10.TabIndex = 41;
            this.chkF1_10.Text = "D10";
            this.chkF1_10.UseVisualStyleBackColor = true;
            // 
            // chkF1_C
            // 
            this.chkF1_C.AutoSize = true;
            this.chkF1_C.Location = new System.Drawing.Point(341, 5);
            this.chkF1_C.Name = "chkF1_C";
            this.chkF1_C.Size = new System.Drawing.Size(49, 16);
            this.chkF1_C.TabIndex = 40;
            this.chkF1_C.Text = "TXC";
            this.chkF1_C.UseVisualStyleBackColor = true;
            // 
            // chkF1_B
            // 
            this.chkF1_B.AutoSize = true;
            this.chkF1_B.Location = new System.Drawing.Point(281, 5);
            this.chkF1_B.Name = "chkF1_B";
            this.chkF1_B.Size = new System.Drawing.Size(48, 16);
            this.chkF1_B.TabIndex = 39;
            this.chkF1_B.Text = "TXB";
            this.chkF1_B.UseVisualStyleBackColor = true;
            // 
            // chkF1_A
            // 
            this.chkF1_A.AutoSize = true;
            this.chkF1_A.Location = new System.Drawing.Point(226, 5);
            this.chkF1_A.Name = "chkF1_A";
            this.chkF1_A.Size = new System.Drawing.Size(48, 16);
            this.chkF1_A.TabIndex = 38;
            this.chkF1_A.Text = "TXA";
            this.chkF1_A.UseVisualStyleBackColor = true;
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label266.Location = new System.Drawing.Point(181, 8);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(31, 12);
            this.label266.TabIndex = 37;
            this.label266.Text = "MHz";
            this.label266.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label265.Location = new System.Drawing.Point(67, 7);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(44, 12);
            this.label265.TabIndex = 36;
            this.label265.Text = "MHz ~";
            this.label265.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxF1
            // 
            this.tbxF1.Location = new System.Drawing.Point(116, 3);
            this.tbxF1.MaxLength = 10;
            this.tbxF1.Name = "tbxF1";
            this.tbxF1.Size = new System.Drawing.Size(59, 21);
            this.tbxF1.TabIndex = 35;
            this.tbxF1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxF1.TextChanged += new System.EventHandler(this.tbxF1_TextChanged);
            // 
            // lblF1
            // 
            this.lblF1.BackColor = System.Drawing.Color.LightGray;
            this.lblF1.Location = new System.Drawing.Point(5, 3);
            this.lblF1.Name = "lblF1";
            this.lblF1.Size = new System.Drawing.Size(57, 19);
            this.lblF1.TabIndex = 2;
            // This is the only row whose From label starts with a nonzero text; the other four
            // start at "0".
            this.lblF1.Text = "200";
            this.lblF1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkUseFilter
            // 
            this.chkUseFilter.AutoSize = true;
            // No handler is attached to this check box here. Its Checked state changes nothing on
            // screen by itself and only matters where code reads it.
            this.chkUseFilter.Location = new System.Drawing.Point(12, 32);
            this.chkUseFilter.Name = "chkUseFilter";
            this.chkUseFilter.Size = new System.Drawing.Size(160, 16);
            this.chkUseFilter.TabIndex = 1;
            this.chkUseFilter.Text = "Enable customize filters";
            this.chkUseFilter.UseVisualStyleBackColor = true;
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            // The red warning label takes TabIndex 0 and the check box 1. Labels never take focus,
            // so the check box is the first stop in this area.
            this.label264.ForeColor = System.Drawing.Color.Red;
            this.label264.Location = new System.Drawing.Point(12, 17);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(604, 12);
            this.label264.TabIndex = 0;
            this.label264.Text = "This feature is used when the uBITX filter is modified by the user. Please use cau" +
    "tio. Please use caution.";
            // 
            // gbxExtendKey
            // 
            this.gbxExtendKey.Controls.Add(this.label259);
            // Focus order in this group comes from TabIndex, not from this Add order. It runs
            // Key.1 Start 34 and End 36, then the Key.2 to Key.4 pairs at 184 to 194, the ADC
            // group at 196, the Key.5 and Key.6 pairs at 200 to 205, and last the six Function
            // boxes at 208 to 213.
            this.gbxExtendKey.Controls.Add(this.label258);
            this.gbxExtendKey.Controls.Add(this.label257);
            this.gbxExtendKey.Controls.Add(this.label256);
            this.gbxExtendKey.Controls.Add(this.label255);
            this.gbxExtendKey.Controls.Add(this.label254);
            this.gbxExtendKey.Controls.Add(this.label253);
            this.gbxExtendKey.Controls.Add(this.label252);
            this.gbxExtendKey.Controls.Add(this.label251);
            this.gbxExtendKey.Controls.Add(this.label250);
            this.gbxExtendKey.Controls.Add(this.tbxEKey6Type);
            this.gbxExtendKey.Controls.Add(this.tbxEKey5Type);
            this.gbxExtendKey.Controls.Add(this.tbxEKey4Type);
            this.gbxExtendKey.Controls.Add(this.tbxEKey3Type);
            this.gbxExtendKey.Controls.Add(this.tbxEKey2Type);
            this.gbxExtendKey.Controls.Add(this.tbxEKey1Type);
            this.gbxExtendKey.Controls.Add(this.label248);
            this.gbxExtendKey.Controls.Add(this.label249);
            this.gbxExtendKey.Controls.Add(this.tbxEKey6To);
            this.gbxExtendKey.Controls.Add(this.tbxEKey6From);
            this.gbxExtendKey.Controls.Add(this.label240);
            this.gbxExtendKey.Controls.Add(this.label246);
            this.gbxExtendKey.Controls.Add(this.tbxEKey5To);
            this.gbxExtendKey.Controls.Add(this.tbxEKey5From);
            this.gbxExtendKey.Controls.Add(this.label237);
            this.gbxExtendKey.Controls.Add(this.label235);
            this.gbxExtendKey.Controls.Add(this.label233);
            this.gbxExtendKey.Controls.Add(this.groupBox9);
            this.gbxExtendKey.Controls.Add(this.label236);
            this.gbxExtendKey.Controls.Add(this.tbxEKey4To);
            this.gbxExtendKey.Controls.Add(this.tbxEKey4From);
            this.gbxExtendKey.Controls.Add(this.label234);
            this.gbxExtendKey.Controls.Add(this.tbxEKey3To);
            this.gbxExtendKey.Controls.Add(this.tbxEKey3From);
            this.gbxExtendKey.Controls.Add(this.label232);
            this.gbxExtendKey.Controls.Add(this.tbxEKey2To);
            this.gbxExtendKey.Controls.Add(this.tbxEKey2From);
            this.gbxExtendKey.Controls.Add(this.label231);
            this.gbxExtendKey.Controls.Add(this.label229);
            this.gbxExtendKey.Controls.Add(this.tbxEKey1To);
            this.gbxExtendKey.Controls.Add(this.tbxEKey1From);
            this.gbxExtendKey.Controls.Add(this.label230);
            // Dock Top stacks this group directly under gbxWSPR. The Location below only mirrors
            // the stacked position, 2803 + 268 = 3071, and layout recomputes it. Stacking follows
            // the parent's control order, so resizing gbxWSPR moves this group without any edit
            // here.
            this.gbxExtendKey.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbxExtendKey.Location = new System.Drawing.Point(0, 3071);
            this.gbxExtendKey.Name = "gbxExtendKey";
            this.gbxExtendKey.Size = new System.Drawing.Size(627, 226);
            this.gbxExtendKey.TabIndex = 23;
            this.gbxExtendKey.TabStop = false;
            this.gbxExtendKey.Text = "Extended Key";
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            // The "=>" labels sit at x 147, between the Function boxes (89 to 137) and the Start
            // boxes at 174. Like the Key.N and "~" labels, they sit 5 pixels below their row's
            // boxes so the text lines up.
            this.label259.Location = new System.Drawing.Point(147, 160);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(19, 12);
            this.label259.TabIndex = 223;
            this.label259.Text = "=>";
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(147, 137);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(19, 12);
            this.label258.TabIndex = 222;
            this.label258.Text = "=>";
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(147, 114);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(19, 12);
            this.label257.TabIndex = 221;
            this.label257.Text = "=>";
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(147, 91);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(19, 12);
            this.label256.TabIndex = 220;
            this.label256.Text = "=>";
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Location = new System.Drawing.Point(147, 68);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(19, 12);
            this.label255.TabIndex = 219;
            this.label255.Text = "=>";
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Location = new System.Drawing.Point(147, 45);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(19, 12);
            this.label254.TabIndex = 218;
            this.label254.Text = "=>";
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Location = new System.Drawing.Point(16, 188);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(549, 24);
            this.label253.TabIndex = 217;
            // The explicit \r\n splits the caption into two lines, so with AutoSize on the height
            // becomes 2 × 12 = 24. The numbers listed are the function codes, 0 to 9, entered in
            // the Function boxes tbxEKey1Type to tbxEKey6Type.
            this.label253.Text = "Functions  0:None, 1:Mode Select, 2:Band Up, 3 :Band Down, 4:Tune Step, 5, VFO A/" +
    "B Toggle, \r\n6:Split On/Off, 7:TX On/Off, 8:SDR Mode On/Off, 9:RIT On/Off";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            // "End" at 265 heads the End boxes at 261, "Start" at 179 heads the Start boxes at
            // 174, and "Function" at 87 heads the Function boxes at 89.
            this.label252.Location = new System.Drawing.Point(265, 25);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(27, 12);
            this.label252.TabIndex = 216;
            this.label252.Text = "End";
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(179, 25);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(30, 12);
            this.label251.TabIndex = 215;
            this.label251.Text = "Start";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(87, 25);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(53, 12);
            this.label250.TabIndex = 214;
            this.label250.Text = "Function";
            // 
            // tbxEKey6Type
            // 
            this.tbxEKey6Type.Location = new System.Drawing.Point(89, 155);
            // Function code box for Key.6. This method attaches no handler to it, so nothing here
            // compares the typed value with the 0 to 9 list in label253.
            this.tbxEKey6Type.MaxLength = 10;
            this.tbxEKey6Type.Name = "tbxEKey6Type";
            this.tbxEKey6Type.Size = new System.Drawing.Size(48, 21);
            // The Function boxes take TabIndex 208 to 213, above every Start and End box. Tab
            // therefore visits all six Start/End pairs and the ADC group before reaching this
            // column.
            this.tbxEKey6Type.TabIndex = 213;
            this.tbxEKey6Type.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxEKey5Type
            // 
            this.tbxEKey5Type.Location = new System.Drawing.Point(89, 132);
            this.tbxEKey5Type.MaxLength = 10;
            this.tbxEKey5Type.Name = "tbxEKey5Type";
            this.tbxEKey5Type.Size = new System.Drawing.Size(48, 21);
            this.tbxEKey5Type.TabIndex = 212;
            this.tbxEKey5Type.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxEKey4Type
            // 
            this.tbxEKey4Type.Location = new System.Drawing.Point(89, 109);
            this.tbxEKey4Type.MaxLength = 10;
            this.tbxEKey4Type.Name = "tbxEKey4Type";
            this.tbxEKey4Type.Size = new System.Drawing.Size(48, 21);
            this.tbxEKey4Type.TabIndex = 211;
            this.tbxEKey4Type.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxEKey3Type
            // 
            this.tbxEKey3Type.Location = new System.Drawing.Point(89, 86);
            this.tbxEKey3Type.MaxLength = 10;
            this.tbxEKey3Type.Name = "tbxEKey3Type";
            this.tbxEKey3Type.Size = new System.Drawing.Size(48, 21);
            this.tbxEKey3Type.TabIndex = 210;
            this.tbxEKey3Type.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxEKey2Type
            // 
            this.tbxEKey2Type.Location = new System.Drawing.Point(89, 63);
            this.tbxEKey2Type.MaxLength = 10;
            this.tbxEKey2Type.Name = "tbxEKey2Type";
            this.tbxEKey2Type.Size = new System.Drawing.Size(48, 21);
            this.tbxEKey2Type.TabIndex = 209;
            this.tbxEKey2Type.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxEKey1Type
            // 
            this.tbxEKey1Type.Location = new System.Drawing.Point(89, 40);
            // Key rows are 23 pixels apart, from y 40 for Key.1 to y 155 for Key.6 (40 + 5 × 23).
            this.tbxEKey1Type.MaxLength = 10;
            this.tbxEKey1Type.Name = "tbxEKey1Type";
            this.tbxEKey1Type.Size = new System.Drawing.Size(48, 21);
            this.tbxEKey1Type.TabIndex = 208;
            this.tbxEKey1Type.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(44, 160);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(37, 12);
            this.label248.TabIndex = 207;
            this.label248.Text = "Key.6";
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(244, 160);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(14, 12);
            this.label249.TabIndex = 206;
            this.label249.Text = "~";
            // 
            // tbxEKey6To
            // 
            this.tbxEKey6To.Location = new System.Drawing.Point(261, 155);
            // End boxes start at 261 and are 68 wide, ending at 329. That stays clear of
            // groupBox9, which starts at x 361.
            this.tbxEKey6To.MaxLength = 10;
            this.tbxEKey6To.Name = "tbxEKey6To";
            this.tbxEKey6To.Size = new System.Drawing.Size(68, 21);
            this.tbxEKey6To.TabIndex = 205;
            this.tbxEKey6To.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxEKey6From
            // 
            this.tbxEKey6From.Location = new System.Drawing.Point(174, 155);
            this.tbxEKey6From.MaxLength = 10;
            this.tbxEKey6From.Name = "tbxEKey6From";
            this.tbxEKey6From.Size = new System.Drawing.Size(68, 21);
            this.tbxEKey6From.TabIndex = 204;
            this.tbxEKey6From.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Location = new System.Drawing.Point(44, 137);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(37, 12);
            this.label240.TabIndex = 203;
            this.label240.Text = "Key.5";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(244, 137);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(14, 12);
            this.label246.TabIndex = 202;
            this.label246.Text = "~";
            // 
            // tbxEKey5To
            // 
            this.tbxEKey5To.Location = new System.Drawing.Point(261, 132);
            this.tbxEKey5To.MaxLength = 10;
            this.tbxEKey5To.Name = "tbxEKey5To";
            this.tbxEKey5To.Size = new System.Drawing.Size(68, 21);
            this.tbxEKey5To.TabIndex = 201;
            this.tbxEKey5To.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxEKey5From
            // 
            this.tbxEKey5From.Location = new System.Drawing.Point(174, 132);
            this.tbxEKey5From.MaxLength = 10;
            this.tbxEKey5From.Name = "tbxEKey5From";
            this.tbxEKey5From.Size = new System.Drawing.Size(68, 21);
            this.tbxEKey5From.TabIndex = 200;
            this.tbxEKey5From.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Location = new System.Drawing.Point(44, 114);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(37, 12);
            this.label237.TabIndex = 199;
            this.label237.Text = "Key.4";
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Location = new System.Drawing.Point(44, 91);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(37, 12);
            this.label235.TabIndex = 198;
            this.label235.Text = "Key.3";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(44, 68);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(37, 12);
            this.label233.TabIndex = 197;
            this.label233.Text = "Key.2";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.chkADCDelay2);
            this.groupBox9.Controls.Add(this.tbxFKeyADC);
            this.groupBox9.Controls.Add(this.label241);
            this.groupBox9.Controls.Add(this.btnReadExtendADC);
            // groupBox9 covers x 361 to 622 and y 58 to 135, to the right of the key table and
            // below label231, which ends at y 50.
            this.groupBox9.Location = new System.Drawing.Point(361, 58);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(261, 77);
            this.groupBox9.TabIndex = 196;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "ADC Measurement";
            // 
            // chkADCDelay2
            // 
            this.chkADCDelay2.AutoSize = true;
            this.chkADCDelay2.Location = new System.Drawing.Point(161, 16);
            this.chkADCDelay2.Name = "chkADCDelay2";
            this.chkADCDelay2.Size = new System.Drawing.Size(92, 16);
            this.chkADCDelay2.TabIndex = 76;
            this.chkADCDelay2.Text = "5 Sec Delay";
            this.chkADCDelay2.UseVisualStyleBackColor = true;
            // 
            // tbxFKeyADC
            // 
            this.tbxFKeyADC.Location = new System.Drawing.Point(35, 40);
            this.tbxFKeyADC.MaxLength = 10;
            this.tbxFKeyADC.Name = "tbxFKeyADC";
            this.tbxFKeyADC.Size = new System.Drawing.Size(120, 21);
            this.tbxFKeyADC.TabIndex = 69;
            this.tbxFKeyADC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(6, 45);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(23, 12);
            this.label241.TabIndex = 68;
            this.label241.Text = "A2:";
            // 
            // btnReadExtendADC
            // 
            this.btnReadExtendADC.Location = new System.Drawing.Point(35, 13);
            this.btnReadExtendADC.Name = "btnReadExtendADC";
            this.btnReadExtendADC.Size = new System.Drawing.Size(120, 22);
            this.btnReadExtendADC.TabIndex = 63;
            this.btnReadExtendADC.Text = "Read ADC";
            this.btnReadExtendADC.UseVisualStyleBackColor = true;
            // This is the only event wired inside groupBox9. The delay check box and the A2 box
            // get no handlers in this method.
            this.btnReadExtendADC.Click += new System.EventHandler(this.btnReadExtendADC_Click);
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Location = new System.Drawing.Point(244, 114);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(14, 12);
            this.label236.TabIndex = 195;
            this.label236.Text = "~";
            // 
            // tbxEKey4To
            // 
            this.tbxEKey4To.Location = new System.Drawing.Point(261, 109);
            this.tbxEKey4To.MaxLength = 10;
            this.tbxEKey4To.Name = "tbxEKey4To";
            this.tbxEKey4To.Size = new System.Drawing.Size(68, 21);
            this.tbxEKey4To.TabIndex = 194;
            this.tbxEKey4To.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxEKey4From
            // 
            this.tbxEKey4From.Location = new System.Drawing.Point(174, 109);
            this.tbxEKey4From.MaxLength = 10;
            this.tbxEKey4From.Name = "tbxEKey4From";
            this.tbxEKey4From.Size = new System.Drawing.Size(68, 21);
            this.tbxEKey4From.TabIndex = 192;
            this.tbxEKey4From.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(244, 91);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(14, 12);
            this.label234.TabIndex = 191;
            this.label234.Text = "~";
            // 
            // tbxEKey3To
            // 
            this.tbxEKey3To.Location = new System.Drawing.Point(261, 86);
            this.tbxEKey3To.MaxLength = 10;
            this.tbxEKey3To.Name = "tbxEKey3To";
            this.tbxEKey3To.Size = new System.Drawing.Size(68, 21);
            this.tbxEKey3To.TabIndex = 190;
            this.tbxEKey3To.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxEKey3From
            // 
            this.tbxEKey3From.Location = new System.Drawing.Point(174, 86);
            this.tbxEKey3From.MaxLength = 10;
            this.tbxEKey3From.Name = "tbxEKey3From";
            this.tbxEKey3From.Size = new System.Drawing.Size(68, 21);
            this.tbxEKey3From.TabIndex = 188;
            this.tbxEKey3From.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(244, 68);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(14, 12);
            this.label232.TabIndex = 187;
            this.label232.Text = "~";
            // 
            // tbxEKey2To
            // 
            this.tbxEKey2To.Location = new System.Drawing.Point(261, 63);
            this.tbxEKey2To.MaxLength = 10;
            this.tbxEKey2To.Name = "tbxEKey2To";
            this.tbxEKey2To.Size = new System.Drawing.Size(68, 21);
            this.tbxEKey2To.TabIndex = 186;
            this.tbxEKey2To.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxEKey2From
            // 
            this.tbxEKey2From.Location = new System.Drawing.Point(174, 63);
            this.tbxEKey2From.MaxLength = 10;
            this.tbxEKey2From.Name = "tbxEKey2From";
            this.tbxEKey2From.Size = new System.Drawing.Size(68, 21);
            this.tbxEKey2From.TabIndex = 184;
            this.tbxEKey2From.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(436, 38);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(181, 12);
            this.label231.TabIndex = 183;
            // Per this caption, Start and End are levels: the ADC value divided by 4, within 0 to
            // 240. A reading of 600 is entered as 150, and the top level 240 corresponds to a
            // reading of 960.
            this.label231.Text = "Level : ADC / 4, Range : 0~240";
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(244, 45);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(14, 12);
            this.label229.TabIndex = 37;
            this.label229.Text = "~";
            // 
            // tbxEKey1To
            // 
            this.tbxEKey1To.Location = new System.Drawing.Point(261, 40);
            this.tbxEKey1To.MaxLength = 10;
            this.tbxEKey1To.Name = "tbxEKey1To";
            this.tbxEKey1To.Size = new System.Drawing.Size(68, 21);
            this.tbxEKey1To.TabIndex = 36;
            this.tbxEKey1To.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxEKey1From
            // 
            this.tbxEKey1From.Location = new System.Drawing.Point(174, 40);
            this.tbxEKey1From.MaxLength = 10;
            this.tbxEKey1From.Name = "tbxEKey1From";
            this.tbxEKey1From.Size = new System.Drawing.Size(68, 21);
            this.tbxEKey1From.TabIndex = 34;
            this.tbxEKey1From.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(44, 45);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(37, 12);
            this.label230.TabIndex = 35;
            this.label230.Text = "Key.1";
            // 
            // gbxWSPR
            // 
            this.gbxWSPR.Controls.Add(this.label189);
            this.gbxWSPR.Controls.Add(this.label188);
            this.gbxWSPR.Controls.Add(this.tbxWsprCal);
            this.gbxWSPR.Controls.Add(this.label186);
            this.gbxWSPR.Controls.Add(this.tbxXTal);
            this.gbxWSPR.Controls.Add(this.btnSelectWsprBand3);
            this.gbxWSPR.Controls.Add(this.btnSelectWsprBand2);
            this.gbxWSPR.Controls.Add(this.btnSelectWsprBand1);
            this.gbxWSPR.Controls.Add(this.label222);
            this.gbxWSPR.Controls.Add(this.btnGenTone4);
            this.gbxWSPR.Controls.Add(this.btnGenTone3);
            this.gbxWSPR.Controls.Add(this.btnGenTone2);
            this.gbxWSPR.Controls.Add(this.btnGenTone1);
            this.gbxWSPR.Controls.Add(this.tbxWSPRMessage4);
            this.gbxWSPR.Controls.Add(this.tbxWSPRMessage3);
            this.gbxWSPR.Controls.Add(this.tbxWSPRMessage2);
            this.gbxWSPR.Controls.Add(this.tbxWSPRMessage1);
            this.gbxWSPR.Controls.Add(this.label185);
            this.gbxWSPR.Controls.Add(this.label203);
            this.gbxWSPR.Controls.Add(this.label204);
            this.gbxWSPR.Controls.Add(this.label205);
            this.gbxWSPR.Controls.Add(this.label212);
            this.gbxWSPR.Controls.Add(this.tbxWsprFreq3);
            this.gbxWSPR.Controls.Add(this.label213);
            this.gbxWSPR.Controls.Add(this.tbxWsprFreq2);
            this.gbxWSPR.Controls.Add(this.label214);
            this.gbxWSPR.Controls.Add(this.tbxWsprFreq1);
            this.gbxWSPR.Controls.Add(this.label225);
            this.gbxWSPR.Controls.Add(this.tbxWsprCount);
            this.gbxWSPR.Controls.Add(this.label242);
            this.gbxWSPR.Controls.Add(this.tbxWsprName4);
            this.gbxWSPR.Controls.Add(this.label243);
            this.gbxWSPR.Controls.Add(this.tbxWsprName3);
            this.gbxWSPR.Controls.Add(this.label244);
            this.gbxWSPR.Controls.Add(this.tbxWsprName2);
            this.gbxWSPR.Controls.Add(this.label245);
            this.gbxWSPR.Controls.Add(this.tbxWsprName1);
            this.gbxWSPR.Controls.Add(this.label247);
            this.gbxWSPR.Controls.Add(this.label219);
            this.gbxWSPR.Controls.Add(this.label218);
            this.gbxWSPR.Controls.Add(this.label217);
            this.gbxWSPR.Controls.Add(this.label216);
            // Dock Top places this group above gbxExtendKey. Its height of 268 sets where that
            // group begins: 2803 + 268 = 3071.
            this.gbxWSPR.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbxWSPR.Location = new System.Drawing.Point(0, 2803);
            this.gbxWSPR.Name = "gbxWSPR";
            this.gbxWSPR.Size = new System.Drawing.Size(627, 268);
            this.gbxWSPR.TabIndex = 22;
            this.gbxWSPR.TabStop = false;
            this.gbxWSPR.Text = "WSPR - Configuration";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(316, 231);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(262, 24);
            this.label189.TabIndex = 189;
            // The two-line caption again relies on \r\n, which gives a 24-pixel AutoSize height.
            // At y 231 it lines up with the X-TAL and Calibration fields.
            this.label189.Text = "Correct the calibration value according to the \r\nWSPR result. ex)147000, 145000" +
    "";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(170, 231);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(65, 12);
            this.label188.TabIndex = 188;
            this.label188.Text = "Calibration";
            // 
            // tbxWsprCal
            // 
            this.tbxWsprCal.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The face name plus charset byte 129, the Windows Hangul GDI character set, must stay
            // exactly as written. If the face is missing, Windows Forms substitutes another font,
            // and the 20-pixel box height, one less than the default-font boxes, can change with
            // it.
            this.tbxWsprCal.Location = new System.Drawing.Point(238, 227);
            this.tbxWsprCal.Name = "tbxWsprCal";
            this.tbxWsprCal.Size = new System.Drawing.Size(66, 20);
            this.tbxWsprCal.TabIndex = 187;
            // "0" is only the starting text. Nothing in this method reads or checks the value.
            this.tbxWsprCal.Text = "0";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(16, 231);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(42, 12);
            this.label186.TabIndex = 186;
            this.label186.Text = "X-TAL";
            // 
            // tbxXTal
            // 
            this.tbxXTal.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbxXTal.Location = new System.Drawing.Point(71, 227);
            this.tbxXTal.Name = "tbxXTal";
            this.tbxXTal.Size = new System.Drawing.Size(66, 20);
            this.tbxXTal.TabIndex = 185;
            this.tbxXTal.Text = "25000000";
            // 
            // btnSelectWsprBand3
            // 
            this.btnSelectWsprBand3.Location = new System.Drawing.Point(374, 198);
            this.btnSelectWsprBand3.Name = "btnSelectWsprBand3";
            this.btnSelectWsprBand3.Size = new System.Drawing.Size(158, 23);
            this.btnSelectWsprBand3.TabIndex = 184;
            this.btnSelectWsprBand3.Text = "Select Band and Freq";
            this.btnSelectWsprBand3.UseVisualStyleBackColor = true;
            // All three Select buttons share btnSelectWsprBand1_Click, so any per-band behavior
            // has to come from the handler's sender argument. Giving one button its own handler
            // takes it out of that shared path.
            this.btnSelectWsprBand3.Click += new System.EventHandler(this.btnSelectWsprBand1_Click);
            // 
            // btnSelectWsprBand2
            // 
            this.btnSelectWsprBand2.Location = new System.Drawing.Point(374, 176);
            this.btnSelectWsprBand2.Name = "btnSelectWsprBand2";
            this.btnSelectWsprBand2.Size = new System.Drawing.Size(158, 23);
            this.btnSelectWsprBand2.TabIndex = 183;
            this.btnSelectWsprBand2.Text = "Select Band and Freq";
            this.btnSelectWsprBand2.UseVisualStyleBackColor = true;
            this.btnSelectWsprBand2.Click += new System.EventHandler(this.btnSelectWsprBand1_Click);
            // 
            // btnSelectWsprBand1
            // 
            this.btnSelectWsprBand1.Location = new System.Drawing.Point(374, 154);
            this.btnSelectWsprBand1.Name = "btnSelectWsprBand1";
            this.btnSelectWsprBand1.Size = new System.Drawing.Size(158, 23);
            this.btnSelectWsprBand1.TabIndex = 182;
            this.btnSelectWsprBand1.Text = "Select Band and Freq";
            this.btnSelectWsprBand1.UseVisualStyleBackColor = true;
            this.btnSelectWsprBand1.Click += new System.EventHandler(this.btnSelectWsprBand1_Click);
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(16, 163);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(34, 12);
            this.label222.TabIndex = 181;
            this.label222.Text = "Band";
            // 
            // btnGenTone4
            // 
            this.btnGenTone4.Location = new System.Drawing.Point(538, 116);
            this.btnGenTone4.Name = "btnGenTone4";
            this.btnGenTone4.Size = new System.Drawing.Size(73, 23);
            this.btnGenTone4.TabIndex = 177;
            this.btnGenTone4.Text = "Gen Code";
            this.btnGenTone4.UseVisualStyleBackColor = true;
            // The four Gen Code buttons all share btnGenTone1_Click, so the handler can only tell
            // the message rows apart through sender. Each button sits on the same y as its message
            // box: 50, 72, 94 and 116.
            this.btnGenTone4.Click += new System.EventHandler(this.btnGenTone1_Click);
            // 
            // btnGenTone3
            // 
            this.btnGenTone3.Location = new System.Drawing.Point(538, 94);
            this.btnGenTone3.Name = "btnGenTone3";
            this.btnGenTone3.Size = new System.Drawing.Size(73, 23);
            this.btnGenTone3.TabIndex = 176;
            this.btnGenTone3.Text = "Gen Code";
            this.btnGenTone3.UseVisualStyleBackColor = true;
            this.btnGenTone3.Click += new System.EventHandler(this.btnGenTone1_Click);
            // 
            // btnGenTone2
            // 
            this.btnGenTone2.Location = new System.Drawing.Point(538, 72);
            this.btnGenTone2.Name = "btnGenTone2";
            this.btnGenTone2.Size = new System.Drawing.Size(73, 23);
            this.btnGenTone2.TabIndex = 175;
            this.btnGenTone2.Text = "Gen Code";
            this.btnGenTone2.UseVisualStyleBackColor = true;
            this.btnGenTone2.Click += new System.EventHandler(this.btnGenTone1_Click);
            // 
            // btnGenTone1
            // 
            this.btnGenTone1.Location = new System.Drawing.Point(538, 50);
            this.btnGenTone1.Name = "btnGenTone1";
            this.btnGenTone1.Size = new System.Drawing.Size(73, 23);
            this.btnGenTone1.TabIndex = 174;
            this.btnGenTone1.Text = "Gen Code";
            this.btnGenTone1.UseVisualStyleBackColor = true;
            this.btnGenTone1.Click += new System.EventHandler(this.btnGenTone1_Click);
            // 
            // tbxWSPRMessage4
            // 
            this.tbxWSPRMessage4.Location = new System.Drawing.Point(280, 116);
            // Message rows are 22 pixels apart, matching the Name boxes on the left. Typing is
            // limited to 50 characters, while text set in code is not limited.
            this.tbxWSPRMessage4.MaxLength = 50;
            this.tbxWSPRMessage4.Name = "tbxWSPRMessage4";
            this.tbxWSPRMessage4.Size = new System.Drawing.Size(254, 21);
            this.tbxWSPRMessage4.TabIndex = 169;
            // 
            // tbxWSPRMessage3
            // 
            this.tbxWSPRMessage3.Location = new System.Drawing.Point(280, 94);
            this.tbxWSPRMessage3.MaxLength = 50;
            this.tbxWSPRMessage3.Name = "tbxWSPRMessage3";
            this.tbxWSPRMessage3.Size = new System.Drawing.Size(254, 21);
            this.tbxWSPRMessage3.TabIndex = 167;
            // 
            // tbxWSPRMessage2
            // 
            this.tbxWSPRMessage2.Location = new System.Drawing.Point(280, 72);
            this.tbxWSPRMessage2.MaxLength = 50;
            this.tbxWSPRMessage2.Name = "tbxWSPRMessage2";
            this.tbxWSPRMessage2.Size = new System.Drawing.Size(254, 21);
            this.tbxWSPRMessage2.TabIndex = 165;
            // 
            // tbxWSPRMessage1
            // 
            this.tbxWSPRMessage1.Location = new System.Drawing.Point(280, 50);
            this.tbxWSPRMessage1.MaxLength = 50;
            this.tbxWSPRMessage1.Name = "tbxWSPRMessage1";
            this.tbxWSPRMessage1.Size = new System.Drawing.Size(254, 21);
            this.tbxWSPRMessage1.TabIndex = 163;
            // 
            // label185
            // 
            this.label185.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // This label has no text and is 2 pixels high, so it serves as a gray rule between the
            // message rows, which end at 137, and the band rows, which start at 154. Anchored Left
            // and Right, it widens with the group: at width 627 it spans 14 to 616, keeping an
            // 11-pixel right margin.
            this.label185.BackColor = System.Drawing.Color.Gray;
            this.label185.Location = new System.Drawing.Point(14, 142);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(602, 2);
            this.label185.TabIndex = 162;
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label203.Location = new System.Drawing.Point(334, 204);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(20, 12);
            this.label203.TabIndex = 134;
            this.label203.Text = "Hz";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label204.Location = new System.Drawing.Point(334, 182);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(20, 12);
            this.label204.TabIndex = 133;
            this.label204.Text = "Hz";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label205.Location = new System.Drawing.Point(334, 160);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(20, 12);
            this.label205.TabIndex = 132;
            this.label205.Text = "Hz";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label212.Location = new System.Drawing.Point(126, 203);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(44, 12);
            this.label212.TabIndex = 117;
            this.label212.Text = "Band.3";
            // 
            // tbxWsprFreq3
            // 
            this.tbxWsprFreq3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxWsprFreq3.Location = new System.Drawing.Point(174, 198);
            // With the "Hz" label beside it, nine typed digits cap a typed value at 999,999,999
            // Hz. CharacterCasing Upper only changes letters, so digits pass unchanged.
            this.tbxWsprFreq3.MaxLength = 9;
            this.tbxWsprFreq3.Name = "tbxWsprFreq3";
            this.tbxWsprFreq3.Size = new System.Drawing.Size(157, 21);
            this.tbxWsprFreq3.TabIndex = 116;
            this.tbxWsprFreq3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label213.Location = new System.Drawing.Point(126, 181);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(44, 12);
            this.label213.TabIndex = 115;
            this.label213.Text = "Band.2";
            // 
            // tbxWsprFreq2
            // 
            this.tbxWsprFreq2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // Band rows are 22 pixels apart (154, 176, 198), and each Select button sits on the
            // same y as its frequency box.
            this.tbxWsprFreq2.Location = new System.Drawing.Point(174, 176);
            this.tbxWsprFreq2.MaxLength = 9;
            this.tbxWsprFreq2.Name = "tbxWsprFreq2";
            this.tbxWsprFreq2.Size = new System.Drawing.Size(157, 21);
            this.tbxWsprFreq2.TabIndex = 114;
            this.tbxWsprFreq2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label214.Location = new System.Drawing.Point(126, 159);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(44, 12);
            this.label214.TabIndex = 113;
            this.label214.Text = "Band.1";
            // 
            // tbxWsprFreq1
            // 
            this.tbxWsprFreq1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxWsprFreq1.Location = new System.Drawing.Point(174, 154);
            this.tbxWsprFreq1.MaxLength = 9;
            this.tbxWsprFreq1.Name = "tbxWsprFreq1";
            this.tbxWsprFreq1.Size = new System.Drawing.Size(157, 21);
            this.tbxWsprFreq1.TabIndex = 112;
            this.tbxWsprFreq1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label225.Location = new System.Drawing.Point(128, 34);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(38, 12);
            this.label225.TabIndex = 93;
            this.label225.Text = "Count";
            // 
            // tbxWsprCount
            // 
            this.tbxWsprCount.Location = new System.Drawing.Point(174, 28);
            // MaxLength 1 allows one typed character, so a count entered by hand is a single digit
            // from 0 to 9.
            this.tbxWsprCount.MaxLength = 1;
            this.tbxWsprCount.Name = "tbxWsprCount";
            this.tbxWsprCount.Size = new System.Drawing.Size(54, 21);
            this.tbxWsprCount.TabIndex = 91;
            this.tbxWsprCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label242.Location = new System.Drawing.Point(121, 121);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(49, 12);
            this.label242.TabIndex = 68;
            this.label242.Text = "4.Name";
            // 
            // tbxWsprName4
            // 
            this.tbxWsprName4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxWsprName4.Location = new System.Drawing.Point(174, 116);
            // Names take at most five typed characters, and letters become upper case as they are
            // typed.
            this.tbxWsprName4.MaxLength = 5;
            this.tbxWsprName4.Name = "tbxWsprName4";
            this.tbxWsprName4.Size = new System.Drawing.Size(54, 21);
            this.tbxWsprName4.TabIndex = 67;
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label243.Location = new System.Drawing.Point(121, 99);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(49, 12);
            this.label243.TabIndex = 66;
            this.label243.Text = "3.Name";
            // 
            // tbxWsprName3
            // 
            this.tbxWsprName3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxWsprName3.Location = new System.Drawing.Point(174, 94);
            this.tbxWsprName3.MaxLength = 5;
            this.tbxWsprName3.Name = "tbxWsprName3";
            this.tbxWsprName3.Size = new System.Drawing.Size(54, 21);
            this.tbxWsprName3.TabIndex = 65;
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label244.Location = new System.Drawing.Point(121, 77);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(49, 12);
            this.label244.TabIndex = 64;
            this.label244.Text = "2.Name";
            // 
            // tbxWsprName2
            // 
            this.tbxWsprName2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxWsprName2.Location = new System.Drawing.Point(174, 72);
            this.tbxWsprName2.MaxLength = 5;
            this.tbxWsprName2.Name = "tbxWsprName2";
            this.tbxWsprName2.Size = new System.Drawing.Size(54, 21);
            this.tbxWsprName2.TabIndex = 63;
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label245.Location = new System.Drawing.Point(121, 55);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(49, 12);
            this.label245.TabIndex = 62;
            this.label245.Text = "1.Name";
            // 
            // tbxWsprName1
            // 
            this.tbxWsprName1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxWsprName1.Location = new System.Drawing.Point(174, 50);
            this.tbxWsprName1.MaxLength = 5;
            this.tbxWsprName1.Name = "tbxWsprName1";
            this.tbxWsprName1.Size = new System.Drawing.Size(54, 21);
            this.tbxWsprName1.TabIndex = 61;
            this.tbxWsprName1.Tag = "";
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(13, 30);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(65, 12);
            this.label247.TabIndex = 60;
            this.label247.Text = "Messages";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label219.Location = new System.Drawing.Point(241, 121);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(35, 12);
            this.label219.TabIndex = 173;
            this.label219.Text = "Code";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label218.Location = new System.Drawing.Point(240, 99);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(35, 12);
            this.label218.TabIndex = 172;
            this.label218.Text = "Code";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label217.Location = new System.Drawing.Point(240, 77);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(35, 12);
            this.label217.TabIndex = 171;
            this.label217.Text = "Code";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
        }
    }
}
