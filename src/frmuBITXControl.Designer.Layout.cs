/*
 * Finishes building the uBITX Manager window and declares every control field the form's partial
 * class uses. InitializeCalibrationAndLayout fills panel3 with the encode and decode buttons, the
 * write-mode check box and two captions. It then places the calibration and IF1/SDR fields, gives
 * both file dialogs a filter and both timers a five-second interval, and adds the three top-level
 * controls to the form. It finishes by ending the grid's initialization and resuming each
 * container's suspended layout, with the form itself last. It dereferences every control field
 * directly, so all of them must already be constructed when it runs. Dispose releases the
 * designer's component container and then lets the base form release the rest.
 */
using System;
using System.Windows.Forms;

namespace uBITX_Manager
{
    public partial class frmuBITXControl : Form
    {
        /// <summary>
        /// Cleans up the components the designer created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, when disposing is true;
            // on the finalizer path they may already be collected and must not be touched. The
            // null check covers the case where the components container was never assigned, since
            // the field starts as null.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component registered in it, such as
                // timers or dialogs added through it, so none of them needs its own Dispose call
                // here.
                components.Dispose();
            }
            // Runs on both paths and after the container, so the form's handle and child controls
            // are released last. Form's base Dispose also disposes the controls held in its
            // Controls collections.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the controls that no other part sets up, adds the top-level panels to the form
        /// and resumes every layout that InitializeComponent suspended.
        /// </summary>
        private void InitializeCalibrationAndLayout()
        {
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label1);
            // Controls.Add appends, so together with label1 added just above, these five calls fix
            // panel3's child order. None of the five is docked, so the order only changes which
            // control draws on top where they overlap, not where any of them sits.
            this.panel3.Controls.Add(this.label33);
            this.panel3.Controls.Add(this.chkUnEncode);
            this.panel3.Controls.Add(this.btnDecode);
            this.panel3.Controls.Add(this.btnEncode);
            // With Dock set to Top, layout stretches panel3 across its container's width and pins
            // it to the top edge, overriding the Location and width set below. Only the 76-pixel
            // height survives docking.
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            // The x value follows from the splitter placed further down: 485 plus its width of 3
            // gives 488. Adding panel3's width, 488 + 643 = 1131, equals the form's client width,
            // so the recorded bounds run from the splitter's right edge to the form's right edge.
            this.panel3.Location = new System.Drawing.Point(488, 0);
            this.panel3.Name = "panel3";
            // The height of 76 holds all the content: the buttons end at 6 + 37 = 43, and label1
            // starts at 52 and ends at 52 + 12 = 64, which leaves a 12-pixel bottom margin.
            this.panel3.Size = new System.Drawing.Size(643, 76);
            // TabIndex 22 orders panel3 among its siblings in the same container. Keyboard focus
            // reaches panel3's own children in their TabIndex order, 0 to 4, once it enters the
            // panel.
            this.panel3.TabIndex = 22;
            // 
            // btnEncode
            // 
            this.btnEncode.Location = new System.Drawing.Point(8, 6);
            this.btnEncode.Name = "btnEncode";
            // Both buttons share the 120 x 37 size, so they line up as a pair at the top of
            // panel3.
            this.btnEncode.Size = new System.Drawing.Size(120, 37);
            this.btnEncode.TabIndex = 0;
            // The arrow in the caption and label1's legend are the only text here that gives a
            // direction; what actually moves between fields and grid is decided in
            // btnEncode_Click.
            this.btnEncode.Text = "<= Encode";
            this.btnEncode.UseVisualStyleBackColor = true;
            // The handler is attached with +=, so this method must run only once per form
            // instance. A second call would add a second subscription, and one click would then
            // run btnEncode_Click twice.
            this.btnEncode.Click += new System.EventHandler(this.btnEncode_Click);
            // 
            // btnDecode
            // 
            this.btnDecode.Location = new System.Drawing.Point(136, 6);
            this.btnDecode.Name = "btnDecode";
            this.btnDecode.Size = new System.Drawing.Size(120, 37);
            this.btnDecode.TabIndex = 1;
            this.btnDecode.Text = "Decode =>";
            this.btnDecode.UseVisualStyleBackColor = true;
            // This subscription obeys the same single-call rule as btnEncode; a repeated call
            // would make each click run btnDecode_Click more than once.
            this.btnDecode.Click += new System.EventHandler(this.btnDecode_Click);
            // 
            // chkUnEncode
            // 
            this.chkUnEncode.AutoSize = true;
            this.chkUnEncode.Location = new System.Drawing.Point(272, 8);
            this.chkUnEncode.Name = "chkUnEncode";
            this.chkUnEncode.Size = new System.Drawing.Size(150, 16);
            this.chkUnEncode.TabIndex = 2;
            this.chkUnEncode.Text = "Write without encoding";
            // No event handler is attached to this check box in this method, so ticking it does
            // nothing on its own. Its effect depends entirely on code that reads its Checked
            // property.
            this.chkUnEncode.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            // The note sits 18 pixels to the right of the check box (290 versus 272) and starts at
            // y 28, just below the check box row, which spans 8 to 8 + 16 = 24, so it reads as a
            // footnote to that option.
            this.label33.Location = new System.Drawing.Point(290, 28);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(260, 12);
            this.label33.TabIndex = 3;
            this.label33.Text = "(Write to uBITX sends the grid as it stands)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            // At y 52 the legend clears the button row, which ends at 6 + 37 = 43, by nine pixels
            // and spans the width under both buttons.
            this.label1.Location = new System.Drawing.Point(8, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(470, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "Encode : fields -> memory image (grid),  Decode : memory image (grid) -> fields";
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(485, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 592);
            this.splitter1.TabIndex = 23;
            // TabStop false keeps Tab key navigation from landing on the splitter, which has
            // nothing to edit.
            this.splitter1.TabStop = false;
            // Unlike the controls above, the splitter goes into panel1 rather than panel3, so it
            // resizes panel1's children.
            this.panel1.Controls.Add(this.splitter1);
            // Docked children are laid out from the highest child index down to 0, and a Splitter
            // resizes the control docked just before it. A plain Add would put the splitter at the
            // end, so it would be docked first. Moving it to index 2 places it in the docking
            // sequence next to the neighbour it is meant to drag.
            this.panel1.Controls.SetChildIndex(this.splitter1, 2);
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(627, 10);
            this.panel2.TabIndex = 16;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            // The label's y of 25 centres it on the text box beside it: the box spans 20 to 41,
            // with its middle near 30.5, and the 12-pixel label spans 25 to 37, with its middle at
            // 31. Every caption row below keeps this 5-pixel offset from its text box.
            this.label2.Location = new System.Drawing.Point(7, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "Master Cal";
            // 
            // tbxMasterCal
            // 
            this.tbxMasterCal.Location = new System.Drawing.Point(179, 20);
            // MaxLength only limits what the user can type or paste. Text assigned from code can
            // still be longer than 10 characters, and no numeric format or range is enforced here.
            this.tbxMasterCal.MaxLength = 10;
            this.tbxMasterCal.Name = "tbxMasterCal";
            this.tbxMasterCal.Size = new System.Drawing.Size(100, 21);
            this.tbxMasterCal.TabIndex = 2;
            // Right alignment keeps the digits of values with different lengths lined up on the
            // box's right edge.
            this.tbxMasterCal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            // The x of 285 is 179 + 100 + 6, so each caption after a box starts six pixels past
            // that box's right edge.
            this.label3.Location = new System.Drawing.Point(285, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(140, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "(Si5351 calibration)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            // Rows step down by 26 pixels: the boxes sit at y 20, 46, 72, 98 and 124, and their
            // captions at 25, 51, 77, 103 and 129.
            this.label4.Location = new System.Drawing.Point(7, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "LSB BFO";
            // 
            // tbxLsbCal
            // 
            this.tbxLsbCal.Location = new System.Drawing.Point(179, 46);
            this.tbxLsbCal.MaxLength = 10;
            this.tbxLsbCal.Name = "tbxLsbCal";
            this.tbxLsbCal.Size = new System.Drawing.Size(100, 21);
            // Labels do not take focus, so of this column's TabIndex values only the text boxes
            // count: Tab moves from tbxMasterCal (2) to tbxLsbCal (5), tbxUsbCal (8), tbxSideTone
            // (11) and tbxCWBFO (14), top to bottom.
            this.tbxLsbCal.TabIndex = 5;
            this.tbxLsbCal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(285, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(140, 12);
            this.label5.TabIndex = 6;
            // The width of 140 is replaced by AutoSize, so the short "Hz" caption occupies only
            // the width of its text.
            this.label5.Text = "Hz";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 77);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 12);
            this.label6.TabIndex = 7;
            this.label6.Text = "USB BFO";
            // 
            // tbxUsbCal
            // 
            this.tbxUsbCal.Location = new System.Drawing.Point(179, 72);
            this.tbxUsbCal.MaxLength = 10;
            this.tbxUsbCal.Name = "tbxUsbCal";
            this.tbxUsbCal.Size = new System.Drawing.Size(100, 21);
            this.tbxUsbCal.TabIndex = 8;
            // This box follows the same rules as the others in the column: typing is capped at 10
            // characters and nothing here parses or validates the value.
            this.tbxUsbCal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(285, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(140, 12);
            this.label7.TabIndex = 9;
            this.label7.Text = "Hz";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "Side Tone";
            // 
            // tbxSideTone
            // 
            this.tbxSideTone.Location = new System.Drawing.Point(179, 98);
            this.tbxSideTone.MaxLength = 10;
            this.tbxSideTone.Name = "tbxSideTone";
            this.tbxSideTone.Size = new System.Drawing.Size(100, 21);
            this.tbxSideTone.TabIndex = 11;
            // Same width, length cap and alignment as the boxes above it, so a value of any length
            // in this column ends on the shared right edge at 279.
            this.tbxSideTone.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(285, 103);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(140, 12);
            this.label9.TabIndex = 12;
            this.label9.Text = "Hz";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(7, 129);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(80, 12);
            this.label119.TabIndex = 13;
            this.label119.Text = "CW BFO";
            // 
            // tbxCWBFO
            // 
            this.tbxCWBFO.Location = new System.Drawing.Point(179, 124);
            this.tbxCWBFO.MaxLength = 10;
            this.tbxCWBFO.Name = "tbxCWBFO";
            this.tbxCWBFO.Size = new System.Drawing.Size(100, 21);
            this.tbxCWBFO.TabIndex = 14;
            this.tbxCWBFO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkEnabledIF1Cal
            // 
            this.chkEnabledIF1Cal.AutoSize = true;
            // These IF1 and SDR controls use TabIndex values that start again at 1 and a left
            // margin of 16. Which container holds them is not set in this method.
            this.chkEnabledIF1Cal.Location = new System.Drawing.Point(16, 20);
            this.chkEnabledIF1Cal.Name = "chkEnabledIF1Cal";
            this.chkEnabledIF1Cal.Size = new System.Drawing.Size(160, 16);
            this.chkEnabledIF1Cal.TabIndex = 1;
            this.chkEnabledIF1Cal.Text = "Enable IF1 Calibration";
            // No handler is attached to this check box here. The dependency that label194
            // describes, with the IF1 value applying only when this box is ticked, is not enforced
            // by this method.
            this.chkEnabledIF1Cal.UseVisualStyleBackColor = true;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(33, 45);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(100, 12);
            this.label192.TabIndex = 2;
            this.label192.Text = "IF1 Calibration";
            // 
            // tbxIF1Calibration
            // 
            this.tbxIF1Calibration.Location = new System.Drawing.Point(176, 40);
            this.tbxIF1Calibration.MaxLength = 10;
            this.tbxIF1Calibration.Name = "tbxIF1Calibration";
            this.tbxIF1Calibration.Size = new System.Drawing.Size(60, 21);
            this.tbxIF1Calibration.TabIndex = 3;
            // Same 10-character cap and right alignment as the calibration boxes.
            this.tbxIF1Calibration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            // The range caption is placed at 176 + 60 + 6 = 242, keeping the six-pixel gap after
            // its box.
            this.label193.Location = new System.Drawing.Point(242, 45);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(60, 12);
            this.label193.TabIndex = 4;
            // The "0 ~ 255" range is display text only. Nothing in this method limits the box to
            // that range, so a typed value such as 300 is not rejected here.
            this.label193.Text = "(0 ~ 255)";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(310, 45);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(240, 12);
            this.label194.TabIndex = 5;
            // This explanatory text sits on the same row as the IF1 box and its range caption, at
            // y 45, to the right of both.
            this.label194.Text = "Applies when Enable IF1 Calibration is checked.";
            // 
            // chkAutoSaveEnabledSDR
            // 
            this.chkAutoSaveEnabledSDR.AutoSize = true;
            // At y 98 this check box opens the SDR rows, which sit below the IF1 rows at y 20 to
            // 45.
            this.chkAutoSaveEnabledSDR.Location = new System.Drawing.Point(16, 98);
            this.chkAutoSaveEnabledSDR.Name = "chkAutoSaveEnabledSDR";
            this.chkAutoSaveEnabledSDR.Size = new System.Drawing.Size(190, 16);
            this.chkAutoSaveEnabledSDR.TabIndex = 6;
            this.chkAutoSaveEnabledSDR.Text = "Auto save SDR frequency";
            this.chkAutoSaveEnabledSDR.UseVisualStyleBackColor = true;
            // 
            // chkNowStoredIsSDRValue
            // 
            this.chkNowStoredIsSDRValue.AutoSize = true;
            // It shares y 98 with the auto-save check box and starts at x 260, so the two options
            // form one row. Neither has a handler attached in this method.
            this.chkNowStoredIsSDRValue.Location = new System.Drawing.Point(260, 98);
            this.chkNowStoredIsSDRValue.Name = "chkNowStoredIsSDRValue";
            this.chkNowStoredIsSDRValue.Size = new System.Drawing.Size(250, 16);
            this.chkNowStoredIsSDRValue.TabIndex = 7;
            this.chkNowStoredIsSDRValue.Text = "Stored frequency is SDR frequency";
            this.chkNowStoredIsSDRValue.UseVisualStyleBackColor = true;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(33, 130);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(90, 12);
            this.label195.TabIndex = 8;
            this.label195.Text = "SDR Frequency";
            // 
            // tbxSDRFrequency
            // 
            this.tbxSDRFrequency.Location = new System.Drawing.Point(176, 125);
            this.tbxSDRFrequency.MaxLength = 10;
            this.tbxSDRFrequency.Name = "tbxSDRFrequency";
            this.tbxSDRFrequency.Size = new System.Drawing.Size(90, 21);
            this.tbxSDRFrequency.TabIndex = 9;
            // Right-aligned with a 10-character cap. A value needing more than 10 digits can only
            // be set from code, since MaxLength does not limit assignments to Text.
            this.tbxSDRFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(272, 130);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(20, 12);
            this.label196.TabIndex = 10;
            this.label196.Text = "Hz";
            // 
            // svd1
            // 
            this.svd1.Filter = "uBITX memory (*.btx)|*.btx|All files (*.*)|*.*";
            // 
            // opd1
            // 
            this.opd1.Filter = "uBITX memory (*.btx)|*.btx|All files (*.*)|*.*";
            // 
            // tmrADCRead
            // 
            this.tmrADCRead.Interval = 5000;
            // The timer ticks every 5000 ms, or five seconds. Enabled is not set here, so it stays
            // stopped until something starts it. As a Windows Forms timer, its Tick runs on the UI
            // thread, so the handler may touch controls directly. A new tick cannot interrupt a
            // handler that is still running unless the handler pumps messages.
            this.tmrADCRead.Tick += new System.EventHandler(this.tmrADCRead_Tick);
            // 
            // tmrADCRead2
            // 
            this.tmrADCRead2.Interval = 5000;
            // The second timer has the same five-second interval and the same
            // stopped-until-started state, with its own handler, so the two can be started and
            // stopped independently.
            this.tmrADCRead2.Tick += new System.EventHandler(this.tmrADCRead2_Tick);
            // 
            // frmuBITXControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            // A client area of 1131 x 744 matches the arithmetic above, since panel3's x of 488
            // plus its width of 643 gives exactly 1131.
            this.ClientSize = new System.Drawing.Size(1131, 744);
            // Add appends, so panel1, tbxLog and gbxControl receive child indices 0, 1 and 2 in
            // that order. Index decides which control draws on top and, for any docked among them,
            // which one claims its edge first, from the highest index down.
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tbxLog);
            this.Controls.Add(this.gbxControl);
            this.Name = "frmuBITXControl";
            // CenterScreen applies when the form is first shown, placing the 1131 x 744 client
            // area in the middle of the screen regardless of any Location.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "uBITX Manager";
            ((System.ComponentModel.ISupportInitialize)(this.grd1)).EndInit();
            // EndInit on the grid comes first, so the grid applies its deferred setup before the
            // containers resume layout and size it. After that, each container's
            // ResumeLayout(false) undoes one SuspendLayout without laying out immediately, and the
            // following PerformLayout lays that container out at once. A container whose
            // ResumeLayout call is removed stays suspended and stops arranging its children.
            this.gbxControl.ResumeLayout(false);
            this.gbxControl.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.gbxCustomFilter.ResumeLayout(false);
            this.gbxCustomFilter.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.gbxExtendKey.ResumeLayout(false);
            this.gbxExtendKey.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.gbxWSPR.ResumeLayout(false);
            this.gbxWSPR.PerformLayout();
            this.gbxChannels.ResumeLayout(false);
            this.gbxChannels.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.gbxAdjustCWFreq.ResumeLayout(false);
            this.gbxAdjustCWFreq.PerformLayout();
            this.gbxBand.ResumeLayout(false);
            this.gbxBand.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbxAdvancedCalibration.ResumeLayout(false);
            this.gbxAdvancedCalibration.PerformLayout();
            // panel3's layout is resumed here, after the containers above, so its five children
            // are arranged with their final bounds.
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            // The form is resumed last, after every child container has been, so its own layout
            // pass docks panel1, tbxLog and gbxControl against children that are already laid out.
            this.ResumeLayout(false);
            // This single forced pass applies the form's docking and sizes immediately rather than
            // waiting for the next layout event, so the window is fully arranged before it is
            // shown.
            this.PerformLayout();
        }

        /// <summary>
        /// The designer's container for non-visual components. It starts as null, which is why
        /// Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxControl;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.CheckBox chkIsLinux;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Button btnSaveFile;
        private System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ComboBox cmbPortName;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.ComboBox cmbBaudRate;
        private System.Windows.Forms.ComboBox cmbDataBits;
        private System.Windows.Forms.ComboBox cmbParity;
        private System.Windows.Forms.ComboBox cmbStopBits;
        private System.Windows.Forms.Button btnConnect;
        /// <summary>
        /// A SerialPort component. This method sets none of its properties, so its port name, speed
        /// and framing must be assigned elsewhere before it is opened.
        /// </summary>
        private System.IO.Ports.SerialPort sPort1;
        private System.Windows.Forms.TextBox tbxLog;
        /// <summary>
        /// The DataGridView that label1's legend calls the memory image. Its BeginInit/EndInit
        /// pairing is closed by the EndInit call in InitializeCalibrationAndLayout.
        /// </summary>
        private System.Windows.Forms.DataGridView grd1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.GroupBox gbxCustomFilter;
        private System.Windows.Forms.Button btnLPFAssist;
        private System.Windows.Forms.CheckBox chkD10Filter;
        private System.Windows.Forms.Panel panel18;
        /// <summary>
        /// Seven filter groups, F7 down to F1, are declared with the same shape: seven check boxes
        /// suffixed A, B, C, 10, 11, 12 and 13, one text box and one caption. Each group is
        /// declared next to the panel that precedes it, panel18 down to panel11, with panel12
        /// holding only captions.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF7_13;
        private System.Windows.Forms.CheckBox chkF7_12;
        private System.Windows.Forms.CheckBox chkF7_11;
        private System.Windows.Forms.CheckBox chkF7_10;
        private System.Windows.Forms.CheckBox chkF7_C;
        private System.Windows.Forms.CheckBox chkF7_B;
        private System.Windows.Forms.CheckBox chkF7_A;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.TextBox tbxF7;
        private System.Windows.Forms.Label lblF7;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.CheckBox chkF6_13;
        private System.Windows.Forms.CheckBox chkF6_12;
        private System.Windows.Forms.CheckBox chkF6_11;
        private System.Windows.Forms.CheckBox chkF6_10;
        private System.Windows.Forms.CheckBox chkF6_C;
        private System.Windows.Forms.CheckBox chkF6_B;
        private System.Windows.Forms.CheckBox chkF6_A;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.TextBox tbxF6;
        private System.Windows.Forms.Label lblF6;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.CheckBox chkF5_13;
        private System.Windows.Forms.CheckBox chkF5_12;
        private System.Windows.Forms.CheckBox chkF5_11;
        private System.Windows.Forms.CheckBox chkF5_10;
        private System.Windows.Forms.CheckBox chkF5_C;
        private System.Windows.Forms.CheckBox chkF5_B;
        private System.Windows.Forms.CheckBox chkF5_A;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.TextBox tbxF5;
        private System.Windows.Forms.Label lblF5;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.CheckBox chkF4_13;
        private System.Windows.Forms.CheckBox chkF4_12;
        private System.Windows.Forms.CheckBox chkF4_11;
        private System.Windows.Forms.CheckBox chkF4_10;
        private System.Windows.Forms.CheckBox chkF4_C;
        private System.Windows.Forms.CheckBox chkF4_B;
        private System.Windows.Forms.CheckBox chkF4_A;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.Label label280;
        private System.Windows.Forms.TextBox tbxF4;
        private System.Windows.Forms.Label lblF4;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.CheckBox chkF3_13;
        private System.Windows.Forms.CheckBox chkF3_12;
        private System.Windows.Forms.CheckBox chkF3_11;
        private System.Windows.Forms.CheckBox chkF3_10;
        private System.Windows.Forms.CheckBox chkF3_C;
        private System.Windows.Forms.CheckBox chkF3_B;
        private System.Windows.Forms.CheckBox chkF3_A;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.TextBox tbxF3;
        private System.Windows.Forms.Label lblF3;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.CheckBox chkF2_13;
        private System.Windows.Forms.CheckBox chkF2_12;
        private System.Windows.Forms.CheckBox chkF2_11;
        private System.Windows.Forms.CheckBox chkF2_10;
        private System.Windows.Forms.CheckBox chkF2_C;
        private System.Windows.Forms.CheckBox chkF2_B;
        private System.Windows.Forms.CheckBox chkF2_A;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.TextBox tbxF2;
        private System.Windows.Forms.Label lblF2;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.Panel panel11;
        /// <summary>
        /// The F1 group has the same seven check boxes, text box and caption as F2 to F7, declared
        /// beside panel11.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF1_13;
        private System.Windows.Forms.CheckBox chkF1_12;
        private System.Windows.Forms.CheckBox chkF1_11;
        private System.Windows.Forms.CheckBox chkF1_10;
        private System.Windows.Forms.CheckBox chkF1_C;
        private System.Windows.Forms.CheckBox chkF1_B;
        private System.Windows.Forms.CheckBox chkF1_A;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.TextBox tbxF1;
        private System.Windows.Forms.Label lblF1;
        private System.Windows.Forms.CheckBox chkUseFilter;
        private System.Windows.Forms.Label label264;
        private System.Windows.Forms.GroupBox gbxExtendKey;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.Label label250;
        /// <summary>
        /// The extended-key controls come in six numbered sets, each with a Type, a From and a To
        /// text box. Keys 1 to 6 each have all three.
        /// </summary>
        private System.Windows.Forms.TextBox tbxEKey6Type;
        private System.Windows.Forms.TextBox tbxEKey5Type;
        private System.Windows.Forms.TextBox tbxEKey4Type;
        private System.Windows.Forms.TextBox tbxEKey3Type;
        private System.Windows.Forms.TextBox tbxEKey2Type;
        private System.Windows.Forms.TextBox tbxEKey1Type;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.TextBox tbxEKey6To;
        private System.Windows.Forms.TextBox tbxEKey6From;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.TextBox tbxEKey5To;
        private System.Windows.Forms.TextBox tbxEKey5From;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.GroupBox groupBox9;
        /// <summary>
        /// groupBox9's controls include a second ADC delay check box and a text box, paired with
        /// btnReadExtendADC.
        /// </summary>
        private System.Windows.Forms.CheckBox chkADCDelay2;
        private System.Windows.Forms.TextBox tbxFKeyADC;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.Button btnReadExtendADC;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.TextBox tbxEKey4To;
        private System.Windows.Forms.TextBox tbxEKey4From;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.TextBox tbxEKey3To;
        private System.Windows.Forms.TextBox tbxEKey3From;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.TextBox tbxEKey2To;
        private System.Windows.Forms.TextBox tbxEKey2From;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.TextBox tbxEKey1To;
        private System.Windows.Forms.TextBox tbxEKey1From;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.GroupBox gbxWSPR;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label188;
        /// <summary>
        /// The WSPR controls are counted as follows: four name boxes, four message boxes and four
        /// tone buttons, but three frequency boxes and three band-select buttons, plus the count,
        /// calibration and crystal boxes.
        /// </summary>
        private System.Windows.Forms.TextBox tbxWsprCal;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.TextBox tbxXTal;
        private System.Windows.Forms.Button btnSelectWsprBand3;
        private System.Windows.Forms.Button btnSelectWsprBand2;
        private System.Windows.Forms.Button btnSelectWsprBand1;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Button btnGenTone4;
        private System.Windows.Forms.Button btnGenTone3;
        private System.Windows.Forms.Button btnGenTone2;
        private System.Windows.Forms.Button btnGenTone1;
        private System.Windows.Forms.TextBox tbxWSPRMessage4;
        private System.Windows.Forms.TextBox tbxWSPRMessage3;
        private System.Windows.Forms.TextBox tbxWSPRMessage2;
        private System.Windows.Forms.TextBox tbxWSPRMessage1;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.TextBox tbxWsprFreq3;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.TextBox tbxWsprFreq2;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.TextBox tbxWsprFreq1;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.TextBox tbxWsprCount;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.TextBox tbxWsprName4;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.TextBox tbxWsprName3;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.TextBox tbxWsprName2;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.TextBox tbxWsprName1;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.GroupBox gbxChannels;
        /// <summary>
        /// The channel controls come in ten pairs of a check box (chkMN01 to chkMN10) and a text
        /// box (tbxMT01 to tbxMT10).
        /// </summary>
        private System.Windows.Forms.CheckBox chkMN10;
        private System.Windows.Forms.TextBox tbxMT10;
        private System.Windows.Forms.CheckBox chkMN09;
        private System.Windows.Forms.TextBox tbxMT09;
        private System.Windows.Forms.CheckBox chkMN08;
        private System.Windows.Forms.TextBox tbxMT08;
        private System.Windows.Forms.CheckBox chkMN07;
        private System.Windows.Forms.TextBox tbxMT07;
        private System.Windows.Forms.CheckBox chkMN06;
        private System.Windows.Forms.TextBox tbxMT06;
        private System.Windows.Forms.CheckBox chkMN05;
        private System.Windows.Forms.TextBox tbxMT05;
        private System.Windows.Forms.CheckBox chkMN04;
        private System.Windows.Forms.TextBox tbxMT04;
        private System.Windows.Forms.CheckBox chkMN03;
        private System.Windows.Forms.TextBox tbxMT03;
        private System.Windows.Forms.CheckBox chkMN02;
        private System.Windows.Forms.TextBox tbxMT02;
        private System.Windows.Forms.CheckBox chkMN01;
        private System.Windows.Forms.TextBox tbxMT01;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label121;
        /// <summary>
        /// The tbxMS boxes run from 01 to 20, declared in two blocks of ten, 20 down to 11 and then
        /// 10 down to 01.
        /// </summary>
        private System.Windows.Forms.TextBox tbxMS20;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox tbxMS19;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.TextBox tbxMS18;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.TextBox tbxMS17;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.TextBox tbxMS16;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.TextBox tbxMS15;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.TextBox tbxMS14;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.TextBox tbxMS13;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.TextBox tbxMS12;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.TextBox tbxMS11;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        /// <summary>
        /// The tbxMM boxes also run from 01 to 20, declared in the same two blocks of ten.
        /// </summary>
        private System.Windows.Forms.TextBox tbxMM20;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.TextBox tbxMM19;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.TextBox tbxMM18;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.TextBox tbxMM17;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.TextBox tbxMM16;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.TextBox tbxMM15;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.TextBox tbxMM14;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.TextBox tbxMM13;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.TextBox tbxMM12;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.TextBox tbxMM11;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.TextBox tbxMS10;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.TextBox tbxMS09;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.TextBox tbxMS08;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.TextBox tbxMS07;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox tbxMS06;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.TextBox tbxMS05;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.TextBox tbxMS04;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.TextBox tbxMS03;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.TextBox tbxMS02;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.TextBox tbxMS01;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.TextBox tbxMM10;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.TextBox tbxMM09;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.TextBox tbxMM08;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.TextBox tbxMM07;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.TextBox tbxMM06;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.TextBox tbxMM05;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.TextBox tbxMM04;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.TextBox tbxMM03;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.TextBox tbxMM02;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.TextBox tbxMM01;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.TextBox tbxNextionMain;
        private System.Windows.Forms.Button btnI2CScanner2;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.TextBox tbxSecondLCD;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.TextBox tbxMasterLCD;
        private System.Windows.Forms.Button btnLevelAutoInput;
        private System.Windows.Forms.CheckBox chkSMeter;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label211;
        /// <summary>
        /// Eight level boxes, tbxLevel1 to tbxLevel8, are declared together with the S-meter check
        /// box and btnLevelAutoInput.
        /// </summary>
        private System.Windows.Forms.TextBox tbxLevel8;
        private System.Windows.Forms.TextBox tbxLevel7;
        private System.Windows.Forms.TextBox tbxLevel6;
        private System.Windows.Forms.TextBox tbxLevel5;
        private System.Windows.Forms.TextBox tbxLevel4;
        private System.Windows.Forms.TextBox tbxLevel3;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.TextBox tbxLevel2;
        private System.Windows.Forms.TextBox tbxLevel1;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.TextBox tbxStoredShift;
        private System.Windows.Forms.CheckBox chkSaveIFShift;
        private System.Windows.Forms.CheckBox chkCWAdjustFreq;
        private System.Windows.Forms.GroupBox gbxAdjustCWFreq;
        private System.Windows.Forms.CheckBox chkShiftDisplayCW;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.TextBox tbxCWDFreqAdjust;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.CheckBox chkEmptyTopLine;
        private System.Windows.Forms.CheckBox chkScrollDisplay;
        private System.Windows.Forms.CheckBox chkAlwaysDisplay;
        private System.Windows.Forms.CheckBox chkLineToggle;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.GroupBox gbxBand;
        private System.Windows.Forms.Button btnAutoBandInput3;
        private System.Windows.Forms.Button btnAutoBandInput2;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label96;
        /// <summary>
        /// The band controls form four sets of ten numbered boxes: tbxbm1 to 10, tbxbs1 to 10, and
        /// the tbxbf/tbxbt pairs 1 to 10, along with tbxBandCount and three auto-input buttons.
        /// </summary>
        private System.Windows.Forms.TextBox tbxbm10;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TextBox tbxbm9;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.TextBox tbxbm8;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox tbxbm7;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox tbxbm6;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox tbxbm5;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox tbxbm4;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox tbxbm3;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox tbxbm2;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox tbxbm1;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox tbxbs10;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox tbxbs9;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox tbxbs8;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox tbxbs7;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox tbxbs6;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox tbxbs5;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox tbxbs4;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox tbxbs3;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox tbxbs2;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox tbxbs1;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Button btnAutoBandInput;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        /// <summary>
        /// Each tbxbt box is declared with the tbxbf box of the same number, for bands 10 down to
        /// 1.
        /// </summary>
        private System.Windows.Forms.TextBox tbxbt10;
        private System.Windows.Forms.TextBox tbxbf10;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox tbxbt9;
        private System.Windows.Forms.TextBox tbxbf9;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox tbxbt8;
        private System.Windows.Forms.TextBox tbxbf8;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox tbxbt7;
        private System.Windows.Forms.TextBox tbxbf7;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox tbxbt6;
        private System.Windows.Forms.TextBox tbxbf6;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox tbxbt5;
        private System.Windows.Forms.TextBox tbxbf5;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox tbxbt4;
        private System.Windows.Forms.TextBox tbxbf4;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox tbxbt3;
        private System.Windows.Forms.TextBox tbxbf3;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox tbxbt2;
        private System.Windows.Forms.TextBox tbxbf2;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox tbxbt1;
        private System.Windows.Forms.TextBox tbxbf1;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbxBandCount;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbxTuneTXType;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox chkCallsignDisplay;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tbxQSOCallsign;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tbxMyCallsign;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckBox chkADCDelay;
        /// <summary>
        /// The ADC text boxes are declared for channels 0, 1, 2, 3, 6 and 7, six in all, together
        /// with btnGetAdcValue and the chkADCDelay check box.
        /// </summary>
        private System.Windows.Forms.TextBox tbxADC7;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.TextBox tbxADC6;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.TextBox tbxADC3;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.TextBox tbxADC2;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.TextBox tbxADC1;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.TextBox tbxADC0;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Button btnGetAdcValue;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox tbxCWKeyType;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label104;
        /// <summary>
        /// The CW key ranges come in four From/To pairs: ST, Dot, Dash and Both.
        /// </summary>
        private System.Windows.Forms.TextBox tbxBothTo;
        private System.Windows.Forms.TextBox tbxBothFrom;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox tbxDashTo;
        private System.Windows.Forms.TextBox tbxDashFrom;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox tbxDotTo;
        private System.Windows.Forms.TextBox tbxDotFrom;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox tbxSTTo;
        private System.Windows.Forms.TextBox tbxSTFrom;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label lblStartMS;
        private System.Windows.Forms.Label lblCWWPM;
        private System.Windows.Forms.TextBox tbxCWSpeed;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tbxCWSideTone;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbxMemoryTexts;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbxMemoryTextCount;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbxMemoryMagic;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbxCWStart;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblDelayMS;
        private System.Windows.Forms.TextBox tbxCWDelay;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btnAutoTuneInput;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox tbxStepIndex;
        private System.Windows.Forms.Label label108;
        /// <summary>
        /// Five step boxes, tbxStep1 to tbxStep5, are declared with a separate tbxStepIndex box and
        /// btnAutoTuneInput.
        /// </summary>
        private System.Windows.Forms.TextBox tbxStep5;
        private System.Windows.Forms.TextBox tbxStep4;
        private System.Windows.Forms.TextBox tbxStep3;
        private System.Windows.Forms.TextBox tbxStep2;
        private System.Windows.Forms.TextBox tbxStep1;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblVFOB_Mode;
        private System.Windows.Forms.TextBox tbxVFOBMode;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbxVFOBFreq;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblVFOA_Mode;
        private System.Windows.Forms.TextBox tbxVFOAMode;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbxVFOAFreq;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnLoadFromQR;
        private System.Windows.Forms.Button btnI2CScanner;
        private System.Windows.Forms.Label label261;
        /// <summary>
        /// The Si5351 address box belongs to groupBox1's controls, alongside the two I2C scanner
        /// buttons, btnLoadFromQR and btnFactoryReset.
        /// </summary>
        private System.Windows.Forms.TextBox tbxSi5351Addr;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.Button btnFactoryReset;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.GroupBox gbxAdvancedCalibration;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.TextBox tbxSDRFreqMode;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.CheckBox chkIFTuneNegative;
        /// <summary>
        /// From here down to tbxMasterCal are the fields that InitializeCalibrationAndLayout
        /// places; their positions and limits are set there.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNowStoredIsSDRValue;
        private System.Windows.Forms.CheckBox chkEnabledIF1Cal;
        private System.Windows.Forms.CheckBox chkAutoSaveEnabledSDR;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.TextBox tbxSDRFrequency;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.TextBox tbxIF1Calibration;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.TextBox tbxCWBFO;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbxSideTone;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbxUsbCal;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbxLsbCal;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbxMasterCal;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// The write-mode check box; InitializeCalibrationAndLayout attaches no handler to it, so
        /// its meaning lies only in code that reads Checked.
        /// </summary>
        private System.Windows.Forms.CheckBox chkUnEncode;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnDecode;
        private System.Windows.Forms.Button btnEncode;
        /// <summary>
        /// The Splitter placed into panel1 at child index 2. It must keep that index for it to
        /// resize the neighbour it is docked against.
        /// </summary>
        private System.Windows.Forms.Splitter splitter1;
        /// <summary>
        /// Both file dialogs are given the same two-entry filter. With the default FilterIndex of
        /// 1, they open showing .btx files first, and "All files" is the second choice.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog svd1;
        private System.Windows.Forms.OpenFileDialog opd1;
        /// <summary>
        /// Both timers are configured with a 5000 ms interval and are stopped until started; each
        /// raises its own Tick handler on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer tmrADCRead;
        private System.Windows.Forms.Timer tmrADCRead2;
    }
}
