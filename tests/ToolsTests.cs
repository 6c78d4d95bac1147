/*
 * Exercises the form's radio tools through a connected RadioStandIn: the I2C scanner, the ADC
 * readers, the meter-level assistant dialog and the factory setting. Dialogs are scripted through
 * f.OnDialog, which can fire more than once for a dialog, so handlers keep their own step flags.
 * Radio.Settings changes what the radio reports between clicks, and Radio.Pause makes it silent.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

[Collection("Form")]
public class ToolsTests
{
    /// <summary>
    /// Pumps the message loop until Done holds or 8 s pass, because the delayed ADC read finishes
    /// only after Click has returned.
    /// </summary>
    static void Wait(Func<bool> Done)
    {
        Stopwatch Clock = Stopwatch.StartNew();
        while (!Done() && Clock.ElapsedMilliseconds < 8000) Application.DoEvents();
    }

    [Fact]
    public void I2CScanListsTheDevicesThatAnswered()
    {
        using (RadioStandIn Radio = new RadioStandIn())
        using (FormHelper f = RadioTests.Connect(Radio))
        {
            // The handler gets the second scanner button as its sender; by default the radio
            // answers at 0x27, 0x3F and 0x60.
            f.Click("btnI2CScanner_Click", f.Get<Button>("btnI2CScanner2"));
            Assert.Equal("I2C devices found : 0x27, 0x3F, 0x60", Assert.Single(f.Messages));
            Assert.Contains("0x27, 0x3F, 0x60", f["tbxLog"]);

            // With an empty i2c list, every address stays silent.
            Radio.Settings("{ \"i2c\": [] }");
            f.Click("btnI2CScanner_Click");
            Assert.Equal("No I2C device answered", Assert.Single(f.Messages));
        }
    }

    [Fact]
    public void ReadAdcShowsTheSixInputsAfterTheDelay()
    {
        using (RadioStandIn Radio = new RadioStandIn())
        using (FormHelper f = RadioTests.Connect(Radio))
        {
            f.Check("chkADCDelay", true);
            f.Click("btnGetAdcValue_Click");
            // Right after the click the button is disabled and the boxes are empty; the values
            // arrive later, so the wait is on A7, the last input.
            Assert.False(f.Get<Button>("btnGetAdcValue").Enabled);
            Assert.Equal("", f["tbxADC0"]);
            Wait(() => f["tbxADC7"] != "");
            // Inputs A0 to A3, A6 and A7, in that order; A7 reads 400 by default.
            Assert.Equal(new[] { "512", "1023", "620", "0", "310", "400" },
                new[] { f["tbxADC0"], f["tbxADC1"], f["tbxADC2"], f["tbxADC3"], f["tbxADC6"], f["tbxADC7"] });
            Assert.True(f.Get<Button>("btnGetAdcValue").Enabled);

            f.Click("btnReadExtendADC_Click");
            Assert.Equal("155", f["tbxFKeyADC"]);
        }
    }

    [Fact]
    public void MeterAssistantReadsA7AndReturnsTheLevelsOnOK()
    {
        using (RadioStandIn Radio = new RadioStandIn())
        using (FormHelper f = RadioTests.Connect(Radio))
        {
            f["tbxLevel1"] = "5";
            // Step moves 0, 1, 2 so each scripted action runs once however often OnDialog fires.
            Int32 Step = 0;
            Int32 Level = -1;
            Stopwatch Clock = new Stopwatch();
            f.OnDialog = d =>
            {
                // Read1 takes A7 at its default 400 and Read2 takes it after it is set to 880; the
                // levels 100 and 220 asserted below are a quarter of those readings.
                if (Step == 0)
                {
                    ((Button)d.Controls.Find("btnRead1", true)[0]).PerformClick();
                    Radio.Settings("{ \"adc\": { \"A7\": 880 } }");
                    ((Button)d.Controls.Find("btnRead2", true)[0]).PerformClick();
                    ((Button)d.Controls.Find("btnSample1", true)[0]).PerformClick();
                    // With A7 at 600 and simulation on, the bar runs for 1.5 s before its value is
                    // taken.
                    Radio.Settings("{ \"adc\": { \"A7\": 600 } }");
                    ((CheckBox)d.Controls.Find("chkSimulation", true)[0]).Checked = true;
                    Clock.Start();
                    Step = 1;
                }
                else if (Step == 1 && Clock.ElapsedMilliseconds > 1500)
                {
                    Level = ((ProgressBar)d.Controls.Find("pBar1", true)[0]).Value;
                    Step = 2;
                    ((Button)d.Controls.Find("btnOK", true)[0]).PerformClick();
                }
            };
            f.Click("btnLevelAutoInput_Click");
            // OK copies the dialog's levels into the form's boxes.
            Assert.Equal("100", f["tbxLevel1"]);
            Assert.Equal("220", f["tbxLevel8"]);
            Assert.Equal("116", f["tbxLevel2"]);
            Assert.Equal(3, Level);
        }
    }

    [Fact]
    public void MeterAssistantCancelKeepsTheLevelsAndASilentRadioReadsAsMinusOne()
    {
        using (RadioStandIn Radio = new RadioStandIn())
        using (FormHelper f = RadioTests.Connect(Radio))
        {
            // The short timeout lets the paused radio's read fail quickly.
            f.Get<System.IO.Ports.SerialPort>("sPort1").ReadTimeout = 300;
            f["tbxLevel1"] = "5";
            Radio.Pause(true);
            bool Pressed = false;
            f.OnDialog = d =>
            {
                // Read's message box must open outside this tick, so that the helper can close it.
                if (!Pressed) d.BeginInvoke((Action)((Button)d.Controls.Find("btnRead1", true)[0]).PerformClick);
                else if (f.Messages.Count > 0) ((Button)d.Controls.Find("btnCancel", true)[0]).PerformClick();
                // Later ticks press Cancel only once Read's failure message has been recorded.
                Pressed = true;
            };
            f.Click("btnLevelAutoInput_Click");
            Assert.Equal("Not Read ADC Value from uBITX", Assert.Single(f.Messages));
            Assert.Equal("5", f["tbxLevel1"]);
        }
    }

    [Fact]
    public void MeterAssistantSamplesWithinTheBarsAndABytesRange()
    {
        using (FormHelper f = new FormHelper())
        {
            f["tbxLevel1"] = "120";
            f["tbxLevel8"] = "190";
            Exception Failure = null;
            bool Pressed = false;
            f.OnDialog = d =>
            {
                // Acts on the first tick only. An exception is kept in Failure so it can be
                // asserted after the dialog closes, and OK is pressed either way so Click returns.
                if (Pressed) return;
                Pressed = true;
                try
                {
                    // A minimum of 0 is ignored, and a maximum of 300 is more than a byte holds.
                    d.Controls.Find("tbxMinValue", true)[0].Text = "0";
                    d.Controls.Find("tbxMaxValue", true)[0].Text = "300";
                    ((Button)d.Controls.Find("btnSample1", true)[0]).PerformClick();
                }
                catch (Exception ex) { Failure = ex; }
                ((Button)d.Controls.Find("btnOK", true)[0]).PerformClick();
            };
            f.Click("btnLevelAutoInput_Click");
            Assert.Null(Failure);
            // Level 1 keeps 120, and the 300 maximum ends up as 255 in level 8.
            Assert.Equal("120", f["tbxLevel1"]);
            Assert.Equal("255", f["tbxLevel8"]);
        }
    }

    [Fact]
    public void FactorySettingReplacesTheCalibrationUntilWrite()
    {
        using (RadioStandIn Radio = new RadioStandIn())
        using (FormHelper f = RadioTests.Connect(Radio))
        {
            // Without a prior Read there is no factory setting, and the calibration box stays
            // empty.
            f.Click("btnFactoryReset_Click");
            Assert.Contains("no factory setting", Assert.Single(f.Messages));
            Assert.Equal("", f["tbxMasterCal"]);

            f.Click("btnRead_Click");
            f.Answer = "Yes";
            f.Click("btnFactoryReset_Click");
            Assert.Equal("150000", f["tbxMasterCal"]);
            Assert.Equal("11055000", f["tbxLsbCal"]);
            Assert.Equal("7000000", f["tbxVFOAFreq"]);
            // The factory values live only in the form; the radio still holds 154875 at offset 0
            // until Encode and Write.
            Assert.Equal(154875, BitConverter.ToInt32(Radio.Memory, 0));

            f.Click("btnEncode_Click");
            f.Click("btnWrite_Click");
            Assert.Equal(150000, BitConverter.ToInt32(Radio.Memory, 0));
        }
    }

    [Fact]
    public void ToolsReportASilentRadio()
    {
        using (RadioStandIn Radio = new RadioStandIn())
        using (FormHelper f = RadioTests.Connect(Radio))
        {
            f.Get<System.IO.Ports.SerialPort>("sPort1").ReadTimeout = 300;
            Radio.Pause(true);
            f.Click("btnI2CScanner_Click");
            // Each Assert.Single here expects the paused radio to be reported exactly once per
            // tool.
            Assert.Contains("No answer", Assert.Single(f.Messages));
            f.Click("btnGetAdcValue_Click");
            Assert.Contains("No answer", Assert.Single(f.Messages));
            f.Click("btnReadExtendADC_Click");
            Assert.Contains("No answer", Assert.Single(f.Messages));
        }
    }
}
