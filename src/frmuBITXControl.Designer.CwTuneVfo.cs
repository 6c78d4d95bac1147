/*
 * Lays out several groups of settings on the form. The code assigns position, size, text, input
 * limits and event handlers to control fields that must already exist. Apart from a resource
 * manager used for one label's text, it creates nothing. Top-docked group boxes for call signs, CW
 * keying, tuning steps, VFO A/B and calibration are stacked with 10-pixel spacer panels between
 * them, and each group box owns its labels and text boxes through its Controls collection. Several
 * text boxes and buttons are wired to handler methods on the form, which carry the user's edits
 * and clicks back into the program. Because the statements dereference control fields, running
 * this before those fields are instantiated throws NullReferenceException.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;

namespace uBITX_Manager
{
    public partial class frmuBITXControl : Form
    {
        /// <summary>
        /// Sets only properties and event subscriptions on existing controls. It does not add the
        /// top-level group boxes or spacer panels to the form, so their vertical order on screen
        /// follows the docking order of the collection that holds them, not the Location values
        /// written here.
        /// </summary>
        private void InitializeCwTuneAndVfoGroups()
        {
            // ComponentResourceManager looks up resources by the full name of the frmuBITXControl
            // type. Here it is used once, to read the long text for label208, so the form's
            // resource file must contain the key "label208.Text"; GetString returns null for a key
            // it cannot find.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmuBITXControl));

            // TabIndex only orders controls that share a parent. TabIndex 1 places this box after
            // its caption label23, which has TabIndex 0. Labels are not Tab stops, but they still
            // take part in the ordering.
            this.tbxTuneTXType.TabIndex = 1;
            // The starting text is assigned before the TextChanged subscription below. Because of
            // that order, this initial "0" does not invoke tbxTuneTXType_TextChanged; only changes
            // made after the subscription reach the handler.
            this.tbxTuneTXType.Text = "0";
            // Right alignment is used on the numeric entry boxes throughout this method so that
            // digits line up on the right edge. The call-sign and memory-text boxes keep the
            // default left alignment.
            this.tbxTuneTXType.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // From this point on, every change to the box's Text raises tbxTuneTXType_TextChanged.
            // This includes changes made by code, not just typing.
            this.tbxTuneTXType.TextChanged += new System.EventHandler(this.tbxTuneTXType_TextChanged);
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(4, 25);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(87, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "Tune TX Type";
            //
            // label62
            //
            this.label62.AutoSize = true;
            // Every Font assignment in this method uses the same face, 9 points in
            // GraphicsUnit.Point, with GDI character set byte 129. Only FontStyle varies: Regular
            // here and for label208, Bold for the "ms" and "WPM" unit labels, and Italic for the
            // hint and legend labels.
            this.label62.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label62.Location = new System.Drawing.Point(128, 295);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(50, 12);
            this.label62.TabIndex = 58;
            this.label62.Text = "Band 10";
            //
            // panel8
            //
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 1284);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(627, 10);
            this.panel8.TabIndex = 19;
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.chkCallsignDisplay);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.tbxQSOCallsign);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Controls.Add(this.tbxMyCallsign);
            this.groupBox4.Controls.Add(this.label31);
            // Dock Top stretches the box to the parent's width. The recorded width of 627 and top
            // of 1208 describe where docking placed it: 1208 is panel7's top of 1198 plus panel7's
            // height of 10.
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 1208);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(627, 76);
            this.groupBox4.TabIndex = 10;
            // With TabStop false, the group box itself never takes focus, and Tab moves straight
            // to its child controls.
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "CALL SIGN";
            //
            // chkCallsignDisplay
            //
            this.chkCallsignDisplay.AutoSize = true;
            // The checkbox sits on the My Callsign row at x 338, the same column as the hint label
            // below it. No handler is attached, so its Checked state matters only to code that
            // reads it.
            this.chkCallsignDisplay.Location = new System.Drawing.Point(338, 20);
            this.chkCallsignDisplay.Name = "chkCallsignDisplay";
            this.chkCallsignDisplay.Size = new System.Drawing.Size(122, 16);
            this.chkCallsignDisplay.TabIndex = 17;
            this.chkCallsignDisplay.Text = "Display at startup";
            this.chkCallsignDisplay.UseVisualStyleBackColor = true;
            //
            // label29
            //
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label29.Location = new System.Drawing.Point(338, 49);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(194, 12);
            this.label29.TabIndex = 5;
            // The text begins with a space and sits to the right of the QSO call sign box on the
            // same row. It connects that box to the memory key macro legend in the CW group, where
            // "<" stands for the QSO call sign.
            this.label29.Text = " Call sign2 for memory key macro";
            //
            // tbxQSOCallsign
            //
            this.tbxQSOCallsign.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxQSOCallsign.Location = new System.Drawing.Point(178, 44);
            this.tbxQSOCallsign.MaxLength = 10;
            this.tbxQSOCallsign.Name = "tbxQSOCallsign";
            this.tbxQSOCallsign.Size = new System.Drawing.Size(154, 21);
            this.tbxQSOCallsign.TabIndex = 4;
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 49);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(81, 12);
            this.label30.TabIndex = 3;
            this.label30.Text = "QSO Callsign";
            //
            // tbxMyCallsign
            //
            this.tbxMyCallsign.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxMyCallsign.Location = new System.Drawing.Point(178, 17);
            // Allows 18 typed characters, eight more than the QSO call sign box. Like that box, it
            // converts letters to upper case.
            this.tbxMyCallsign.MaxLength = 18;
            this.tbxMyCallsign.Name = "tbxMyCallsign";
            this.tbxMyCallsign.Size = new System.Drawing.Size(154, 21);
            this.tbxMyCallsign.TabIndex = 1;
            //
            // label31
            //
            this.label31.AutoSize = true;
            // Caption labels sit at x 4 to 7, and their input boxes start near x 177 to 179. Each
            // label's y is about 5 pixels below its box's y (22 against 17 here), which centers
            // the 12-pixel text on the 21-pixel-high box.
            this.label31.Location = new System.Drawing.Point(6, 22);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(73, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "My Callsign";
            //
            // panel7
            //
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 1198);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(627, 10);
            this.panel7.TabIndex = 18;
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.groupBox7);
            this.groupBox3.Controls.Add(this.label117);
            this.groupBox3.Controls.Add(this.tbxCWKeyType);
            this.groupBox3.Controls.Add(this.label118);
            this.groupBox3.Controls.Add(this.label106);
            this.groupBox3.Controls.Add(this.label104);
            this.groupBox3.Controls.Add(this.tbxBothTo);
            this.groupBox3.Controls.Add(this.tbxBothFrom);
            this.groupBox3.Controls.Add(this.label105);
            this.groupBox3.Controls.Add(this.label102);
            this.groupBox3.Controls.Add(this.tbxDashTo);
            this.groupBox3.Controls.Add(this.tbxDashFrom);
            this.groupBox3.Controls.Add(this.label103);
            this.groupBox3.Controls.Add(this.label100);
            this.groupBox3.Controls.Add(this.tbxDotTo);
            this.groupBox3.Controls.Add(this.tbxDotFrom);
            this.groupBox3.Controls.Add(this.label101);
            this.groupBox3.Controls.Add(this.label99);
            this.groupBox3.Controls.Add(this.tbxSTTo);
            this.groupBox3.Controls.Add(this.tbxSTFrom);
            this.groupBox3.Controls.Add(this.label98);
            this.groupBox3.Controls.Add(this.label97);

            this.groupBox3.Controls.Add(this.lblStartMS);
            this.groupBox3.Controls.Add(this.lblCWWPM);
            this.groupBox3.Controls.Add(this.tbxCWSpeed);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.tbxCWSideTone);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.tbxMemoryTexts);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.tbxMemoryTextCount);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.tbxMemoryMagic);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.tbxCWStart);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.lblDelayMS);
            this.groupBox3.Controls.Add(this.tbxCWDelay);
            this.groupBox3.Controls.Add(this.label26);
            // The CW group's top of 724 is panel6's top of 714 plus 10. With a height of 474 it
            // ends at 1198, where panel7 begins. Changing this height without shifting the later
            // items breaks the arithmetic of the recorded Locations below it, although docking
            // still stacks them.
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 724);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(627, 474);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "CW";
            //
            // groupBox7

            //
            this.groupBox7.Controls.Add(this.chkADCDelay);
            this.groupBox7.Controls.Add(this.tbxADC7);
            this.groupBox7.Controls.Add(this.label202);
            this.groupBox7.Controls.Add(this.tbxADC6);
            this.groupBox7.Controls.Add(this.label201);
            this.groupBox7.Controls.Add(this.tbxADC3);
            this.groupBox7.Controls.Add(this.label200);
            this.groupBox7.Controls.Add(this.tbxADC2);
            this.groupBox7.Controls.Add(this.label199);
            this.groupBox7.Controls.Add(this.tbxADC1);
            this.groupBox7.Controls.Add(this.label198);
            this.groupBox7.Controls.Add(this.tbxADC0);
            this.groupBox7.Controls.Add(this.label197);
            this.groupBox7.Controls.Add(this.btnGetAdcValue);
            // The X coordinate comes from the constant CW_ADC_DASH_TO rather than a literal, so
            // changing that constant moves the whole ADC box sideways. Y 163 plus height 109 puts
            // its bottom at 272, just above the divider label106 at y 275.
            this.groupBox7.Location = new System.Drawing.Point(CW_ADC_DASH_TO, 163);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(261, 109);
            this.groupBox7.TabIndex = 50;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "ADC Measurement";

            //
            // chkADCDelay
            //
            this.chkADCDelay.AutoSize = true;
            // The checkbox sits on the same row as the Read ADC button. No handler is attached to
            // it, so its Checked state matters only to code that reads it.
            this.chkADCDelay.Location = new System.Drawing.Point(161, 16);
            this.chkADCDelay.Name = "chkADCDelay";
            this.chkADCDelay.Size = new System.Drawing.Size(92, 16);
            this.chkADCDelay.TabIndex = 76;
            this.chkADCDelay.Text = "5 Sec Delay";
            this.chkADCDelay.UseVisualStyleBackColor = true;

            //
            // tbxADC7
            //
            this.tbxADC7.Location = new System.Drawing.Point(187, 83);
            this.tbxADC7.MaxLength = 10;
            this.tbxADC7.Name = "tbxADC7";
            this.tbxADC7.Size = new System.Drawing.Size(68, 21);
            // Within the ADC box the TabIndex values run 63 (button), 65, 67, 69, 71, 73 and 75,
            // then 76 (checkbox). Tab therefore reads the boxes row by row, A0, A1, A2, A3, A6,
            // A7, before reaching the checkbox.
            this.tbxADC7.TabIndex = 75;
            this.tbxADC7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label202
            //
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(158, 88);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(23, 12);
            this.label202.TabIndex = 74;
            this.label202.Text = "A7:";
            //
            // tbxADC6
            //
            this.tbxADC6.Location = new System.Drawing.Point(35, 83);
            this.tbxADC6.MaxLength = 10;
            this.tbxADC6.Name = "tbxADC6";
            this.tbxADC6.Size = new System.Drawing.Size(68, 21);
            this.tbxADC6.TabIndex = 73;
            this.tbxADC6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label201
            //
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(6, 89);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(23, 12);
            this.label201.TabIndex = 72;
            this.label201.Text = "A6:";
            //
            // tbxADC3
            //
            this.tbxADC3.Location = new System.Drawing.Point(187, 61);
            this.tbxADC3.MaxLength = 10;
            this.tbxADC3.Name = "tbxADC3";
            this.tbxADC3.Size = new System.Drawing.Size(68, 21);
            this.tbxADC3.TabIndex = 71;
            this.tbxADC3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label200
            //
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(158, 66);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(23, 12);
            this.label200.TabIndex = 70;
            this.label200.Text = "A3:";
            //
            // tbxADC2
            //
            this.tbxADC2.Location = new System.Drawing.Point(35, 61);
            this.tbxADC2.MaxLength = 10;
            this.tbxADC2.Name = "tbxADC2";
            this.tbxADC2.Size = new System.Drawing.Size(68, 21);
            this.tbxADC2.TabIndex = 69;
            this.tbxADC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label199
            //
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(6, 66);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(23, 12);
            this.label199.TabIndex = 68;
            this.label199.Text = "A2:";
            //
            // tbxADC1
            //
            this.tbxADC1.Location = new System.Drawing.Point(187, 40);
            this.tbxADC1.MaxLength = 10;
            this.tbxADC1.Name = "tbxADC1";
            this.tbxADC1.Size = new System.Drawing.Size(68, 21);
            this.tbxADC1.TabIndex = 67;
            this.tbxADC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label198
            //
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(158, 45);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(23, 12);
            this.label198.TabIndex = 66;
            this.label198.Text = "A1:";
            //
            // tbxADC0
            //
            this.tbxADC0.Location = new System.Drawing.Point(35, 39);
            this.tbxADC0.MaxLength = 10;
            this.tbxADC0.Name = "tbxADC0";
            this.tbxADC0.Size = new System.Drawing.Size(68, 21);
            this.tbxADC0.TabIndex = 65;
            this.tbxADC0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label197
            //
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(6, 44);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(23, 12);
            this.label197.TabIndex = 64;
            this.label197.Text = "A0:";
            //
            // btnGetAdcValue
            //
            this.btnGetAdcValue.Location = new System.Drawing.Point(35, 13);
            this.btnGetAdcValue.Name = "btnGetAdcValue";
            this.btnGetAdcValue.Size = new System.Drawing.Size(120, 22);
            this.btnGetAdcValue.TabIndex = 63;
            this.btnGetAdcValue.Text = "Read ADC";
            this.btnGetAdcValue.UseVisualStyleBackColor = true;
            // Clicking runs btnGetAdcValue_Click. This is the only event handler wired inside the
            // ADC box.
            this.btnGetAdcValue.Click += new System.EventHandler(this.btnGetAdcValue_Click);
            //
            // label117
            //
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label117.Location = new System.Drawing.Point(338, 25);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(196, 12);
            this.label117.TabIndex = 49;
            // The legend is plain italic text. The meanings of 0, 1 and 2 come only from this
            // label, not from any setting on the box beside it.
            this.label117.Text = "0:Straight, 1:IAMBICA, 2:IAMBICB";
            //
            // tbxCWKeyType
            //
            this.tbxCWKeyType.Location = new System.Drawing.Point(178, 20);
            this.tbxCWKeyType.MaxLength = 10;
            this.tbxCWKeyType.Name = "tbxCWKeyType";
            this.tbxCWKeyType.Size = new System.Drawing.Size(154, 21);
            // TabIndex 47 is higher than the TabIndex of every ADC range box. Even though this box
            // sits on the top row of the CW group, Tab reaches it only after tbxBothTo (44).
            this.tbxCWKeyType.TabIndex = 47;
            this.tbxCWKeyType.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label118
            //
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(6, 25);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(83, 12);
            this.label118.TabIndex = 48;
            this.label118.Text = "CW Key Type";
            //
            // label106
            //
            this.label106.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // A 2-pixel-high gray label with no text acts as a horizontal rule. Anchoring it to
            // the left and right edges stretches its width of 615 as the group box widens, and it
            // separates the key range rows from the memory key rows below.
            this.label106.BackColor = System.Drawing.Color.Gray;
            this.label106.Location = new System.Drawing.Point(5, 275);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(615, 2);
            this.label106.TabIndex = 46;
            //
            // label104
            //
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(249, 252);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(14, 12);
            this.label104.TabIndex = 45;
            // The "~" labels sit between each From box and its To box. The four range rows are at
            // y 166, 193, 220 and 247, a step of 27 pixels.
            this.label104.Text = "~";
            //
            // tbxBothTo
            //
            this.tbxBothTo.Location = new System.Drawing.Point(266, 247);
            this.tbxBothTo.MaxLength = 10;
            this.tbxBothTo.Name = "tbxBothTo";
            this.tbxBothTo.Size = new System.Drawing.Size(68, 21);
            // In each range row, the From box has the lower TabIndex (30, 34, 38, 42) and the To
            // box follows two numbers later (32, 36, 40, 44). Tab therefore visits From and then
            // To, row by row from top to bottom.
            this.tbxBothTo.TabIndex = 44;
            this.tbxBothTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbxBothFrom
            //
            this.tbxBothFrom.Location = new System.Drawing.Point(179, 247);
            this.tbxBothFrom.MaxLength = 10;
            this.tbxBothFrom.Name = "tbxBothFrom";
            this.tbxBothFrom.Size = new System.Drawing.Size(68, 21);
            this.tbxBothFrom.TabIndex = 42;
            this.tbxBothFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label105
            //
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(7, 252);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(165, 12);
            this.label105.TabIndex = 43;
            // This row covers the both-paddles range. Its boxes sit at x 179 and 266, one pixel to
            // the right of the straight-key row, which uses 178 and 265.
            this.label105.Text = "CW Paddle Both ADC Range";
            //
            // label102
            //
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(249, 225);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(14, 12);
            this.label102.TabIndex = 41;
            this.label102.Text = "~";
            //
            // tbxDashTo
            //
            this.tbxDashTo.Location = new System.Drawing.Point(266, 220);
            this.tbxDashTo.MaxLength = 10;
            this.tbxDashTo.Name = "tbxDashTo";
            this.tbxDashTo.Size = new System.Drawing.Size(68, 21);
            this.tbxDashTo.TabIndex = 40;
            this.tbxDashTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbxDashFrom
            //
            this.tbxDashFrom.Location = new System.Drawing.Point(179, 220);
            this.tbxDashFrom.MaxLength = 10;
            this.tbxDashFrom.Name = "tbxDashFrom";
            this.tbxDashFrom.Size = new System.Drawing.Size(68, 21);
            this.tbxDashFrom.TabIndex = 38;
            this.tbxDashFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label103
            //
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(7, 225);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(169, 12);
            this.label103.TabIndex = 39;
            this.label103.Text = "CW Paddle Dash ADC Range";
            //
            // label100
            //
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(249, 198);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(14, 12);
            this.label100.TabIndex = 37;
            this.label100.Text = "~";
            //
            // tbxDotTo
            //
            this.tbxDotTo.Location = new System.Drawing.Point(266, 193);
            this.tbxDotTo.MaxLength = 10;
            this.tbxDotTo.Name = "tbxDotTo";
            this.tbxDotTo.Size = new System.Drawing.Size(68, 21);
            this.tbxDotTo.TabIndex = 36;
            this.tbxDotTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbxDotFrom
            //
            this.tbxDotFrom.Location = new System.Drawing.Point(179, 193);
            this.tbxDotFrom.MaxLength = 10;
            this.tbxDotFrom.Name = "tbxDotFrom";
            this.tbxDotFrom.Size = new System.Drawing.Size(68, 21);
            this.tbxDotFrom.TabIndex = 34;
            this.tbxDotFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label101
            //
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(7, 198);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(158, 12);
            this.label101.TabIndex = 35;
            this.label101.Text = "CW Paddle Dot ADC Range";
            //
            // label99
            //
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(248, 171);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(14, 12);
            this.label99.TabIndex = 33;
            this.label99.Text = "~";
            //
            // tbxSTTo
            //
            this.tbxSTTo.Location = new System.Drawing.Point(265, 166);
            // Each range box accepts up to 10 typed characters. Nothing here compares the From
            // value with the To value or checks that the ranges of different rows do not overlap.
            this.tbxSTTo.MaxLength = 10;
            this.tbxSTTo.Name = "tbxSTTo";
            this.tbxSTTo.Size = new System.Drawing.Size(68, 21);
            this.tbxSTTo.TabIndex = 32;
            this.tbxSTTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbxSTFrom
            //
            this.tbxSTFrom.Location = new System.Drawing.Point(178, 166);
            this.tbxSTFrom.MaxLength = 10;
            this.tbxSTFrom.Name = "tbxSTFrom";
            this.tbxSTFrom.Size = new System.Drawing.Size(68, 21);
            this.tbxSTFrom.TabIndex = 30;
            this.tbxSTFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label98
            //
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(6, 171);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(165, 12);
            this.label98.TabIndex = 31;
            this.label98.Text = "CW Straight Key ADC Range";
            //
            // label97
            //
            this.label97.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label97.BackColor = System.Drawing.Color.Gray;
            this.label97.Location = new System.Drawing.Point(6, 157);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(615, 2);
            this.label97.TabIndex = 29;
            //
            // lblStartMS
            //
            this.lblStartMS.AutoSize = true;
            // Bold "ms" unit label beside the start-delay box. It starts with the text "ms" and is
            // positioned on the same row as tbxCWStart, which has a TextChanged handler.
            this.lblStartMS.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblStartMS.Location = new System.Drawing.Point(339, 134);
            this.lblStartMS.Name = "lblStartMS";
            this.lblStartMS.Size = new System.Drawing.Size(25, 12);
            this.lblStartMS.TabIndex = 28;
            this.lblStartMS.Text = "ms";
            //
            // lblCWWPM
            //
            this.lblCWWPM.AutoSize = true;
            // Bold unit label on the CW speed row. Its initial text is "WPM".
            this.lblCWWPM.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCWWPM.Location = new System.Drawing.Point(339, 81);
            this.lblCWWPM.Name = "lblCWWPM";
            this.lblCWWPM.Size = new System.Drawing.Size(37, 12);
            this.lblCWWPM.TabIndex = 27;
            this.lblCWWPM.Text = "WPM";
            //
            // tbxCWSpeed
            //
            this.tbxCWSpeed.Location = new System.Drawing.Point(179, 76);
            this.tbxCWSpeed.MaxLength = 10;
            this.tbxCWSpeed.Name = "tbxCWSpeed";
            this.tbxCWSpeed.Size = new System.Drawing.Size(154, 21);
            this.tbxCWSpeed.TabIndex = 6;
            this.tbxCWSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Every change to the speed text raises tbxCWSpeed_TextChanged, including the change
            // made when code first fills the box.
            this.tbxCWSpeed.TextChanged += new System.EventHandler(this.tbxCWSpeed_TextChanged);
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(7, 81);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(163, 12);
            this.label32.TabIndex = 25;
            this.label32.Text = "CW Speed(1200/val = WPM)";
            //
            // label28
            //
            this.label28.AutoSize = true;
            // The "Hz" unit label is italic, unlike the bold "ms" and "WPM" unit labels in this
            // group.
            this.label28.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label28.Location = new System.Drawing.Point(339, 54);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 12);
            this.label28.TabIndex = 24;
            this.label28.Text = "Hz";
            //
            // tbxCWSideTone
            //
            this.tbxCWSideTone.Location = new System.Drawing.Point(179, 49);
            this.tbxCWSideTone.MaxLength = 10;
            this.tbxCWSideTone.Name = "tbxCWSideTone";
            this.tbxCWSideTone.Size = new System.Drawing.Size(154, 21);
            // TabIndex 5 makes the side-tone box the first Tab stop in the CW group. It is
            // followed by speed (6), delay (7) and start delay (10).
            this.tbxCWSideTone.TabIndex = 5;
            this.tbxCWSideTone.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(7, 54);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(81, 12);
            this.label22.TabIndex = 21;
            this.label22.Text = "CW Side tone";
            //
            // label21
            //
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(20, 363);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(151, 96);
            this.label21.TabIndex = 20;
            // The literal is split with + only to keep the source line short, and \r\n breaks it
            // into display lines. According to the legend's own text, ">" and "<" in a macro refer
            // to the two call-sign boxes, and the other symbols refer to CW prosigns.
            this.label21.Text = "> : Replace My Callsign\r\n< : Replace QSO Callsign\r\n\'  : close \"\r\n----------" +
    "-----------\r\n# : AR           ~ : BT\r\n[  : AS            ] : SK\r\n^ : KN";
            //
            // label20
            //
            this.label20.AutoSize = true;
            // Hint label on the Memory Key Text Count row, placed to the right of that box at x
            // 455.
            this.label20.Location = new System.Drawing.Point(455, 317);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(98, 12);
            this.label20.TabIndex = 19;
            this.label20.Text = "(Max 200 chars)";
            //
            // tbxMemoryTexts
            //
            this.tbxMemoryTexts.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // Letters are converted to upper case as they enter the box, matching the call-sign
            // boxes.
            this.tbxMemoryTexts.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxMemoryTexts.Location = new System.Drawing.Point(177, 339);
            // In a multiline box, pressing Enter inserts two characters, \r and \n, and MaxLength
            // counts both. Six line breaks therefore use 12 of the 216 characters.
            this.tbxMemoryTexts.MaxLength = 216;
            this.tbxMemoryTexts.Multiline = true;
            this.tbxMemoryTexts.Name = "tbxMemoryTexts";
            // Scroll bars in both directions let long macro lines stay on one line instead of
            // wrapping out of view. The box's bottom, at 339 + 122 = 461, stays inside the group
            // box's height of 474.
            this.tbxMemoryTexts.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbxMemoryTexts.Size = new System.Drawing.Size(444, 122);
            this.tbxMemoryTexts.TabIndex = 18;
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 344);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(114, 12);
            this.label13.TabIndex = 17;
            this.label13.Text = "Memory Key Texts";
            //
            // tbxMemoryTextCount
            //
            this.tbxMemoryTextCount.Enabled = false;
            this.tbxMemoryTextCount.Location = new System.Drawing.Point(179, 312);
            this.tbxMemoryTextCount.MaxLength = 10;
            this.tbxMemoryTextCount.Name = "tbxMemoryTextCount";
            this.tbxMemoryTextCount.Size = new System.Drawing.Size(154, 21);
            this.tbxMemoryTextCount.TabIndex = 16;
            this.tbxMemoryTextCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 317);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(144, 12);
            this.label12.TabIndex = 15;
            this.label12.Text = "Memory Key Text Count";
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label11.Location = new System.Drawing.Point(339, 290);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(93, 12);
            this.label11.TabIndex = 14;
            // Italic hint placed beside the disabled tbxMemoryMagic box on the same row.
            this.label11.Text = "do not modified";
            //
            // tbxMemoryMagic
            //
            this.tbxMemoryMagic.Enabled = false;
            this.tbxMemoryMagic.Location = new System.Drawing.Point(179, 285);
            this.tbxMemoryMagic.MaxLength = 10;
            this.tbxMemoryMagic.Name = "tbxMemoryMagic";
            this.tbxMemoryMagic.Size = new System.Drawing.Size(154, 21);
            this.tbxMemoryMagic.TabIndex = 13;
            this.tbxMemoryMagic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 290);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(169, 12);
            this.label10.TabIndex = 12;
            this.label10.Text = "Memory Key Enable/Disable";
            //
            // tbxCWStart
            //
            this.tbxCWStart.Location = new System.Drawing.Point(179, 129);
            this.tbxCWStart.MaxLength = 10;
            this.tbxCWStart.Name = "tbxCWStart";
            this.tbxCWStart.Size = new System.Drawing.Size(154, 21);
            this.tbxCWStart.TabIndex = 10;
            this.tbxCWStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Changes raise tbxCWStart_TextChanged, which can update the label lblStartMS beside
            // it.
            this.tbxCWStart.TextChanged += new System.EventHandler(this.tbxCWStart_TextChanged);
            //
            // label24
            //
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(7, 134);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(171, 12);
            this.label24.TabIndex = 9;
            this.label24.Text = "CW Start Delay (2 * val = ms)";
            //
            // lblDelayMS
            //
            this.lblDelayMS.AutoSize = true;
            this.lblDelayMS.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // This unit label is placed at x 337, two pixels left of the other unit labels at 339.
            this.lblDelayMS.Location = new System.Drawing.Point(337, 108);
            this.lblDelayMS.Name = "lblDelayMS";
            this.lblDelayMS.Size = new System.Drawing.Size(25, 12);
            this.lblDelayMS.TabIndex = 8;
            this.lblDelayMS.Text = "ms";
            //
            // tbxCWDelay
            //
            this.tbxCWDelay.Location = new System.Drawing.Point(179, 103);
            this.tbxCWDelay.MaxLength = 10;
            this.tbxCWDelay.Name = "tbxCWDelay";
            this.tbxCWDelay.Size = new System.Drawing.Size(154, 21);
            this.tbxCWDelay.TabIndex = 7;
            this.tbxCWDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Changes to the TX-to-RX delay raise tbxCWDelay_TextChanged. The caption gives no
            // conversion for this value.
            this.tbxCWDelay.TextChanged += new System.EventHandler(this.tbxCWDelay_TextChanged);
            //
            // label26
            //
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(7, 108);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(128, 12);
            this.label26.TabIndex = 6;
            this.label26.Text = "CW Delay (TX -> RX)";
            //
            // panel6
            //
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            // Spacer between the tune group and the CW group. Its top of 714 is groupBox5's top of
            // 620 plus its height of 94.
            this.panel6.Location = new System.Drawing.Point(0, 714);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(627, 10);
            this.panel6.TabIndex = 17;
            //
            // groupBox5
            //
            this.groupBox5.Controls.Add(this.btnAutoTuneInput);
            this.groupBox5.Controls.Add(this.label120);
            this.groupBox5.Controls.Add(this.label114);
            this.groupBox5.Controls.Add(this.label113);
            this.groupBox5.Controls.Add(this.label112);
            this.groupBox5.Controls.Add(this.label111);
            this.groupBox5.Controls.Add(this.label110);
            this.groupBox5.Controls.Add(this.label109);
            this.groupBox5.Controls.Add(this.tbxStepIndex);
            this.groupBox5.Controls.Add(this.label108);
            this.groupBox5.Controls.Add(this.tbxStep5);
            this.groupBox5.Controls.Add(this.tbxStep4);
            this.groupBox5.Controls.Add(this.tbxStep3);
            this.groupBox5.Controls.Add(this.tbxStep2);
            this.groupBox5.Controls.Add(this.tbxStep1);
            this.groupBox5.Controls.Add(this.label107);

            // The recorded top of 620 is panel5's top of 610 plus 10, and a height of 94 ends the
            // group at 714.
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(0, 620);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(627, 94);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Frequency Tune";
            //
            // btnAutoTuneInput
            //
            this.btnAutoTuneInput.Location = new System.Drawing.Point(475, 10);
            this.btnAutoTuneInput.Name = "btnAutoTuneInput";
            this.btnAutoTuneInput.Size = new System.Drawing.Size(145, 23);
            this.btnAutoTuneInput.TabIndex = 60;
            this.btnAutoTuneInput.Text = "Auto Input";
            this.btnAutoTuneInput.UseVisualStyleBackColor = true;
            // Clicking runs btnAutoTuneInput_Click. This is the only event handler attached in the
            // tune group.
            this.btnAutoTuneInput.Click += new System.EventHandler(this.btnAutoTuneInput_Click);
            //
            // label120
            //
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label120.Location = new System.Drawing.Point(472, 35);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(113, 24);
            this.label120.TabIndex = 30;
            // The \r\n splits the hint into two 12-pixel lines, which gives the recorded height of
            // 24.
            this.label120.Text = "The first two digits \r\nare 0 to 60.";
            //
            // label114
            //
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(416, 20);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(11, 12);
            this.label114.TabIndex = 29;
            this.label114.Text = "5";
            //
            // label113
            //
            this.label113.AutoSize = true;
            // The X position comes from the constant CW_ADC_BOTH_FROM, which tbxStep4 also uses.
            // Changing the constant moves this header label and the fourth step box together,
            // while the other four columns stay at literal positions.
            this.label113.Location = new System.Drawing.Point(CW_ADC_BOTH_FROM, 20);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(11, 12);
            this.label113.TabIndex = 28;
            this.label113.Text = "4";
            //
            // label112
            //
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(297, 20);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(11, 12);
            this.label112.TabIndex = 27;
            this.label112.Text = "3";
            //
            // label111
            //
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(240, 20);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(11, 12);
            this.label111.TabIndex = 26;
            this.label111.Text = "2";
            //
            // label110
            //
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(178, 20);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(11, 12);
            this.label110.TabIndex = 25;
            this.label110.Text = "1";
            //
            // label109
            //
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label109.Location = new System.Drawing.Point(237, 65);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(144, 12);
            this.label109.TabIndex = 24;
            // The text begins with "//" because it is shown to the user as a note. It states that
            // 0 selects no step and that 1 to 5 pick one of the step boxes above.
            this.label109.Text = "//0: not use, input 1 ~ 5";
            //
            // tbxStepIndex
            //
            this.tbxStepIndex.Location = new System.Drawing.Point(178, 62);
            // MaxLength 3 limits typing to three characters, which is more than a single digit
            // from 0 to 5 needs. The value is not checked here.
            this.tbxStepIndex.MaxLength = 3;
            this.tbxStepIndex.Name = "tbxStepIndex";
            this.tbxStepIndex.Size = new System.Drawing.Size(53, 21);
            this.tbxStepIndex.TabIndex = 23;
            this.tbxStepIndex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label108
            //
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(7, 63);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(161, 12);
            this.label108.TabIndex = 22;
            this.label108.Text = "Tune Step Index (Selected)";
            //
            // tbxStep5
            //
            this.tbxStep5.Location = new System.Drawing.Point(415, 35);
            // Each step box takes up to five typed characters. Their TabIndex values run 17 to 21
            // from left to right, so Tab goes across the row before reaching the index box (23).
            this.tbxStep5.MaxLength = 5;
            this.tbxStep5.Name = "tbxStep5";
            this.tbxStep5.Size = new System.Drawing.Size(53, 21);
            this.tbxStep5.TabIndex = 21;
            this.tbxStep5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbxStep4
            //
            this.tbxStep4.Location = new System.Drawing.Point(CW_ADC_BOTH_FROM, 35);
            this.tbxStep4.MaxLength = 5;
            this.tbxStep4.Name = "tbxStep4";
            this.tbxStep4.Size = new System.Drawing.Size(53, 21);
            this.tbxStep4.TabIndex = 20;
            this.tbxStep4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbxStep3
            //
            this.tbxStep3.Location = new System.Drawing.Point(297, 35);
            this.tbxStep3.MaxLength = 5;
            this.tbxStep3.Name = "tbxStep3";
            this.tbxStep3.Size = new System.Drawing.Size(53, 21);
            this.tbxStep3.TabIndex = 19;
            this.tbxStep3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbxStep2
            //
            this.tbxStep2.Location = new System.Drawing.Point(238, 35);
            this.tbxStep2.MaxLength = 5;
            this.tbxStep2.Name = "tbxStep2";
            this.tbxStep2.Size = new System.Drawing.Size(53, 21);
            this.tbxStep2.TabIndex = 18;
            this.tbxStep2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbxStep1
            //
            this.tbxStep1.Location = new System.Drawing.Point(179, 35);
            this.tbxStep1.MaxLength = 5;
            this.tbxStep1.Name = "tbxStep1";
            this.tbxStep1.Size = new System.Drawing.Size(53, 21);
            this.tbxStep1.TabIndex = 17;
            this.tbxStep1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label107
            //
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(6, 40);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(70, 12);
            this.label107.TabIndex = 16;
            this.label107.Text = "Tune Steps";
            //
            // panel5
            //
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            // Spacer between the VFO group and the tune group. Its top of 610 is groupBox2's top
            // of 486 plus its height of 124.
            this.panel5.Location = new System.Drawing.Point(0, 610);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(627, 10);
            this.panel5.TabIndex = 16;
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.lblVFOB_Mode);
            this.groupBox2.Controls.Add(this.tbxVFOBMode);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.tbxVFOBFreq);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.lblVFOA_Mode);
            this.groupBox2.Controls.Add(this.tbxVFOAMode);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.tbxVFOAFreq);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            // The recorded top of 486 is panel4's top of 476 plus 10, and a height of 124 ends the
            // group at 610.
            this.groupBox2.Location = new System.Drawing.Point(0, 486);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(627, 124);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "VFO A / VFO B";
            //
            // lblVFOB_Mode
            //
            this.lblVFOB_Mode.AutoSize = true;
            this.lblVFOB_Mode.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVFOB_Mode.Location = new System.Drawing.Point(340, 98);
            this.lblVFOB_Mode.Name = "lblVFOB_Mode";
            this.lblVFOB_Mode.Size = new System.Drawing.Size(216, 24);
            this.lblVFOB_Mode.TabIndex = 16;
            // Two-line legend built with \r\n. The second line starts with a space so its text
            // sits under the first line's. lblVFOA_Mode shows the same text, which means codes 0
            // to 5 apply to both VFOs.
            this.lblVFOB_Mode.Text = "//0: default, 1:not use, 2:LSB, 3:USB\r\n 4:CWL, 5:CWU";
            //
            // tbxVFOBMode
            //
            this.tbxVFOBMode.Location = new System.Drawing.Point(177, 98);
            // MaxLength 3 allows more characters than a single mode code from 0 to 5 needs. The
            // legend is the only guide to valid values.
            this.tbxVFOBMode.MaxLength = 3;
            this.tbxVFOBMode.Name = "tbxVFOBMode";
            this.tbxVFOBMode.Size = new System.Drawing.Size(154, 21);
            this.tbxVFOBMode.TabIndex = 15;
            this.tbxVFOBMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(4, 103);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 12);
            this.label18.TabIndex = 14;
            this.label18.Text = "VFO.B Mode";
            //
            // tbxVFOBFreq
            //
            this.tbxVFOBFreq.Location = new System.Drawing.Point(177, 71);
            // The frequency boxes accept up to 10 typed characters. The label gives no unit for
            // the value.
            this.tbxVFOBFreq.MaxLength = 10;
            this.tbxVFOBFreq.Name = "tbxVFOBFreq";
            this.tbxVFOBFreq.Size = new System.Drawing.Size(154, 21);
            this.tbxVFOBFreq.TabIndex = 13;
            this.tbxVFOBFreq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(4, 76);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(105, 12);
            this.label19.TabIndex = 12;
            this.label19.Text = "VFO.B Frequency";
            //
            // lblVFOA_Mode
            //
            this.lblVFOA_Mode.AutoSize = true;
            this.lblVFOA_Mode.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // This legend is placed at x 338, two pixels left of the VFO B legend at x 340.
            this.lblVFOA_Mode.Location = new System.Drawing.Point(338, 49);
            this.lblVFOA_Mode.Name = "lblVFOA_Mode";
            this.lblVFOA_Mode.Size = new System.Drawing.Size(216, 24);
            this.lblVFOA_Mode.TabIndex = 5;
            this.lblVFOA_Mode.Text = "//0: default, 1:not use, 2:LSB, 3:USB\r\n 4:CWL, 5:CWU";
            //
            // tbxVFOAMode
            //
            this.tbxVFOAMode.Location = new System.Drawing.Point(177, 44);
            this.tbxVFOAMode.MaxLength = 3;
            this.tbxVFOAMode.Name = "tbxVFOAMode";
            this.tbxVFOAMode.Size = new System.Drawing.Size(154, 21);
            this.tbxVFOAMode.TabIndex = 4;
            this.tbxVFOAMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(4, 49);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 3;
            this.label15.Text = "VFO.A Mode";
            //
            // tbxVFOAFreq
            //
            this.tbxVFOAFreq.Location = new System.Drawing.Point(177, 17);
            this.tbxVFOAFreq.MaxLength = 10;
            this.tbxVFOAFreq.Name = "tbxVFOAFreq";
            this.tbxVFOAFreq.Size = new System.Drawing.Size(154, 21);
            this.tbxVFOAFreq.TabIndex = 1;
            this.tbxVFOAFreq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(4, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(105, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "VFO.A Frequency";
            //
            // panel4
            //
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            // Spacer between the calibration group and the VFO group. Its top of 476 is
            // groupBox1's top of 10 plus its height of 466.
            this.panel4.Location = new System.Drawing.Point(0, 476);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(627, 10);
            this.panel4.TabIndex = 15;
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.btnLoadFromQR);
            this.groupBox1.Controls.Add(this.btnI2CScanner);
            this.groupBox1.Controls.Add(this.label261);
            this.groupBox1.Controls.Add(this.tbxSi5351Addr);
            this.groupBox1.Controls.Add(this.label260);
            this.groupBox1.Controls.Add(this.btnFactoryReset);
            this.groupBox1.Controls.Add(this.label209);
            this.groupBox1.Controls.Add(this.gbxAdvancedCalibration);
            this.groupBox1.Controls.Add(this.tbxCWBFO);
            this.groupBox1.Controls.Add(this.label119);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tbxSideTone);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tbxUsbCal);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tbxLsbCal);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbxMasterCal);
            this.groupBox1.Controls.Add(this.label2);

            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            // The group's recorded top is 10, and its height of 466 ends it at 476, where panel4
            // begins.
            this.groupBox1.Location = new System.Drawing.Point(0, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(627, 466);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Calibration";
            //
            // btnLoadFromQR
            //
            this.btnLoadFromQR.Enabled = false;
            this.btnLoadFromQR.ForeColor = System.Drawing.Color.Black;
            this.btnLoadFromQR.Location = new System.Drawing.Point(475, 48);
            this.btnLoadFromQR.Name = "btnLoadFromQR";
            this.btnLoadFromQR.Size = new System.Drawing.Size(146, 51);
            this.btnLoadFromQR.TabIndex = 179;
            this.btnLoadFromQR.Text = "Load From Server (Using Internet)";
            this.btnLoadFromQR.UseVisualStyleBackColor = true;
            this.btnLoadFromQR.Click += new System.EventHandler(this.btnLoadFromQR_Click);
            //
            // btnI2CScanner
            //
            this.btnI2CScanner.Enabled = false;
            this.btnI2CScanner.Location = new System.Drawing.Point(475, 143);
            this.btnI2CScanner.Name = "btnI2CScanner";
            this.btnI2CScanner.Size = new System.Drawing.Size(146, 37);
            this.btnI2CScanner.TabIndex = 178;
            this.btnI2CScanner.Text = "I2C Scanner";
            this.btnI2CScanner.UseVisualStyleBackColor = true;
            this.btnI2CScanner.Click += new System.EventHandler(this.btnI2CScanner_Click);
            //
            // label261
            //
            this.label261.AutoSize = true;
            // The red warning sits to the right of the address box on the same row. It lists 0 or
            // 0x60 as the default.
            this.label261.ForeColor = System.Drawing.Color.Red;
            this.label261.Location = new System.Drawing.Point(236, 156);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(206, 12);
            this.label261.TabIndex = 177;
            this.label261.Text = "[Warning] Default Value : 0 or 0x60 ";
            //
            // tbxSi5351Addr
            //
            this.tbxSi5351Addr.Location = new System.Drawing.Point(179, 150);
            // MaxLength 5 leaves room for a hexadecimal form such as "0x60", which uses four
            // characters. The box is narrowed to 51 pixels.
            this.tbxSi5351Addr.MaxLength = 5;
            this.tbxSi5351Addr.Name = "tbxSi5351Addr";
            this.tbxSi5351Addr.Size = new System.Drawing.Size(51, 21);
            this.tbxSi5351Addr.TabIndex = 176;
            this.tbxSi5351Addr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label260
            //
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(7, 155);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(113, 12);
            this.label260.TabIndex = 175;
            this.label260.Text = "Si5351 I2C Address";
            //
            // btnFactoryReset
            //
            this.btnFactoryReset.Enabled = false;
            this.btnFactoryReset.ForeColor = System.Drawing.Color.Black;
            this.btnFactoryReset.Location = new System.Drawing.Point(474, 17);
            this.btnFactoryReset.Name = "btnFactoryReset";
            this.btnFactoryReset.Size = new System.Drawing.Size(146, 28);
            this.btnFactoryReset.TabIndex = 174;
            this.btnFactoryReset.Text = "Load Factory Setting";
            this.btnFactoryReset.UseVisualStyleBackColor = true;
            this.btnFactoryReset.Click += new System.EventHandler(this.btnFactoryReset_Click);
            //
            // label209
            //
            this.label209.AutoSize = true;
            // Red note placed at the top right (471, 3), just above the factory-setting button at
            // y 17. It tells the user that changes take effect only after the radio restarts.
            this.label209.ForeColor = System.Drawing.Color.Red;

            this.label209.Location = new System.Drawing.Point(471, 3);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(156, 12);
            this.label209.TabIndex = 173;
            this.label209.Text = "Applies after reboot uBITX.";
            //
            // gbxAdvancedCalibration
            //
            this.gbxAdvancedCalibration.Controls.Add(this.label208);
            this.gbxAdvancedCalibration.Controls.Add(this.label207);
            this.gbxAdvancedCalibration.Controls.Add(this.tbxSDRFreqMode);
            this.gbxAdvancedCalibration.Controls.Add(this.label206);
            this.gbxAdvancedCalibration.Controls.Add(this.chkIFTuneNegative);
            this.gbxAdvancedCalibration.Controls.Add(this.chkNowStoredIsSDRValue);
            this.gbxAdvancedCalibration.Controls.Add(this.chkEnabledIF1Cal);
            this.gbxAdvancedCalibration.Controls.Add(this.chkAutoSaveEnabledSDR);
            this.gbxAdvancedCalibration.Controls.Add(this.label196);
            this.gbxAdvancedCalibration.Controls.Add(this.tbxSDRFrequency);
            this.gbxAdvancedCalibration.Controls.Add(this.label195);
            this.gbxAdvancedCalibration.Controls.Add(this.tbxIF1Calibration);
            this.gbxAdvancedCalibration.Controls.Add(this.label194);
            this.gbxAdvancedCalibration.Controls.Add(this.label192);
            this.gbxAdvancedCalibration.Controls.Add(this.label193);
            // The box is not docked but fixed at (4, 177) with a size of 620 by 286. Its bottom,
            // at 177 + 286 = 463, leaves three pixels inside groupBox1's height of 466.
            this.gbxAdvancedCalibration.Location = new System.Drawing.Point(4, 177);
            this.gbxAdvancedCalibration.Name = "gbxAdvancedCalibration";
            this.gbxAdvancedCalibration.Size = new System.Drawing.Size(620, 286);
            this.gbxAdvancedCalibration.TabIndex = 18;
            this.gbxAdvancedCalibration.TabStop = false;
            this.gbxAdvancedCalibration.Text = "Advanced Frequency Control";
            //
            // label208
            //
            this.label208.AutoSize = true;
            this.label208.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label208.Location = new System.Drawing.Point(232, 163);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(267, 120);
            this.label208.TabIndex = 177;
            // The long explanatory text is loaded from the form's resources instead of being
            // written inline. It is the only use of the resource manager created at the start of
            // this method.
            this.label208.Text = resources.GetString("label208.Text");
            //
            // label207
            //
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(33, 163);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(129, 12);
            this.label207.TabIndex = 176;
            this.label207.Text = "SDR Frequency Mode";
            //
            // tbxSDRFreqMode
            //
            this.tbxSDRFreqMode.Location = new System.Drawing.Point(176, 160);
            this.tbxSDRFreqMode.MaxLength = 10;
            this.tbxSDRFreqMode.Name = "tbxSDRFreqMode";
            // A 42-pixel-wide box placed left of label208's explanation, on the same row at y 160.
            this.tbxSDRFreqMode.Size = new System.Drawing.Size(42, 21);
            this.tbxSDRFreqMode.TabIndex = 175;
            this.tbxSDRFreqMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label206
            //
            this.label206.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // A 2-pixel gray rule anchored left and right, like the rules in the CW group. It sits
            // at y 88 inside the advanced box.
            this.label206.BackColor = System.Drawing.Color.Gray;
            this.label206.Location = new System.Drawing.Point(3, 88);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(615, 2);
            this.label206.TabIndex = 174;
            //
            // chkIFTuneNegative
            //
            this.chkIFTuneNegative.AutoSize = true;
            // With AutoSize on, the checkbox's width follows its text. The recorded 338 by 16 is
            // the size measured for this caption.
            this.chkIFTuneNegative.Location = new System.Drawing.Point(36, 67);
            this.chkIFTuneNegative.Name = "chkIFTuneNegative";
            this.chkIFTuneNegative.Size = new System.Drawing.Size(338, 16);
            this.chkIFTuneNegative.TabIndex = 173;
            this.chkIFTuneNegative.Text = "Negative calibration for DIY uBITX (custom 45Mhz filter)";
        }

    }
}
