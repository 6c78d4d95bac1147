using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;

namespace uBITX_Manager
{
    public partial class frmuBITXControl : Form
    {
        /// <summary>
        /// Creates every control here; the methods called at its end finish setting them up, so
        /// they must run last.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbxControl = new System.Windows.Forms.GroupBox();
            this.btnReset = new System.Windows.Forms.Button();
            this.chkIsLinux = new System.Windows.Forms.CheckBox();
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnSaveFile = new System.Windows.Forms.Button();
            this.btnWrite = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.cmbPortName = new System.Windows.Forms.ComboBox();
            this.btnRead = new System.Windows.Forms.Button();
            this.cmbBaudRate = new System.Windows.Forms.ComboBox();
            this.cmbDataBits = new System.Windows.Forms.ComboBox();
            this.cmbParity = new System.Windows.Forms.ComboBox();
            this.cmbStopBits = new System.Windows.Forms.ComboBox();
            this.btnConnect = new System.Windows.Forms.Button();
            this.sPort1 = new System.IO.Ports.SerialPort(this.components);
            this.tbxLog = new System.Windows.Forms.TextBox();
            this.grd1 = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.gbxCustomFilter = new System.Windows.Forms.GroupBox();
            this.btnLPFAssist = new System.Windows.Forms.Button();
            this.chkD10Filter = new System.Windows.Forms.CheckBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.chkF7_13 = new System.Windows.Forms.CheckBox();
            this.chkF7_12 = new System.Windows.Forms.CheckBox();
            this.chkF7_11 = new System.Windows.Forms.CheckBox();
            this.chkF7_10 = new System.Windows.Forms.CheckBox();
            this.chkF7_C = new System.Windows.Forms.CheckBox();
            this.chkF7_B = new System.Windows.Forms.CheckBox();
            this.chkF7_A = new System.Windows.Forms.CheckBox();
            this.label288 = new System.Windows.Forms.Label();
            this.label289 = new System.Windows.Forms.Label();
            this.tbxF7 = new System.Windows.Forms.TextBox();
            this.lblF7 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.chkF6_13 = new System.Windows.Forms.CheckBox();
            this.chkF6_12 = new System.Windows.Forms.CheckBox();
            this.chkF6_11 = new System.Windows.Forms.CheckBox();
            this.chkF6_10 = new System.Windows.Forms.CheckBox();
            this.chkF6_C = new System.Windows.Forms.CheckBox();
            this.chkF6_B = new System.Windows.Forms.CheckBox();
            this.chkF6_A = new System.Windows.Forms.CheckBox();
            this.label285 = new System.Windows.Forms.Label();
            this.label286 = new System.Windows.Forms.Label();
            this.tbxF6 = new System.Windows.Forms.TextBox();
            this.lblF6 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.chkF5_13 = new System.Windows.Forms.CheckBox();
            this.chkF5_12 = new System.Windows.Forms.CheckBox();
            this.chkF5_11 = new System.Windows.Forms.CheckBox();
            this.chkF5_10 = new System.Windows.Forms.CheckBox();
            this.chkF5_C = new System.Windows.Forms.CheckBox();
            this.chkF5_B = new System.Windows.Forms.CheckBox();
            this.chkF5_A = new System.Windows.Forms.CheckBox();
            this.label282 = new System.Windows.Forms.Label();
            this.label283 = new System.Windows.Forms.Label();
            this.tbxF5 = new System.Windows.Forms.TextBox();
            this.lblF5 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.chkF4_13 = new System.Windows.Forms.CheckBox();
            this.chkF4_12 = new System.Windows.Forms.CheckBox();
            this.chkF4_11 = new System.Windows.Forms.CheckBox();
            this.chkF4_10 = new System.Windows.Forms.CheckBox();
            this.chkF4_C = new System.Windows.Forms.CheckBox();
            this.chkF4_B = new System.Windows.Forms.CheckBox();
            this.chkF4_A = new System.Windows.Forms.CheckBox();
            this.label279 = new System.Windows.Forms.Label();
            this.label280 = new System.Windows.Forms.Label();
            this.tbxF4 = new System.Windows.Forms.TextBox();
            this.lblF4 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.chkF3_13 = new System.Windows.Forms.CheckBox();
            this.chkF3_12 = new System.Windows.Forms.CheckBox();
            this.chkF3_11 = new System.Windows.Forms.CheckBox();
            this.chkF3_10 = new System.Windows.Forms.CheckBox();
            this.chkF3_C = new System.Windows.Forms.CheckBox();
            this.chkF3_B = new System.Windows.Forms.CheckBox();
            this.chkF3_A = new System.Windows.Forms.CheckBox();
            this.label276 = new System.Windows.Forms.Label();
            this.label277 = new System.Windows.Forms.Label();
            this.tbxF3 = new System.Windows.Forms.TextBox();
            this.lblF3 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.chkF2_13 = new System.Windows.Forms.CheckBox();
            this.chkF2_12 = new System.Windows.Forms.CheckBox();
            this.chkF2_11 = new System.Windows.Forms.CheckBox();
            this.chkF2_10 = new System.Windows.Forms.CheckBox();
            this.chkF2_C = new System.Windows.Forms.CheckBox();
            this.chkF2_B = new System.Windows.Forms.CheckBox();
            this.chkF2_A = new System.Windows.Forms.CheckBox();
            this.label273 = new System.Windows.Forms.Label();
            this.label274 = new System.Windows.Forms.Label();
            this.tbxF2 = new System.Windows.Forms.TextBox();
            this.lblF2 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label281 = new System.Windows.Forms.Label();
            this.label278 = new System.Windows.Forms.Label();
            this.label275 = new System.Windows.Forms.Label();
            this.label272 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.label270 = new System.Windows.Forms.Label();
            this.label268 = new System.Windows.Forms.Label();
            this.label267 = new System.Windows.Forms.Label();
            this.label269 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.chkF1_13 = new System.Windows.Forms.CheckBox();
            this.chkF1_12 = new System.Windows.Forms.CheckBox();
            this.chkF1_11 = new System.Windows.Forms.CheckBox();
            this.chkF1_10 = new System.Windows.Forms.CheckBox();
            this.chkF1_C = new System.Windows.Forms.CheckBox();
            this.chkF1_B = new System.Windows.Forms.CheckBox();
            this.chkF1_A = new System.Windows.Forms.CheckBox();
            this.label266 = new System.Windows.Forms.Label();
            this.label265 = new System.Windows.Forms.Label();
            this.tbxF1 = new System.Windows.Forms.TextBox();
            this.lblF1 = new System.Windows.Forms.Label();
            this.chkUseFilter = new System.Windows.Forms.CheckBox();
            this.label264 = new System.Windows.Forms.Label();
            this.gbxExtendKey = new System.Windows.Forms.GroupBox();
            this.label259 = new System.Windows.Forms.Label();
            this.label258 = new System.Windows.Forms.Label();
            this.label257 = new System.Windows.Forms.Label();
            this.label256 = new System.Windows.Forms.Label();
            this.label255 = new System.Windows.Forms.Label();
            this.label254 = new System.Windows.Forms.Label();
            this.label253 = new System.Windows.Forms.Label();
            this.label252 = new System.Windows.Forms.Label();
            this.label251 = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.tbxEKey6Type = new System.Windows.Forms.TextBox();
            this.tbxEKey5Type = new System.Windows.Forms.TextBox();
            this.tbxEKey4Type = new System.Windows.Forms.TextBox();
            this.tbxEKey3Type = new System.Windows.Forms.TextBox();
            this.tbxEKey2Type = new System.Windows.Forms.TextBox();
            this.tbxEKey1Type = new System.Windows.Forms.TextBox();
            this.label248 = new System.Windows.Forms.Label();
            this.label249 = new System.Windows.Forms.Label();
            this.tbxEKey6To = new System.Windows.Forms.TextBox();
            this.tbxEKey6From = new System.Windows.Forms.TextBox();
            this.label240 = new System.Windows.Forms.Label();
            this.label246 = new System.Windows.Forms.Label();
            this.tbxEKey5To = new System.Windows.Forms.TextBox();
            this.tbxEKey5From = new System.Windows.Forms.TextBox();
            this.label237 = new System.Windows.Forms.Label();
            this.label235 = new System.Windows.Forms.Label();
            this.label233 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.chkADCDelay2 = new System.Windows.Forms.CheckBox();
            this.tbxFKeyADC = new System.Windows.Forms.TextBox();
            this.label241 = new System.Windows.Forms.Label();
            this.btnReadExtendADC = new System.Windows.Forms.Button();
            this.label236 = new System.Windows.Forms.Label();
            this.tbxEKey4To = new System.Windows.Forms.TextBox();
            this.tbxEKey4From = new System.Windows.Forms.TextBox();
            this.label234 = new System.Windows.Forms.Label();
            this.tbxEKey3To = new System.Windows.Forms.TextBox();
            this.tbxEKey3From = new System.Windows.Forms.TextBox();
            this.label232 = new System.Windows.Forms.Label();
            this.tbxEKey2To = new System.Windows.Forms.TextBox();
            this.tbxEKey2From = new System.Windows.Forms.TextBox();
            this.label231 = new System.Windows.Forms.Label();
            this.label229 = new System.Windows.Forms.Label();
            this.tbxEKey1To = new System.Windows.Forms.TextBox();
            this.tbxEKey1From = new System.Windows.Forms.TextBox();
            this.label230 = new System.Windows.Forms.Label();
            this.gbxWSPR = new System.Windows.Forms.GroupBox();
            this.label189 = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.tbxWsprCal = new System.Windows.Forms.TextBox();
            this.label186 = new System.Windows.Forms.Label();
            this.tbxXTal = new System.Windows.Forms.TextBox();
            this.btnSelectWsprBand3 = new System.Windows.Forms.Button();
            this.btnSelectWsprBand2 = new System.Windows.Forms.Button();
            this.btnSelectWsprBand1 = new System.Windows.Forms.Button();
            this.label222 = new System.Windows.Forms.Label();
            this.btnGenTone4 = new System.Windows.Forms.Button();
            this.btnGenTone3 = new System.Windows.Forms.Button();
            this.btnGenTone2 = new System.Windows.Forms.Button();
            this.btnGenTone1 = new System.Windows.Forms.Button();
            this.tbxWSPRMessage4 = new System.Windows.Forms.TextBox();
            this.tbxWSPRMessage3 = new System.Windows.Forms.TextBox();
            this.tbxWSPRMessage2 = new System.Windows.Forms.TextBox();
            this.tbxWSPRMessage1 = new System.Windows.Forms.TextBox();
            this.label185 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.label204 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.label212 = new System.Windows.Forms.Label();
            this.tbxWsprFreq3 = new System.Windows.Forms.TextBox();
            this.label213 = new System.Windows.Forms.Label();
            this.tbxWsprFreq2 = new System.Windows.Forms.TextBox();
            this.label214 = new System.Windows.Forms.Label();
            this.tbxWsprFreq1 = new System.Windows.Forms.TextBox();
            this.label225 = new System.Windows.Forms.Label();
            this.tbxWsprCount = new System.Windows.Forms.TextBox();
            this.label242 = new System.Windows.Forms.Label();
            this.tbxWsprName4 = new System.Windows.Forms.TextBox();
            this.label243 = new System.Windows.Forms.Label();
            this.tbxWsprName3 = new System.Windows.Forms.TextBox();
            this.label244 = new System.Windows.Forms.Label();
            this.tbxWsprName2 = new System.Windows.Forms.TextBox();
            this.label245 = new System.Windows.Forms.Label();
            this.tbxWsprName1 = new System.Windows.Forms.TextBox();
            this.label247 = new System.Windows.Forms.Label();
            this.label219 = new System.Windows.Forms.Label();
            this.label218 = new System.Windows.Forms.Label();
            this.label217 = new System.Windows.Forms.Label();
            this.label216 = new System.Windows.Forms.Label();
            this.gbxChannels = new System.Windows.Forms.GroupBox();
            this.chkMN10 = new System.Windows.Forms.CheckBox();
            this.tbxMT10 = new System.Windows.Forms.TextBox();
            this.chkMN09 = new System.Windows.Forms.CheckBox();
            this.tbxMT09 = new System.Windows.Forms.TextBox();
            this.chkMN08 = new System.Windows.Forms.CheckBox();
            this.tbxMT08 = new System.Windows.Forms.TextBox();
            this.chkMN07 = new System.Windows.Forms.CheckBox();
            this.tbxMT07 = new System.Windows.Forms.TextBox();
            this.chkMN06 = new System.Windows.Forms.CheckBox();
            this.tbxMT06 = new System.Windows.Forms.TextBox();
            this.chkMN05 = new System.Windows.Forms.CheckBox();
            this.tbxMT05 = new System.Windows.Forms.TextBox();
            this.chkMN04 = new System.Windows.Forms.CheckBox();
            this.tbxMT04 = new System.Windows.Forms.TextBox();
            this.chkMN03 = new System.Windows.Forms.CheckBox();
            this.tbxMT03 = new System.Windows.Forms.TextBox();
            this.chkMN02 = new System.Windows.Forms.CheckBox();
            this.tbxMT02 = new System.Windows.Forms.TextBox();
            this.chkMN01 = new System.Windows.Forms.CheckBox();
            this.tbxMT01 = new System.Windows.Forms.TextBox();
            this.label183 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.tbxMS20 = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.tbxMS19 = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.tbxMS18 = new System.Windows.Forms.TextBox();
            this.label156 = new System.Windows.Forms.Label();
            this.tbxMS17 = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.tbxMS16 = new System.Windows.Forms.TextBox();
            this.label158 = new System.Windows.Forms.Label();
            this.tbxMS15 = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.tbxMS14 = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.tbxMS13 = new System.Windows.Forms.TextBox();
            this.label161 = new System.Windows.Forms.Label();
            this.tbxMS12 = new System.Windows.Forms.TextBox();
            this.label162 = new System.Windows.Forms.Label();
            this.tbxMS11 = new System.Windows.Forms.TextBox();
            this.label163 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.tbxMM20 = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.tbxMM19 = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.tbxMM18 = new System.Windows.Forms.TextBox();
            this.label175 = new System.Windows.Forms.Label();
            this.tbxMM17 = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.tbxMM16 = new System.Windows.Forms.TextBox();
            this.label177 = new System.Windows.Forms.Label();
            this.tbxMM15 = new System.Windows.Forms.TextBox();
            this.label178 = new System.Windows.Forms.Label();
            this.tbxMM14 = new System.Windows.Forms.TextBox();
            this.label179 = new System.Windows.Forms.Label();
            this.tbxMM13 = new System.Windows.Forms.TextBox();
            this.label180 = new System.Windows.Forms.Label();
            this.tbxMM12 = new System.Windows.Forms.TextBox();
            this.label181 = new System.Windows.Forms.Label();
            this.tbxMM11 = new System.Windows.Forms.TextBox();
            this.label182 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.tbxMS10 = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.tbxMS09 = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.tbxMS08 = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.tbxMS07 = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.tbxMS06 = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.tbxMS05 = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.tbxMS04 = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.tbxMS03 = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.tbxMS02 = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.tbxMS01 = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.tbxMM10 = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.tbxMM09 = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.tbxMM08 = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.tbxMM07 = new System.Windows.Forms.TextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.tbxMM06 = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.tbxMM05 = new System.Windows.Forms.TextBox();
            this.label149 = new System.Windows.Forms.Label();
            this.tbxMM04 = new System.Windows.Forms.TextBox();
            this.label150 = new System.Windows.Forms.Label();
            this.tbxMM03 = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.tbxMM02 = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.tbxMM01 = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label263 = new System.Windows.Forms.Label();
            this.label262 = new System.Windows.Forms.Label();
            this.tbxNextionMain = new System.Windows.Forms.TextBox();
            this.btnI2CScanner2 = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label239 = new System.Windows.Forms.Label();
            this.tbxSecondLCD = new System.Windows.Forms.TextBox();
            this.label238 = new System.Windows.Forms.Label();
            this.tbxMasterLCD = new System.Windows.Forms.TextBox();
            this.btnLevelAutoInput = new System.Windows.Forms.Button();
            this.chkSMeter = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label228 = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.label223 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.label215 = new System.Windows.Forms.Label();
            this.label211 = new System.Windows.Forms.Label();
            this.tbxLevel8 = new System.Windows.Forms.TextBox();
            this.tbxLevel7 = new System.Windows.Forms.TextBox();
            this.tbxLevel6 = new System.Windows.Forms.TextBox();
            this.tbxLevel5 = new System.Windows.Forms.TextBox();
            this.tbxLevel4 = new System.Windows.Forms.TextBox();
            this.tbxLevel3 = new System.Windows.Forms.TextBox();
            this.label210 = new System.Windows.Forms.Label();
            this.tbxLevel2 = new System.Windows.Forms.TextBox();
            this.tbxLevel1 = new System.Windows.Forms.TextBox();
            this.label191 = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.tbxStoredShift = new System.Windows.Forms.TextBox();
            this.chkSaveIFShift = new System.Windows.Forms.CheckBox();
            this.chkCWAdjustFreq = new System.Windows.Forms.CheckBox();
            this.gbxAdjustCWFreq = new System.Windows.Forms.GroupBox();
            this.chkShiftDisplayCW = new System.Windows.Forms.CheckBox();
            this.label187 = new System.Windows.Forms.Label();
            this.tbxCWDFreqAdjust = new System.Windows.Forms.TextBox();
            this.label184 = new System.Windows.Forms.Label();
            this.chkEmptyTopLine = new System.Windows.Forms.CheckBox();
            this.chkScrollDisplay = new System.Windows.Forms.CheckBox();
            this.chkAlwaysDisplay = new System.Windows.Forms.CheckBox();
            this.chkLineToggle = new System.Windows.Forms.CheckBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.gbxBand = new System.Windows.Forms.GroupBox();
            this.btnAutoBandInput3 = new System.Windows.Forms.Button();
            this.btnAutoBandInput2 = new System.Windows.Forms.Button();
            this.label116 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.tbxbm10 = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.tbxbm9 = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.tbxbm8 = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.tbxbm7 = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.tbxbm6 = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.tbxbm5 = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.tbxbm4 = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.tbxbm3 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.tbxbm2 = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.tbxbm1 = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.tbxbs10 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.tbxbs9 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.tbxbs8 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.tbxbs7 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.tbxbs6 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.tbxbs5 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.tbxbs4 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.tbxbs3 = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.tbxbs2 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.tbxbs1 = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.btnAutoBandInput = new System.Windows.Forms.Button();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.tbxbt10 = new System.Windows.Forms.TextBox();
            this.tbxbf10 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.tbxbt9 = new System.Windows.Forms.TextBox();
            this.tbxbf9 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.tbxbt8 = new System.Windows.Forms.TextBox();
            this.tbxbf8 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.tbxbt7 = new System.Windows.Forms.TextBox();
            this.tbxbf7 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.tbxbt6 = new System.Windows.Forms.TextBox();
            this.tbxbf6 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.tbxbt5 = new System.Windows.Forms.TextBox();
            this.tbxbf5 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.tbxbt4 = new System.Windows.Forms.TextBox();
            this.tbxbf4 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.tbxbt3 = new System.Windows.Forms.TextBox();
            this.tbxbf3 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.tbxbt2 = new System.Windows.Forms.TextBox();
            this.tbxbf2 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.tbxbt1 = new System.Windows.Forms.TextBox();
            this.tbxbf1 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tbxBandCount = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbxTuneTXType = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chkCallsignDisplay = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbxQSOCallsign = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbxMyCallsign = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.chkADCDelay = new System.Windows.Forms.CheckBox();
            this.tbxADC7 = new System.Windows.Forms.TextBox();
            this.label202 = new System.Windows.Forms.Label();
            this.tbxADC6 = new System.Windows.Forms.TextBox();
            this.label201 = new System.Windows.Forms.Label();
            this.tbxADC3 = new System.Windows.Forms.TextBox();
            this.label200 = new System.Windows.Forms.Label();
            this.tbxADC2 = new System.Windows.Forms.TextBox();
            this.label199 = new System.Windows.Forms.Label();
            this.tbxADC1 = new System.Windows.Forms.TextBox();
            this.label198 = new System.Windows.Forms.Label();
            this.tbxADC0 = new System.Windows.Forms.TextBox();
            this.label197 = new System.Windows.Forms.Label();
            this.btnGetAdcValue = new System.Windows.Forms.Button();
            this.label117 = new System.Windows.Forms.Label();
            this.tbxCWKeyType = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.tbxBothTo = new System.Windows.Forms.TextBox();
            this.tbxBothFrom = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.tbxDashTo = new System.Windows.Forms.TextBox();
            this.tbxDashFrom = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.tbxDotTo = new System.Windows.Forms.TextBox();
            this.tbxDotFrom = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.tbxSTTo = new System.Windows.Forms.TextBox();
            this.tbxSTFrom = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.lblStartMS = new System.Windows.Forms.Label();
            this.lblCWWPM = new System.Windows.Forms.Label();
            this.tbxCWSpeed = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tbxCWSideTone = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.tbxMemoryTexts = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbxMemoryTextCount = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbxMemoryMagic = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbxCWStart = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.lblDelayMS = new System.Windows.Forms.Label();
            this.tbxCWDelay = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnAutoTuneInput = new System.Windows.Forms.Button();
            this.label120 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.tbxStepIndex = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.tbxStep5 = new System.Windows.Forms.TextBox();
            this.tbxStep4 = new System.Windows.Forms.TextBox();
            this.tbxStep3 = new System.Windows.Forms.TextBox();
            this.tbxStep2 = new System.Windows.Forms.TextBox();
            this.tbxStep1 = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblVFOB_Mode = new System.Windows.Forms.Label();
            this.tbxVFOBMode = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbxVFOBFreq = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lblVFOA_Mode = new System.Windows.Forms.Label();
            this.tbxVFOAMode = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbxVFOAFreq = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnLoadFromQR = new System.Windows.Forms.Button();
            this.btnI2CScanner = new System.Windows.Forms.Button();
            this.label261 = new System.Windows.Forms.Label();
            this.tbxSi5351Addr = new System.Windows.Forms.TextBox();
            this.label260 = new System.Windows.Forms.Label();
            this.btnFactoryReset = new System.Windows.Forms.Button();
            this.label209 = new System.Windows.Forms.Label();
            this.gbxAdvancedCalibration = new System.Windows.Forms.GroupBox();
            this.label208 = new System.Windows.Forms.Label();
            this.label207 = new System.Windows.Forms.Label();
            this.tbxSDRFreqMode = new System.Windows.Forms.TextBox();
            this.label206 = new System.Windows.Forms.Label();
            this.chkIFTuneNegative = new System.Windows.Forms.CheckBox();
            this.chkNowStoredIsSDRValue = new System.Windows.Forms.CheckBox();
            this.chkEnabledIF1Cal = new System.Windows.Forms.CheckBox();
            this.chkAutoSaveEnabledSDR = new System.Windows.Forms.CheckBox();
            this.label196 = new System.Windows.Forms.Label();
            this.tbxSDRFrequency = new System.Windows.Forms.TextBox();
            this.label195 = new System.Windows.Forms.Label();
            this.tbxIF1Calibration = new System.Windows.Forms.TextBox();
            this.label194 = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.label193 = new System.Windows.Forms.Label();
            this.tbxCWBFO = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbxSideTone = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbxUsbCal = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbxLsbCal = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbxMasterCal = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.chkUnEncode = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDecode = new System.Windows.Forms.Button();
            this.btnEncode = new System.Windows.Forms.Button();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.svd1 = new System.Windows.Forms.SaveFileDialog();
            this.opd1 = new System.Windows.Forms.OpenFileDialog();
            this.tmrADCRead = new System.Windows.Forms.Timer(this.components);
            this.tmrADCRead2 = new System.Windows.Forms.Timer(this.components);
            this.gbxControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd1)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.gbxCustomFilter.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.gbxExtendKey.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.gbxWSPR.SuspendLayout();
            this.gbxChannels.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.gbxAdjustCWFreq.SuspendLayout();
            this.gbxBand.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbxAdvancedCalibration.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxControl
            // 
            this.gbxControl.Controls.Add(this.btnReset);
            this.gbxControl.Controls.Add(this.chkIsLinux);
            this.gbxControl.Controls.Add(this.btnOpen);
            this.gbxControl.Controls.Add(this.btnSaveFile);
            this.gbxControl.Controls.Add(this.btnWrite);
            this.gbxControl.Controls.Add(this.btnClose);
            this.gbxControl.Controls.Add(this.cmbPortName);
            this.gbxControl.Controls.Add(this.btnRead);
            this.gbxControl.Controls.Add(this.cmbBaudRate);
            this.gbxControl.Controls.Add(this.cmbDataBits);
            this.gbxControl.Controls.Add(this.cmbParity);
            this.gbxControl.Controls.Add(this.cmbStopBits);
            this.gbxControl.Controls.Add(this.btnConnect);
            this.gbxControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbxControl.Location = new System.Drawing.Point(0, 0);
            this.gbxControl.Name = "gbxControl";
            this.gbxControl.Size = new System.Drawing.Size(1131, 59);
            this.gbxControl.TabIndex = 0;
            this.gbxControl.TabStop = false;
            // 
            // btnReset
            // 
            this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReset.Enabled = false;
            this.btnReset.Location = new System.Drawing.Point(950, 15);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(87, 37);
            this.btnReset.TabIndex = 7;
            this.btnReset.Text = "Reset uBITX";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // chkIsLinux
            // 
            this.chkIsLinux.AutoSize = true;
            this.chkIsLinux.Location = new System.Drawing.Point(10, 10);
            this.chkIsLinux.Name = "chkIsLinux";
            this.chkIsLinux.Size = new System.Drawing.Size(166, 16);
            this.chkIsLinux.TabIndex = 23;
            this.chkIsLinux.Text = "Linux compatibility mode";
            this.chkIsLinux.UseVisualStyleBackColor = true;
            this.chkIsLinux.CheckedChanged += new System.EventHandler(this.chkIsLinux_CheckedChanged);
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(832, 14);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(109, 37);
            this.btnOpen.TabIndex = 22;
            this.btnOpen.Text = "Load from file";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnSaveFile
            // 
            this.btnSaveFile.Enabled = false;
            this.btnSaveFile.Location = new System.Drawing.Point(722, 14);
            this.btnSaveFile.Name = "btnSaveFile";
            this.btnSaveFile.Size = new System.Drawing.Size(109, 37);
            this.btnSaveFile.TabIndex = 21;
            this.btnSaveFile.Text = "Save to file";
            this.btnSaveFile.UseVisualStyleBackColor = true;
            this.btnSaveFile.Click += new System.EventHandler(this.btnSaveFile_Click);
            // 
            // btnWrite
            // 
            this.btnWrite.Enabled = false;
            this.btnWrite.Location = new System.Drawing.Point(611, 14);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(109, 37);
            this.btnWrite.TabIndex = 20;
            this.btnWrite.Text = "Write to uBITX";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(1037, 15);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 37);
            this.btnClose.TabIndex = 19;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // cmbPortName
            // 
            this.cmbPortName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPortName.FormattingEnabled = true;
            this.cmbPortName.Location = new System.Drawing.Point(6, 29);
            this.cmbPortName.Name = "cmbPortName";
            this.cmbPortName.Size = new System.Drawing.Size(93, 20);
            this.cmbPortName.TabIndex = 14;
            // 
            // btnRead
            // 
            this.btnRead.Enabled = false;
            this.btnRead.Location = new System.Drawing.Point(500, 14);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(109, 37);
            this.btnRead.TabIndex = 2;
            this.btnRead.Text = "Read from uBITX";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // cmbBaudRate
            // 
            this.cmbBaudRate.FormattingEnabled = true;
            this.cmbBaudRate.Items.AddRange(new object[] {
            "300",
            "600",
            "1200",
            "2400",
            "4800",
            "9600",
            "14400",
            "28800",
            "38400",
            "115200"});
            this.cmbBaudRate.Location = new System.Drawing.Point(100, 29);
            this.cmbBaudRate.Name = "cmbBaudRate";
            this.cmbBaudRate.Size = new System.Drawing.Size(80, 20);
            this.cmbBaudRate.TabIndex = 15;
            // 
            // cmbDataBits
            // 
            this.cmbDataBits.FormattingEnabled = true;
            this.cmbDataBits.Items.AddRange(new object[] {
            "7",
            "8",
            "9"});
            this.cmbDataBits.Location = new System.Drawing.Point(251, 29);
            this.cmbDataBits.Name = "cmbDataBits";
            this.cmbDataBits.Size = new System.Drawing.Size(69, 20);
            this.cmbDataBits.TabIndex = 17;
            // 
            // cmbParity
            // 
            this.cmbParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbParity.FormattingEnabled = true;
            this.cmbParity.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.cmbParity.Location = new System.Drawing.Point(181, 29);
            this.cmbParity.Name = "cmbParity";
            this.cmbParity.Size = new System.Drawing.Size(69, 20);
            this.cmbParity.TabIndex = 16;
            // 
            // cmbStopBits
            // 
            this.cmbStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStopBits.FormattingEnabled = true;
            this.cmbStopBits.Items.AddRange(new object[] {
            "None",
            "One",
            "Two",
            "OnePointFive"});
            this.cmbStopBits.Location = new System.Drawing.Point(321, 29);
            this.cmbStopBits.Name = "cmbStopBits";
            this.cmbStopBits.Size = new System.Drawing.Size(62, 20);
            this.cmbStopBits.TabIndex = 18;
            // 
            // btnConnect
            // 
            this.btnConnect.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConnect.Location = new System.Drawing.Point(389, 14);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(109, 37);
            this.btnConnect.TabIndex = 1;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // sPort1
            // 
            this.sPort1.BaudRate = 38400;
            this.sPort1.ReadTimeout = 10000;
            this.sPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.sPort1_DataReceived);
            // 
            // tbxLog
            // 
            this.tbxLog.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tbxLog.Location = new System.Drawing.Point(0, 651);
            this.tbxLog.Multiline = true;
            this.tbxLog.Name = "tbxLog";
            this.tbxLog.Size = new System.Drawing.Size(1131, 93);
            this.tbxLog.TabIndex = 3;
            // 
            // grd1
            // 
            this.grd1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grd1.Dock = System.Windows.Forms.DockStyle.Left;
            this.grd1.Location = new System.Drawing.Point(0, 0);
            this.grd1.Name = "grd1";
            this.grd1.RowTemplate.Height = 23;
            this.grd1.Size = new System.Drawing.Size(485, 592);
            this.grd1.TabIndex = 19;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pnlMain);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.grd1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 59);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1131, 592);
            this.panel1.TabIndex = 20;
            // 
            // pnlMain
            // 
            this.pnlMain.AutoScroll = true;
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMain.Controls.Add(this.gbxCustomFilter);
            this.pnlMain.Controls.Add(this.gbxExtendKey);
            this.pnlMain.Controls.Add(this.gbxWSPR);
            this.pnlMain.Controls.Add(this.gbxChannels);
            this.pnlMain.Controls.Add(this.panel10);
            this.pnlMain.Controls.Add(this.groupBox6);
            this.pnlMain.Controls.Add(this.panel9);
            this.pnlMain.Controls.Add(this.gbxBand);
            this.pnlMain.Controls.Add(this.panel8);
            this.pnlMain.Controls.Add(this.groupBox4);
            this.pnlMain.Controls.Add(this.panel7);
            this.pnlMain.Controls.Add(this.groupBox3);
            this.pnlMain.Controls.Add(this.panel6);
            this.pnlMain.Controls.Add(this.groupBox5);
            this.pnlMain.Controls.Add(this.panel5);
            this.pnlMain.Controls.Add(this.groupBox2);
            this.pnlMain.Controls.Add(this.panel4);
            this.pnlMain.Controls.Add(this.groupBox1);
            this.pnlMain.Controls.Add(this.panel2);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(485, 76);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(646, 516);
            this.pnlMain.TabIndex = 21;
            // 
            // gbxCustomFilter
            // 
            this.gbxCustomFilter.Controls.Add(this.btnLPFAssist);
            this.gbxCustomFilter.Controls.Add(this.chkD10Filter);
            this.gbxCustomFilter.Controls.Add(this.panel18);
            this.gbxCustomFilter.Controls.Add(this.panel17);
            this.gbxCustomFilter.Controls.Add(this.panel16);
            this.gbxCustomFilter.Controls.Add(this.panel15);
            this.gbxCustomFilter.Controls.Add(this.panel14);
            this.gbxCustomFilter.Controls.Add(this.panel13);
            this.gbxCustomFilter.Controls.Add(this.panel12);
            this.gbxCustomFilter.Controls.Add(this.panel11);
            this.gbxCustomFilter.Controls.Add(this.chkUseFilter);
            this.gbxCustomFilter.Controls.Add(this.label264);
            this.gbxCustomFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbxCustomFilter.Location = new System.Drawing.Point(0, 3297);
            this.gbxCustomFilter.Name = "gbxCustomFilter";
            this.gbxCustomFilter.Size = new System.Drawing.Size(627, 322);
            this.gbxCustomFilter.TabIndex = 24;
            this.gbxCustomFilter.TabStop = false;
            this.gbxCustomFilter.Text = "+ Custom Filter";
            // 
            // btnLPFAssist
            // 
            this.btnLPFAssist.Location = new System.Drawing.Point(233, 32);
            this.btnLPFAssist.Name = "btnLPFAssist";
            this.btnLPFAssist.Size = new System.Drawing.Size(135, 18);
            this.btnLPFAssist.TabIndex = 183;
            this.btnLPFAssist.Text = "LPF Assistant";
            this.btnLPFAssist.UseVisualStyleBackColor = true;
            this.btnLPFAssist.Visible = false;
            this.btnLPFAssist.Click += new System.EventHandler(this.btnLPFAssist_Click);
            // 
            // chkD10Filter
            // 
            this.chkD10Filter.AutoSize = true;
            this.chkD10Filter.Location = new System.Drawing.Point(414, 32);
            this.chkD10Filter.Name = "chkD10Filter";
            this.chkD10Filter.Size = new System.Drawing.Size(161, 16);
            this.chkD10Filter.TabIndex = 11;
            this.chkD10Filter.Text = "D10~D13 for Filter Select";
            this.chkD10Filter.UseVisualStyleBackColor = true;
            this.chkD10Filter.CheckedChanged += new System.EventHandler(this.chkD10Filter_CheckedChanged);
            // 
            // panel18
            // 
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel18.Controls.Add(this.chkF7_13);
            this.panel18.Controls.Add(this.chkF7_12);
            this.panel18.Controls.Add(this.chkF7_11);
            this.panel18.Controls.Add(this.chkF7_10);
            this.panel18.Controls.Add(this.chkF7_C);
            this.panel18.Controls.Add(this.chkF7_B);
            this.panel18.Controls.Add(this.chkF7_A);
            this.panel18.Controls.Add(this.label288);
            this.panel18.Controls.Add(this.label289);
            this.panel18.Controls.Add(this.tbxF7);
            this.panel18.Controls.Add(this.lblF7);
            this.panel18.Location = new System.Drawing.Point(12, 286);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(603, 30);
            this.panel18.TabIndex = 10;
            // 
            // chkF7_13
            // 
            this.chkF7_13.AutoSize = true;
            this.chkF7_13.Location = new System.Drawing.Point(552, 5);
            this.chkF7_13.Name = "chkF7_13";
            this.chkF7_13.Size = new System.Drawing.Size(44, 16);
            this.chkF7_13.TabIndex = 47;
            this.chkF7_13.Text = "D13";
            this.chkF7_13.UseVisualStyleBackColor = true;
            // 
            // chkF7_12
            // 
            this.chkF7_12.AutoSize = true;
            this.chkF7_12.Location = new System.Drawing.Point(502, 5);
            this.chkF7_12.Name = "chkF7_12";
            this.chkF7_12.Size = new System.Drawing.Size(44, 16);
            this.chkF7_12.TabIndex = 46;
            this.chkF7_12.Text = "D12";
            this.chkF7_12.UseVisualStyleBackColor = true;
            // 
            // chkF7_11
            // 
            this.chkF7_11.AutoSize = true;
            this.chkF7_11.Location = new System.Drawing.Point(452, 5);
            this.chkF7_11.Name = "chkF7_11";
            this.chkF7_11.Size = new System.Drawing.Size(44, 16);
            this.chkF7_11.TabIndex = 45;
            this.chkF7_11.Text = "D11";
            this.chkF7_11.UseVisualStyleBackColor = true;
            // 
            // chkF7_10
            // 
            this.chkF7_10.AutoSize = true;
            this.chkF7_10.Location = new System.Drawing.Point(400, 5);
            this.chkF7_10.Name = "chkF7_10";
            this.chkF7_10.Size = new System.Drawing.Size(44, 16);
            this.chkF7_10.TabIndex = 41;
            this.chkF7_10.Text = "D10";
            this.chkF7_10.UseVisualStyleBackColor = true;
            // 
            // chkF7_C
            // 
            this.chkF7_C.AutoSize = true;
            this.chkF7_C.Location = new System.Drawing.Point(341, 5);
            this.chkF7_C.Name = "chkF7_C";
            this.chkF7_C.Size = new System.Drawing.Size(49, 16);
            this.chkF7_C.TabIndex = 40;
            this.chkF7_C.Text = "TXC";
            this.chkF7_C.UseVisualStyleBackColor = true;
            // 
            // chkF7_B
            // 
            this.chkF7_B.AutoSize = true;
            this.chkF7_B.Location = new System.Drawing.Point(281, 5);
            this.chkF7_B.Name = "chkF7_B";
            this.chkF7_B.Size = new System.Drawing.Size(48, 16);
            this.chkF7_B.TabIndex = 39;
            this.chkF7_B.Text = "TXB";
            this.chkF7_B.UseVisualStyleBackColor = true;
            // 
            // chkF7_A
            // 
            this.chkF7_A.AutoSize = true;
            this.chkF7_A.Location = new System.Drawing.Point(226, 5);
            this.chkF7_A.Name = "chkF7_A";
            this.chkF7_A.Size = new System.Drawing.Size(48, 16);
            this.chkF7_A.TabIndex = 38;
            this.chkF7_A.Text = "TXA";
            this.chkF7_A.UseVisualStyleBackColor = true;
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label288.Location = new System.Drawing.Point(181, 8);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(31, 12);
            this.label288.TabIndex = 37;
            this.label288.Text = "MHz";
            this.label288.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label289.Location = new System.Drawing.Point(67, 7);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(44, 12);
            this.label289.TabIndex = 36;
            this.label289.Text = "MHz ~";
            this.label289.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxF7
            // 
            this.tbxF7.Location = new System.Drawing.Point(116, 3);
            this.tbxF7.MaxLength = 10;
            this.tbxF7.Name = "tbxF7";
            this.tbxF7.Size = new System.Drawing.Size(59, 21);
            this.tbxF7.TabIndex = 35;
            this.tbxF7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblF7
            // 
            this.lblF7.BackColor = System.Drawing.Color.LightGray;
            this.lblF7.Location = new System.Drawing.Point(5, 3);
            this.lblF7.Name = "lblF7";
            this.lblF7.Size = new System.Drawing.Size(57, 19);
            this.lblF7.TabIndex = 2;
            this.lblF7.Text = "0";
            this.lblF7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel17
            // 
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel17.Controls.Add(this.chkF6_13);
            this.panel17.Controls.Add(this.chkF6_12);
            this.panel17.Controls.Add(this.chkF6_11);
            this.panel17.Controls.Add(this.chkF6_10);
            this.panel17.Controls.Add(this.chkF6_C);
            this.panel17.Controls.Add(this.chkF6_B);
            this.panel17.Controls.Add(this.chkF6_A);
            this.panel17.Controls.Add(this.label285);
            this.panel17.Controls.Add(this.label286);
            this.panel17.Controls.Add(this.tbxF6);
            this.panel17.Controls.Add(this.lblF6);
            this.panel17.Location = new System.Drawing.Point(12, 253);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(603, 30);
            this.panel17.TabIndex = 9;
            // 
            // chkF6_13
            // 
            this.chkF6_13.AutoSize = true;
            this.chkF6_13.Location = new System.Drawing.Point(552, 5);
            this.chkF6_13.Name = "chkF6_13";
            this.chkF6_13.Size = new System.Drawing.Size(44, 16);
            this.chkF6_13.TabIndex = 47;
            this.chkF6_13.Text = "D13";
            this.chkF6_13.UseVisualStyleBackColor = true;
            // 
            // chkF6_12
            // 
            this.chkF6_12.AutoSize = true;
            this.chkF6_12.Location = new System.Drawing.Point(502, 5);
            this.chkF6_12.Name = "chkF6_12";
            this.chkF6_12.Size = new System.Drawing.Size(44, 16);
            this.chkF6_12.TabIndex = 46;
            this.chkF6_12.Text = "D12";
            this.chkF6_12.UseVisualStyleBackColor = true;
            // 
            // chkF6_11
            // 
            this.chkF6_11.AutoSize = true;
            this.chkF6_11.Location = new System.Drawing.Point(452, 5);
            this.chkF6_11.Name = "chkF6_11";
            this.chkF6_11.Size = new System.Drawing.Size(44, 16);
            this.chkF6_11.TabIndex = 45;
            this.chkF6_11.Text = "D11";
            this.chkF6_11.UseVisualStyleBackColor = true;
            // 
            // chkF6_10
            // 
            this.chkF6_10.AutoSize = true;
            this.chkF6_10.Location = new System.Drawing.Point(400, 5);
            this.chkF6_10.Name = "chkF6_10";
            this.chkF6_10.Size = new System.Drawing.Size(44, 16);
            this.chkF6_10.TabIndex = 41;
            this.chkF6_10.Text = "D10";
            this.chkF6_10.UseVisualStyleBackColor = true;
            // 
            // chkF6_C
            // 
            this.chkF6_C.AutoSize = true;
            this.chkF6_C.Location = new System.Drawing.Point(341, 5);
            this.chkF6_C.Name = "chkF6_C";
            this.chkF6_C.Size = new System.Drawing.Size(49, 16);
            this.chkF6_C.TabIndex = 40;
            this.chkF6_C.Text = "TXC";
            this.chkF6_C.UseVisualStyleBackColor = true;
            // 
            // chkF6_B
            // 
            this.chkF6_B.AutoSize = true;
            this.chkF6_B.Location = new System.Drawing.Point(281, 5);
            this.chkF6_B.Name = "chkF6_B";
            this.chkF6_B.Size = new System.Drawing.Size(48, 16);
            this.chkF6_B.TabIndex = 39;
            this.chkF6_B.Text = "TXB";
            this.chkF6_B.UseVisualStyleBackColor = true;
            // 
            // chkF6_A
            // 
            this.chkF6_A.AutoSize = true;
            this.chkF6_A.Location = new System.Drawing.Point(226, 5);
            this.chkF6_A.Name = "chkF6_A";
            this.chkF6_A.Size = new System.Drawing.Size(48, 16);
            this.chkF6_A.TabIndex = 38;
            this.chkF6_A.Text = "TXA";
            this.chkF6_A.UseVisualStyleBackColor = true;
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label285.Location = new System.Drawing.Point(181, 8);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(31, 12);
            this.label285.TabIndex = 37;
            this.label285.Text = "MHz";
            this.label285.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label286.Location = new System.Drawing.Point(67, 7);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(44, 12);
            this.label286.TabIndex = 36;
            this.label286.Text = "MHz ~";
            this.label286.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxF6
            // 
            this.tbxF6.Location = new System.Drawing.Point(116, 3);
            this.tbxF6.MaxLength = 10;
            this.tbxF6.Name = "tbxF6";
            this.tbxF6.Size = new System.Drawing.Size(59, 21);
            this.tbxF6.TabIndex = 35;
            this.tbxF6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxF6.TextChanged += new System.EventHandler(this.tbxF6_TextChanged);
            // 
            // lblF6
            // 
            this.lblF6.BackColor = System.Drawing.Color.LightGray;
            this.lblF6.Location = new System.Drawing.Point(5, 3);
            this.lblF6.Name = "lblF6";
            this.lblF6.Size = new System.Drawing.Size(57, 19);
            this.lblF6.TabIndex = 2;
            this.lblF6.Text = "0";
            this.lblF6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel16
            // 
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel16.Controls.Add(this.chkF5_13);
            this.panel16.Controls.Add(this.chkF5_12);
            this.panel16.Controls.Add(this.chkF5_11);
            this.panel16.Controls.Add(this.chkF5_10);
            this.panel16.Controls.Add(this.chkF5_C);
            this.panel16.Controls.Add(this.chkF5_B);
            this.panel16.Controls.Add(this.chkF5_A);
            this.panel16.Controls.Add(this.label282);
            this.panel16.Controls.Add(this.label283);
            this.panel16.Controls.Add(this.tbxF5);
            this.panel16.Controls.Add(this.lblF5);
            this.panel16.Location = new System.Drawing.Point(12, 219);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(603, 30);
            this.panel16.TabIndex = 8;
            // 
            // chkF5_13
            // 
            this.chkF5_13.AutoSize = true;
            this.chkF5_13.Location = new System.Drawing.Point(552, 5);
            this.chkF5_13.Name = "chkF5_13";
            this.chkF5_13.Size = new System.Drawing.Size(44, 16);
            this.chkF5_13.TabIndex = 47;
            this.chkF5_13.Text = "D13";
            this.chkF5_13.UseVisualStyleBackColor = true;
            // 
            // chkF5_12
            // 
            this.chkF5_12.AutoSize = true;
            this.chkF5_12.Location = new System.Drawing.Point(502, 5);
            this.chkF5_12.Name = "chkF5_12";
            this.chkF5_12.Size = new System.Drawing.Size(44, 16);
            this.chkF5_12.TabIndex = 46;
            this.chkF5_12.Text = "D12";
            this.chkF5_12.UseVisualStyleBackColor = true;
            // 
            // chkF5_11
            // 
            this.chkF5_11.AutoSize = true;
            this.chkF5_11.Location = new System.Drawing.Point(452, 5);
            this.chkF5_11.Name = "chkF5_11";
            this.chkF5_11.Size = new System.Drawing.Size(44, 16);
            this.chkF5_11.TabIndex = 45;
            this.chkF5_11.Text = "D11";
            this.chkF5_11.UseVisualStyleBackColor = true;
            // 
            // chkF5_10
            // 
            this.chkF5_10.AutoSize = true;
            this.chkF5_10.Location = new System.Drawing.Point(400, 5);
            this.chkF5_10.Name = "chkF5_10";
            this.chkF5_10.Size = new System.Drawing.Size(44, 16);
            this.chkF5_10.TabIndex = 41;
            this.chkF5_10.Text = "D10";
            this.chkF5_10.UseVisualStyleBackColor = true;
            // 
            // chkF5_C
            // 
            this.chkF5_C.AutoSize = true;
            this.chkF5_C.Location = new System.Drawing.Point(341, 5);
            this.chkF5_C.Name = "chkF5_C";
            this.chkF5_C.Size = new System.Drawing.Size(49, 16);
            this.chkF5_C.TabIndex = 40;
            this.chkF5_C.Text = "TXC";
            this.chkF5_C.UseVisualStyleBackColor = true;
            // 
            // chkF5_B
            // 
            this.chkF5_B.AutoSize = true;
            this.chkF5_B.Location = new System.Drawing.Point(281, 5);
            this.chkF5_B.Name = "chkF5_B";
            this.chkF5_B.Size = new System.Drawing.Size(48, 16);
            this.chkF5_B.TabIndex = 39;
            this.chkF5_B.Text = "TXB";
            this.chkF5_B.UseVisualStyleBackColor = true;
            // 
            // chkF5_A
            // 
            this.chkF5_A.AutoSize = true;
            this.chkF5_A.Location = new System.Drawing.Point(226, 5);
            this.chkF5_A.Name = "chkF5_A";
            this.chkF5_A.Size = new System.Drawing.Size(48, 16);
            this.chkF5_A.TabIndex = 38;
            this.chkF5_A.Text = "TXA";
            this.chkF5_A.UseVisualStyleBackColor = true;
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label282.Location = new System.Drawing.Point(181, 8);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(31, 12);
            this.label282.TabIndex = 37;
            this.InitializeFilterKeyAndWsprGroups();
            this.InitializeChannelAndLcdGroups();
            this.InitializeBandAndMeterGroups();
            this.InitializeCwTuneAndVfoGroups();
            this.InitializeCalibrationAndLayout();
        }
    }
}
