namespace uBITX_Manager
{
    partial class frmMeterLevel
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tBar1 = new System.Windows.Forms.TrackBar();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSample7 = new System.Windows.Forms.Button();
            this.btnSample6 = new System.Windows.Forms.Button();
            this.btnSample5 = new System.Windows.Forms.Button();
            this.btnSample4 = new System.Windows.Forms.Button();
            this.btnSample3 = new System.Windows.Forms.Button();
            this.btnSample2 = new System.Windows.Forms.Button();
            this.btnSample1 = new System.Windows.Forms.Button();
            this.tBar2 = new System.Windows.Forms.TrackBar();
            this.tBar3 = new System.Windows.Forms.TrackBar();
            this.tBar4 = new System.Windows.Forms.TrackBar();
            this.tBar5 = new System.Windows.Forms.TrackBar();
            this.tBar6 = new System.Windows.Forms.TrackBar();
            this.tBar7 = new System.Windows.Forms.TrackBar();
            this.tBar8 = new System.Windows.Forms.TrackBar();
            this.lblValue1 = new System.Windows.Forms.Label();
            this.lblValue2 = new System.Windows.Forms.Label();
            this.lblValue3 = new System.Windows.Forms.Label();
            this.lblValue4 = new System.Windows.Forms.Label();
            this.lblValue5 = new System.Windows.Forms.Label();
            this.lblValue6 = new System.Windows.Forms.Label();
            this.lblValue7 = new System.Windows.Forms.Label();
            this.lblValue8 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnRead2 = new System.Windows.Forms.Button();
            this.tbxMaxValue = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnRead1 = new System.Windows.Forms.Button();
            this.tbxMinValue = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lblNowValue = new System.Windows.Forms.Label();
            this.lblDetectValue = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNowValue_Title = new System.Windows.Forms.Label();
            this.pBar1 = new System.Windows.Forms.ProgressBar();
            this.lbxSimulation = new System.Windows.Forms.ListBox();
            this.chkSimulation = new System.Windows.Forms.CheckBox();
            this.tmrSimulation = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tBar1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar8)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tBar1
            // 
            this.tBar1.Location = new System.Drawing.Point(19, 128);
            this.tBar1.Maximum = 255;
            this.tBar1.Name = "tBar1";
            this.tBar1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tBar1.Size = new System.Drawing.Size(45, 260);
            this.tBar1.TabIndex = 0;
            this.tBar1.ValueChanged += new System.EventHandler(this.tBar1_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnSample7);
            this.groupBox1.Controls.Add(this.btnSample6);
            this.groupBox1.Controls.Add(this.btnSample5);
            this.groupBox1.Controls.Add(this.btnSample4);
            this.groupBox1.Controls.Add(this.btnSample3);
            this.groupBox1.Controls.Add(this.btnSample2);
            this.groupBox1.Controls.Add(this.btnSample1);
            this.groupBox1.Location = new System.Drawing.Point(8, 77);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(572, 52);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // btnSample7
            // 
            this.btnSample7.Location = new System.Drawing.Point(492, 13);
            this.btnSample7.Name = "btnSample7";
            this.btnSample7.Size = new System.Drawing.Size(75, 33);
            this.btnSample7.TabIndex = 6;
            this.btnSample7.Text = "Sample7";
            this.btnSample7.UseVisualStyleBackColor = true;
            this.btnSample7.Click += new System.EventHandler(this.btnSample1_Click);
            // 
            // btnSample6
            // 
            this.btnSample6.Location = new System.Drawing.Point(411, 13);
            this.btnSample6.Name = "btnSample6";
            this.btnSample6.Size = new System.Drawing.Size(75, 33);
            this.btnSample6.TabIndex = 5;
            this.btnSample6.Text = "Sample6";
            this.btnSample6.UseVisualStyleBackColor = true;
            this.btnSample6.Click += new System.EventHandler(this.btnSample1_Click);
            // 
            // btnSample5
            // 
            this.btnSample5.Location = new System.Drawing.Point(330, 13);
            this.btnSample5.Name = "btnSample5";
            this.btnSample5.Size = new System.Drawing.Size(75, 33);
            this.btnSample5.TabIndex = 4;
            this.btnSample5.Text = "Sample5";
            this.btnSample5.UseVisualStyleBackColor = true;
            this.btnSample5.Click += new System.EventHandler(this.btnSample1_Click);
            // 
            // btnSample4
            // 
            this.btnSample4.Location = new System.Drawing.Point(249, 13);
            this.btnSample4.Name = "btnSample4";
            this.btnSample4.Size = new System.Drawing.Size(75, 33);
            this.btnSample4.TabIndex = 3;
            this.btnSample4.Text = "Sample4";
            this.btnSample4.UseVisualStyleBackColor = true;
            this.btnSample4.Click += new System.EventHandler(this.btnSample1_Click);
            // 
            // btnSample3
            // 
            this.btnSample3.Location = new System.Drawing.Point(168, 13);
            this.btnSample3.Name = "btnSample3";
            this.btnSample3.Size = new System.Drawing.Size(75, 33);
            this.btnSample3.TabIndex = 2;
            this.btnSample3.Text = "Sample3";
            this.btnSample3.UseVisualStyleBackColor = true;
            this.btnSample3.Click += new System.EventHandler(this.btnSample1_Click);
            // 
            // btnSample2
            // 
            this.btnSample2.Location = new System.Drawing.Point(87, 13);
            this.btnSample2.Name = "btnSample2";
            this.btnSample2.Size = new System.Drawing.Size(75, 33);
            this.btnSample2.TabIndex = 1;
            this.btnSample2.Text = "Sample2";
            this.btnSample2.UseVisualStyleBackColor = true;
            this.btnSample2.Click += new System.EventHandler(this.btnSample1_Click);
            // 
            // btnSample1
            // 
            this.btnSample1.Location = new System.Drawing.Point(6, 13);
            this.btnSample1.Name = "btnSample1";
            this.btnSample1.Size = new System.Drawing.Size(75, 33);
            this.btnSample1.TabIndex = 0;
            this.btnSample1.Text = "Sample1";
            this.btnSample1.UseVisualStyleBackColor = true;
            this.btnSample1.Click += new System.EventHandler(this.btnSample1_Click);
            // 
            // tBar2
            // 
            this.tBar2.Location = new System.Drawing.Point(85, 128);
            this.tBar2.Maximum = 255;
            this.tBar2.Name = "tBar2";
            this.tBar2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tBar2.Size = new System.Drawing.Size(45, 260);
            this.tBar2.TabIndex = 2;
            this.tBar2.ValueChanged += new System.EventHandler(this.tBar2_ValueChanged);
            // 
            // tBar3
            // 
            this.tBar3.Location = new System.Drawing.Point(150, 128);
            this.tBar3.Maximum = 255;
            this.tBar3.Name = "tBar3";
            this.tBar3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tBar3.Size = new System.Drawing.Size(45, 260);
            this.tBar3.TabIndex = 3;
            this.tBar3.ValueChanged += new System.EventHandler(this.tBar3_ValueChanged);
            // 
            // tBar4
            // 
            this.tBar4.Location = new System.Drawing.Point(218, 128);
            this.tBar4.Maximum = 255;
            this.tBar4.Name = "tBar4";
            this.tBar4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tBar4.Size = new System.Drawing.Size(45, 260);
            this.tBar4.TabIndex = 4;
            this.tBar4.ValueChanged += new System.EventHandler(this.tBar4_ValueChanged);
            // 
            // tBar5
            // 
            this.tBar5.Location = new System.Drawing.Point(284, 128);
            this.tBar5.Maximum = 255;
            this.tBar5.Name = "tBar5";
            this.tBar5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tBar5.Size = new System.Drawing.Size(45, 260);
            this.tBar5.TabIndex = 5;
            this.tBar5.ValueChanged += new System.EventHandler(this.tBar5_ValueChanged);
            // 
            // tBar6
            // 
            this.tBar6.Location = new System.Drawing.Point(355, 128);
            this.tBar6.Maximum = 255;
            this.tBar6.Name = "tBar6";
            this.tBar6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tBar6.Size = new System.Drawing.Size(45, 260);
            this.tBar6.TabIndex = 6;
            this.tBar6.ValueChanged += new System.EventHandler(this.tBar6_ValueChanged);
            // 
            // tBar7
            // 
            this.tBar7.Location = new System.Drawing.Point(432, 128);
            this.tBar7.Maximum = 255;
            this.tBar7.Name = "tBar7";
            this.tBar7.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tBar7.Size = new System.Drawing.Size(45, 260);
            this.tBar7.TabIndex = 7;
            this.tBar7.ValueChanged += new System.EventHandler(this.tBar7_ValueChanged);
            // 
            // tBar8
            // 
            this.tBar8.Location = new System.Drawing.Point(507, 128);
            this.tBar8.Maximum = 255;
            this.tBar8.Name = "tBar8";
            this.tBar8.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tBar8.Size = new System.Drawing.Size(45, 260);
            this.tBar8.TabIndex = 8;
            this.tBar8.ValueChanged += new System.EventHandler(this.tBar8_ValueChanged);
            // 
            // lblValue1
            // 
            this.lblValue1.AutoSize = true;
            this.lblValue1.Location = new System.Drawing.Point(12, 391);
            this.lblValue1.Name = "lblValue1";
            this.lblValue1.Size = new System.Drawing.Size(47, 12);
            this.lblValue1.TabIndex = 9;
            this.lblValue1.Text = "Value:0";
            // 
            // lblValue2
            // 
            this.lblValue2.AutoSize = true;
            this.lblValue2.Location = new System.Drawing.Point(81, 391);
            this.lblValue2.Name = "lblValue2";
            this.lblValue2.Size = new System.Drawing.Size(47, 12);
            this.lblValue2.TabIndex = 10;
            this.lblValue2.Text = "Value:0";
            // 
            // lblValue3
            // 
            this.lblValue3.AutoSize = true;
            this.lblValue3.Location = new System.Drawing.Point(144, 391);
            this.lblValue3.Name = "lblValue3";
            this.lblValue3.Size = new System.Drawing.Size(47, 12);
            this.lblValue3.TabIndex = 11;
            this.lblValue3.Text = "Value:0";
            // 
            // lblValue4
            // 
            this.lblValue4.AutoSize = true;
            this.lblValue4.Location = new System.Drawing.Point(213, 391);
            this.lblValue4.Name = "lblValue4";
            this.lblValue4.Size = new System.Drawing.Size(47, 12);
            this.lblValue4.TabIndex = 12;
            this.lblValue4.Text = "Value:0";
            // 
            // lblValue5
            // 
            this.lblValue5.AutoSize = true;
            this.lblValue5.Location = new System.Drawing.Point(279, 391);
            this.lblValue5.Name = "lblValue5";
            this.lblValue5.Size = new System.Drawing.Size(47, 12);
            this.lblValue5.TabIndex = 13;
            this.lblValue5.Text = "Value:0";
            // 
            // lblValue6
            // 
            this.lblValue6.AutoSize = true;
            this.lblValue6.Location = new System.Drawing.Point(351, 391);
            this.lblValue6.Name = "lblValue6";
            this.lblValue6.Size = new System.Drawing.Size(47, 12);
            this.lblValue6.TabIndex = 14;
            this.lblValue6.Text = "Value:0";
            // 
            // lblValue7
            // 
            this.lblValue7.AutoSize = true;
            this.lblValue7.Location = new System.Drawing.Point(429, 391);
            this.lblValue7.Name = "lblValue7";
            this.lblValue7.Size = new System.Drawing.Size(47, 12);
            this.lblValue7.TabIndex = 15;
            this.lblValue7.Text = "Value:0";
            // 
            // lblValue8
            // 
            this.lblValue8.AutoSize = true;
            this.lblValue8.Location = new System.Drawing.Point(500, 391);
            this.lblValue8.Name = "lblValue8";
            this.lblValue8.Size = new System.Drawing.Size(47, 12);
            this.lblValue8.TabIndex = 16;
            this.lblValue8.Text = "Value:0";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(274, 438);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(120, 33);
            this.btnOK.TabIndex = 17;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(400, 438);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(120, 33);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.tBar1);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.tBar2);
            this.groupBox2.Controls.Add(this.lblValue8);
            this.groupBox2.Controls.Add(this.tBar3);
            this.groupBox2.Controls.Add(this.lblValue7);
            this.groupBox2.Controls.Add(this.tBar4);
            this.groupBox2.Controls.Add(this.lblValue6);
            this.groupBox2.Controls.Add(this.tBar5);
            this.groupBox2.Controls.Add(this.lblValue5);
            this.groupBox2.Controls.Add(this.tBar6);
            this.groupBox2.Controls.Add(this.lblValue4);
            this.groupBox2.Controls.Add(this.tBar7);
            this.groupBox2.Controls.Add(this.lblValue3);
            this.groupBox2.Controls.Add(this.tBar8);
            this.groupBox2.Controls.Add(this.lblValue2);
            this.groupBox2.Controls.Add(this.lblValue1);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(592, 414);
            this.groupBox2.TabIndex = 19;
            this.groupBox2.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnRead2);
            this.groupBox3.Controls.Add(this.tbxMaxValue);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.btnRead1);
            this.groupBox3.Controls.Add(this.tbxMinValue);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Location = new System.Drawing.Point(8, 11);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(572, 67);
            this.groupBox3.TabIndex = 17;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Base Values";
            // 
            // btnRead2
            // 
            this.btnRead2.Location = new System.Drawing.Point(450, 26);
            this.btnRead2.Name = "btnRead2";
            this.btnRead2.Size = new System.Drawing.Size(116, 21);
            this.btnRead2.TabIndex = 21;
            this.btnRead2.Text = "Read from uBITX";
            this.btnRead2.UseVisualStyleBackColor = true;
            this.btnRead2.Click += new System.EventHandler(this.btnRead1_Click);
            // 
            // tbxMaxValue
            // 
            this.tbxMaxValue.Location = new System.Drawing.Point(380, 26);
            this.tbxMaxValue.Name = "tbxMaxValue";
            this.tbxMaxValue.Size = new System.Drawing.Size(64, 21);
            this.tbxMaxValue.TabIndex = 20;
            this.tbxMaxValue.Text = "250";
            this.tbxMaxValue.TextChanged += new System.EventHandler(this.tbxMaxValue_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(312, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "Max Value";
            // 
            // btnRead1
            // 
            this.btnRead1.Location = new System.Drawing.Point(147, 27);
            this.btnRead1.Name = "btnRead1";
            this.btnRead1.Size = new System.Drawing.Size(116, 21);
            this.btnRead1.TabIndex = 18;
            this.btnRead1.Text = "Read from uBITX";
            this.btnRead1.UseVisualStyleBackColor = true;
            this.btnRead1.Click += new System.EventHandler(this.btnRead1_Click);
            // 
            // tbxMinValue
            // 
            this.tbxMinValue.Location = new System.Drawing.Point(77, 27);
            this.tbxMinValue.Name = "tbxMinValue";
            this.tbxMinValue.Size = new System.Drawing.Size(64, 21);
            this.tbxMinValue.TabIndex = 1;
            this.tbxMinValue.Text = "110";
            this.tbxMinValue.TextChanged += new System.EventHandler(this.tbxMinValue_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "Min Value";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lblNowValue);
            this.groupBox4.Controls.Add(this.lblDetectValue);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.lblNowValue_Title);
            this.groupBox4.Controls.Add(this.pBar1);
            this.groupBox4.Controls.Add(this.lbxSimulation);
            this.groupBox4.Controls.Add(this.chkSimulation);
            this.groupBox4.Location = new System.Drawing.Point(610, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(232, 414);
            this.groupBox4.TabIndex = 20;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Simulation";
            // 
            // lblNowValue
            // 
            this.lblNowValue.AutoSize = true;
            this.lblNowValue.Location = new System.Drawing.Point(47, 72);
            this.lblNowValue.Name = "lblNowValue";
            this.lblNowValue.Size = new System.Drawing.Size(11, 12);
            this.lblNowValue.TabIndex = 6;
            this.lblNowValue.Text = "0";
            // 
            // lblDetectValue
            // 
            this.lblDetectValue.AutoSize = true;
            this.lblDetectValue.Font = new System.Drawing.Font("굴림", 40F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblDetectValue.Location = new System.Drawing.Point(97, 68);
            this.lblDetectValue.Name = "lblDetectValue";
            this.lblDetectValue.Size = new System.Drawing.Size(54, 54);
            this.lblDetectValue.TabIndex = 5;
            this.lblDetectValue.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "Detect Value :";
            // 
            // lblNowValue_Title
            // 
            this.lblNowValue_Title.AutoSize = true;
            this.lblNowValue_Title.Location = new System.Drawing.Point(7, 72);
            this.lblNowValue_Title.Name = "lblNowValue_Title";
            this.lblNowValue_Title.Size = new System.Drawing.Size(34, 12);
            this.lblNowValue_Title.TabIndex = 3;
            this.lblNowValue_Title.Text = "ADC:";
            // 
            // pBar1
            // 
            this.pBar1.Location = new System.Drawing.Point(6, 42);
            this.pBar1.Maximum = 8;
            this.pBar1.Name = "pBar1";
            this.pBar1.Size = new System.Drawing.Size(220, 23);
            this.pBar1.TabIndex = 2;
            // 
            // lbxSimulation
            // 
            this.lbxSimulation.FormattingEnabled = true;
            this.lbxSimulation.ItemHeight = 12;
            this.lbxSimulation.Location = new System.Drawing.Point(6, 126);
            this.lbxSimulation.Name = "lbxSimulation";
            this.lbxSimulation.Size = new System.Drawing.Size(220, 280);
            this.lbxSimulation.TabIndex = 1;
            // 
            // chkSimulation
            // 
            this.chkSimulation.AutoSize = true;
            this.chkSimulation.Location = new System.Drawing.Point(6, 20);
            this.chkSimulation.Name = "chkSimulation";
            this.chkSimulation.Size = new System.Drawing.Size(133, 16);
            this.chkSimulation.TabIndex = 0;
            this.chkSimulation.Text = "Enabled Simulation";
            this.chkSimulation.UseVisualStyleBackColor = true;
            // 
            // tmrSimulation
            // 
            this.tmrSimulation.Interval = 500;
            this.tmrSimulation.Tick += new System.EventHandler(this.tmrSimulation_Tick);
            // 
            // frmMeterLevel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(854, 483);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMeterLevel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Meter Level";
            this.Shown += new System.EventHandler(this.frmMeterLevel_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tBar1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBar8)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TrackBar tBar1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnSample7;
        private System.Windows.Forms.Button btnSample6;
        private System.Windows.Forms.Button btnSample5;
        private System.Windows.Forms.Button btnSample4;
        private System.Windows.Forms.Button btnSample3;
        private System.Windows.Forms.Button btnSample2;
        private System.Windows.Forms.Button btnSample1;
        private System.Windows.Forms.TrackBar tBar2;
        private System.Windows.Forms.TrackBar tBar3;
        private System.Windows.Forms.TrackBar tBar4;
        private System.Windows.Forms.TrackBar tBar5;
        private System.Windows.Forms.TrackBar tBar6;
        private System.Windows.Forms.TrackBar tBar7;
        private System.Windows.Forms.TrackBar tBar8;
        private System.Windows.Forms.Label lblValue1;
        private System.Windows.Forms.Label lblValue2;
        private System.Windows.Forms.Label lblValue3;
        private System.Windows.Forms.Label lblValue4;
        private System.Windows.Forms.Label lblValue5;
        private System.Windows.Forms.Label lblValue6;
        private System.Windows.Forms.Label lblValue7;
        private System.Windows.Forms.Label lblValue8;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxMinValue;
        private System.Windows.Forms.Button btnRead2;
        private System.Windows.Forms.TextBox tbxMaxValue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnRead1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox chkSimulation;
        private System.Windows.Forms.Timer tmrSimulation;
        private System.Windows.Forms.ListBox lbxSimulation;
        private System.Windows.Forms.ProgressBar pBar1;
        private System.Windows.Forms.Label lblNowValue_Title;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDetectValue;
        private System.Windows.Forms.Label lblNowValue;
    }
}
