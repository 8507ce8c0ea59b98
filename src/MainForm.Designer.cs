namespace EncodeFiles
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.ComboBox cobDevPath;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Timer timerProcessCheck;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelErrMsg;
        private System.Windows.Forms.Timer timerDeviceScan;
        private System.Windows.Forms.TextBox txbModel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Timer timerValueUpdate;
        private System.Windows.Forms.Button btnUpdateIM;
        private System.Windows.Forms.Timer timerOneSecond;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Label labelBaud;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.RadioButton rb_out1;
        private System.Windows.Forms.RadioButton rb_out0;
        private System.Windows.Forms.RadioButton rb_in0;
        private System.Windows.Forms.Label l_ch5in;
        private System.Windows.Forms.Label l_ch4in;
        private System.Windows.Forms.Label l_ch3in;
        private System.Windows.Forms.Label l_ch2in;
        private System.Windows.Forms.Label l_ch1in;
        private System.Windows.Forms.GroupBox groupInput;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox cb_invert_chin8;
        private System.Windows.Forms.CheckBox cb_invert_chin7;
        private System.Windows.Forms.CheckBox cb_invert_chin6;
        private System.Windows.Forms.CheckBox cb_invert_chin5;
        private System.Windows.Forms.CheckBox cb_invert_chin4;
        private System.Windows.Forms.CheckBox cb_invert_chin3;
        private System.Windows.Forms.CheckBox cb_invert_chin2;
        private System.Windows.Forms.CheckBox cb_invert_chin1;
        private System.Windows.Forms.GroupBox groupOutput;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label l_ch8out;
        private System.Windows.Forms.Label l_ch7out;
        private System.Windows.Forms.Label l_ch6out;
        private System.Windows.Forms.Label l_ch5out;
        private System.Windows.Forms.Label l_ch4out;
        private System.Windows.Forms.Label l_ch3out;
        private System.Windows.Forms.Label l_ch2out;
        private System.Windows.Forms.Label l_ch1out;
        private System.Windows.Forms.Label l_ch8in;
        private System.Windows.Forms.Label l_ch7in;
        private System.Windows.Forms.Label l_ch6in;
        private System.Windows.Forms.RadioButton rb_in2;
        private System.Windows.Forms.TextBox tb_ch2Max;
        private System.Windows.Forms.TextBox tb_ch1Max;
        private System.Windows.Forms.Label l_gear;
        private System.Windows.Forms.RadioButton rb_out2;
        private System.Windows.Forms.Label l_tempb;
        private System.Windows.Forms.Label l_tempc;
        private System.Windows.Forms.Label l_tempe;
        private System.Windows.Forms.Label l_elec;
        private System.Windows.Forms.Label l_batvol;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.cobDevPath = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.l_tempb = new System.Windows.Forms.Label();
            this.l_tempc = new System.Windows.Forms.Label();
            this.l_tempe = new System.Windows.Forms.Label();
            this.l_elec = new System.Windows.Forms.Label();
            this.l_batvol = new System.Windows.Forms.Label();
            this.l_gear = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tb_ch2Max = new System.Windows.Forms.TextBox();
            this.tb_ch1Max = new System.Windows.Forms.TextBox();
            this.l_ch8out = new System.Windows.Forms.Label();
            this.l_ch7out = new System.Windows.Forms.Label();
            this.l_ch6out = new System.Windows.Forms.Label();
            this.l_ch5out = new System.Windows.Forms.Label();
            this.l_ch4out = new System.Windows.Forms.Label();
            this.l_ch3out = new System.Windows.Forms.Label();
            this.l_ch2out = new System.Windows.Forms.Label();
            this.l_ch1out = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.l_ch8in = new System.Windows.Forms.Label();
            this.l_ch7in = new System.Windows.Forms.Label();
            this.l_ch6in = new System.Windows.Forms.Label();
            this.cb_invert_chin8 = new System.Windows.Forms.CheckBox();
            this.cb_invert_chin7 = new System.Windows.Forms.CheckBox();
            this.cb_invert_chin6 = new System.Windows.Forms.CheckBox();
            this.l_ch5in = new System.Windows.Forms.Label();
            this.cb_invert_chin5 = new System.Windows.Forms.CheckBox();
            this.l_ch4in = new System.Windows.Forms.Label();
            this.cb_invert_chin4 = new System.Windows.Forms.CheckBox();
            this.l_ch3in = new System.Windows.Forms.Label();
            this.cb_invert_chin3 = new System.Windows.Forms.CheckBox();
            this.l_ch2in = new System.Windows.Forms.Label();
            this.cb_invert_chin2 = new System.Windows.Forms.CheckBox();
            this.l_ch1in = new System.Windows.Forms.Label();
            this.cb_invert_chin1 = new System.Windows.Forms.CheckBox();
            this.groupOutput = new System.Windows.Forms.GroupBox();
            this.rb_out2 = new System.Windows.Forms.RadioButton();
            this.rb_out1 = new System.Windows.Forms.RadioButton();
            this.rb_out0 = new System.Windows.Forms.RadioButton();
            this.groupInput = new System.Windows.Forms.GroupBox();
            this.rb_in2 = new System.Windows.Forms.RadioButton();
            this.rb_in0 = new System.Windows.Forms.RadioButton();
            this.labelBaud = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.btnReset = new System.Windows.Forms.Button();
            this.labelStatus = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.btnUpdateIM = new System.Windows.Forms.Button();
            this.txbModel = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.labelErrMsg = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.timerProcessCheck = new System.Windows.Forms.Timer(this.components);
            this.timerDeviceScan = new System.Windows.Forms.Timer(this.components);
            this.timerValueUpdate = new System.Windows.Forms.Timer(this.components);
            this.timerOneSecond = new System.Windows.Forms.Timer(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupOutput.SuspendLayout();
            this.groupInput.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // cobDevPath
            // 
            this.cobDevPath.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.cobDevPath.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cobDevPath.ForeColor = System.Drawing.Color.White;
            this.cobDevPath.FormattingEnabled = true;
            this.cobDevPath.Location = new System.Drawing.Point(112, 24);
            this.cobDevPath.Name = "cobDevPath";
            this.cobDevPath.Size = new System.Drawing.Size(174, 20);
            this.cobDevPath.TabIndex = 10;
            this.cobDevPath.Text = "请选择设备";
            this.cobDevPath.SelectedIndexChanged += new System.EventHandler(this.cobDevPath_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.l_tempb);
            this.groupBox1.Controls.Add(this.l_tempc);
            this.groupBox1.Controls.Add(this.l_tempe);
            this.groupBox1.Controls.Add(this.l_elec);
            this.groupBox1.Controls.Add(this.l_batvol);
            this.groupBox1.Controls.Add(this.l_gear);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupOutput);
            this.groupBox1.Controls.Add(this.groupInput);
            this.groupBox1.Controls.Add(this.labelBaud);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.btnReset);
            this.groupBox1.Controls.Add(this.labelStatus);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.btnUpdateIM);
            this.groupBox1.Controls.Add(this.txbModel);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.labelErrMsg);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cobDevPath);
            this.groupBox1.Location = new System.Drawing.Point(17, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 495);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            // 
            // l_tempb
            // 
            this.l_tempb.AutoSize = true;
            this.l_tempb.Font = new System.Drawing.Font("宋体", 12F);
            this.l_tempb.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.l_tempb.Location = new System.Drawing.Point(581, 170);
            this.l_tempb.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_tempb.Name = "l_tempb";
            this.l_tempb.Size = new System.Drawing.Size(47, 16);
            this.l_tempb.TabIndex = 64;
            this.l_tempb.Text = "TEMPB";
            // 
            // l_tempc
            // 
            this.l_tempc.AutoSize = true;
            this.l_tempc.Font = new System.Drawing.Font("宋体", 12F);
            this.l_tempc.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.l_tempc.Location = new System.Drawing.Point(444, 170);
            this.l_tempc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_tempc.Name = "l_tempc";
            this.l_tempc.Size = new System.Drawing.Size(47, 16);
            this.l_tempc.TabIndex = 63;
            this.l_tempc.Text = "TEMPC";
            // 
            // l_tempe
            // 
            this.l_tempe.AutoSize = true;
            this.l_tempe.Font = new System.Drawing.Font("宋体", 12F);
            this.l_tempe.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.l_tempe.Location = new System.Drawing.Point(338, 170);
            this.l_tempe.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_tempe.Name = "l_tempe";
            this.l_tempe.Size = new System.Drawing.Size(47, 16);
            this.l_tempe.TabIndex = 62;
            this.l_tempe.Text = "TEMPE";
            // 
            // l_elec
            // 
            this.l_elec.AutoSize = true;
            this.l_elec.Font = new System.Drawing.Font("宋体", 12F);
            this.l_elec.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.l_elec.Location = new System.Drawing.Point(581, 69);
            this.l_elec.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_elec.Name = "l_elec";
            this.l_elec.Size = new System.Drawing.Size(71, 16);
            this.l_elec.TabIndex = 61;
            this.l_elec.Text = "剩余电量";
            // 
            // l_batvol
            // 
            this.l_batvol.AutoSize = true;
            this.l_batvol.Font = new System.Drawing.Font("宋体", 12F);
            this.l_batvol.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.l_batvol.Location = new System.Drawing.Point(440, 69);
            this.l_batvol.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_batvol.Name = "l_batvol";
            this.l_batvol.Size = new System.Drawing.Size(71, 16);
            this.l_batvol.TabIndex = 60;
            this.l_batvol.Text = "电池电压";
            // 
            // l_gear
            // 
            this.l_gear.AutoSize = true;
            this.l_gear.Font = new System.Drawing.Font("宋体", 12F);
            this.l_gear.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.l_gear.Location = new System.Drawing.Point(338, 69);
            this.l_gear.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_gear.Name = "l_gear";
            this.l_gear.Size = new System.Drawing.Size(39, 16);
            this.l_gear.TabIndex = 59;
            this.l_gear.Text = "档位";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.label24.Location = new System.Drawing.Point(17, 262);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 58;
            this.label24.Text = "注意：";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tb_ch2Max);
            this.groupBox5.Controls.Add(this.tb_ch1Max);
            this.groupBox5.Controls.Add(this.l_ch8out);
            this.groupBox5.Controls.Add(this.l_ch7out);
            this.groupBox5.Controls.Add(this.l_ch6out);
            this.groupBox5.Controls.Add(this.l_ch5out);
            this.groupBox5.Controls.Add(this.l_ch4out);
            this.groupBox5.Controls.Add(this.l_ch3out);
            this.groupBox5.Controls.Add(this.l_ch2out);
            this.groupBox5.Controls.Add(this.l_ch1out);
            this.groupBox5.ForeColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.groupBox5.Location = new System.Drawing.Point(20, 380);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox5.Size = new System.Drawing.Size(758, 95);
            this.groupBox5.TabIndex = 57;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "输出通道";
            // 
            // tb_ch2Max
            // 
            this.tb_ch2Max.Location = new System.Drawing.Point(102, 50);
            this.tb_ch2Max.Margin = new System.Windows.Forms.Padding(2);
            this.tb_ch2Max.Name = "tb_ch2Max";
            this.tb_ch2Max.Size = new System.Drawing.Size(46, 21);
            this.tb_ch2Max.TabIndex = 9;
            this.tb_ch2Max.TextChanged += new System.EventHandler(this.tb_ch2Max_TextChanged);
            // 
            // tb_ch1Max
            // 
            this.tb_ch1Max.Location = new System.Drawing.Point(22, 50);
            this.tb_ch1Max.Margin = new System.Windows.Forms.Padding(2);
            this.tb_ch1Max.Name = "tb_ch1Max";
            this.tb_ch1Max.Size = new System.Drawing.Size(46, 21);
            this.tb_ch1Max.TabIndex = 8;
            this.tb_ch1Max.TextChanged += new System.EventHandler(this.tb_ch1Max_TextChanged);
            // 
            // l_ch8out
            // 
            this.l_ch8out.AutoSize = true;
            this.l_ch8out.Location = new System.Drawing.Point(581, 25);
            this.l_ch8out.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ch8out.Name = "l_ch8out";
            this.l_ch8out.Size = new System.Drawing.Size(35, 12);
            this.l_ch8out.TabIndex = 7;
            this.l_ch8out.Text = "通道8";
            // 
            // l_ch7out
            // 
            this.l_ch7out.AutoSize = true;
            this.l_ch7out.Location = new System.Drawing.Point(501, 25);
            this.l_ch7out.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ch7out.Name = "l_ch7out";
            this.l_ch7out.Size = new System.Drawing.Size(35, 12);
            this.l_ch7out.TabIndex = 6;
            this.l_ch7out.Text = "通道7";
            // 
            // l_ch6out
            // 
            this.l_ch6out.AutoSize = true;
            this.l_ch6out.Location = new System.Drawing.Point(421, 25);
            this.l_ch6out.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ch6out.Name = "l_ch6out";
            this.l_ch6out.Size = new System.Drawing.Size(35, 12);
            this.l_ch6out.TabIndex = 5;
            this.l_ch6out.Text = "通道6";
            // 
            // l_ch5out
            // 
            this.l_ch5out.AutoSize = true;
            this.l_ch5out.Location = new System.Drawing.Point(340, 25);
            this.l_ch5out.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ch5out.Name = "l_ch5out";
            this.l_ch5out.Size = new System.Drawing.Size(35, 12);
            this.l_ch5out.TabIndex = 4;
            this.l_ch5out.Text = "通道5";
            // 
            // l_ch4out
            // 
            this.l_ch4out.AutoSize = true;
            this.l_ch4out.Location = new System.Drawing.Point(260, 25);
            this.l_ch4out.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ch4out.Name = "l_ch4out";
            this.l_ch4out.Size = new System.Drawing.Size(35, 12);
            this.l_ch4out.TabIndex = 3;
            this.l_ch4out.Text = "通道4";
            // 
            // l_ch3out
            // 
            this.l_ch3out.AutoSize = true;
            this.l_ch3out.Location = new System.Drawing.Point(180, 25);
            this.l_ch3out.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ch3out.Name = "l_ch3out";
            this.l_ch3out.Size = new System.Drawing.Size(35, 12);
            this.l_ch3out.TabIndex = 2;
            this.l_ch3out.Text = "通道3";
            // 
            // l_ch2out
            // 
            this.l_ch2out.AutoSize = true;
            this.l_ch2out.Location = new System.Drawing.Point(100, 25);
            this.l_ch2out.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ch2out.Name = "l_ch2out";
            this.l_ch2out.Size = new System.Drawing.Size(35, 12);
            this.l_ch2out.TabIndex = 1;
            this.l_ch2out.Text = "通道2";
            // 
            // l_ch1out
            // 
            this.l_ch1out.AutoSize = true;
            this.l_ch1out.Location = new System.Drawing.Point(20, 25);
            this.l_ch1out.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ch1out.Name = "l_ch1out";
            this.l_ch1out.Size = new System.Drawing.Size(35, 12);
            this.l_ch1out.TabIndex = 0;
            this.l_ch1out.Text = "通道1";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.l_ch8in);
            this.groupBox4.Controls.Add(this.l_ch7in);
            this.groupBox4.Controls.Add(this.l_ch6in);
            this.groupBox4.Controls.Add(this.cb_invert_chin8);
            this.groupBox4.Controls.Add(this.cb_invert_chin7);
            this.groupBox4.Controls.Add(this.cb_invert_chin6);
            this.groupBox4.Controls.Add(this.l_ch5in);
            this.groupBox4.Controls.Add(this.cb_invert_chin5);
            this.groupBox4.Controls.Add(this.l_ch4in);
            this.groupBox4.Controls.Add(this.cb_invert_chin4);
            this.groupBox4.Controls.Add(this.l_ch3in);
            this.groupBox4.Controls.Add(this.cb_invert_chin3);
            this.groupBox4.Controls.Add(this.l_ch2in);
            this.groupBox4.Controls.Add(this.cb_invert_chin2);
            this.groupBox4.Controls.Add(this.l_ch1in);
            this.groupBox4.Controls.Add(this.cb_invert_chin1);
            this.groupBox4.ForeColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.groupBox4.Location = new System.Drawing.Point(20, 284);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox4.Size = new System.Drawing.Size(758, 84);
            this.groupBox4.TabIndex = 56;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "输入通道";
            // 
            // l_ch8in
            // 
            this.l_ch8in.AutoSize = true;
            this.l_ch8in.Location = new System.Drawing.Point(581, 25);
            this.l_ch8in.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ch8in.Name = "l_ch8in";
            this.l_ch8in.Size = new System.Drawing.Size(35, 12);
            this.l_ch8in.TabIndex = 51;
            this.l_ch8in.Text = "通道8";
            // 
            // l_ch7in
            // 
            this.l_ch7in.AutoSize = true;
            this.l_ch7in.Location = new System.Drawing.Point(501, 25);
            this.l_ch7in.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ch7in.Name = "l_ch7in";
            this.l_ch7in.Size = new System.Drawing.Size(35, 12);
            this.l_ch7in.TabIndex = 50;
            this.l_ch7in.Text = "通道7";
            // 
            // l_ch6in
            // 
            this.l_ch6in.AutoSize = true;
            this.l_ch6in.Location = new System.Drawing.Point(421, 25);
            this.l_ch6in.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ch6in.Name = "l_ch6in";
            this.l_ch6in.Size = new System.Drawing.Size(35, 12);
            this.l_ch6in.TabIndex = 49;
            this.l_ch6in.Text = "通道6";
            // 
            // cb_invert_chin8
            // 
            this.cb_invert_chin8.AutoSize = true;
            this.cb_invert_chin8.Location = new System.Drawing.Point(584, 51);
            this.cb_invert_chin8.Margin = new System.Windows.Forms.Padding(2);
            this.cb_invert_chin8.Name = "cb_invert_chin8";
            this.cb_invert_chin8.Size = new System.Drawing.Size(48, 16);
            this.cb_invert_chin8.TabIndex = 7;
            this.cb_invert_chin8.Text = "翻转";
            this.cb_invert_chin8.UseVisualStyleBackColor = true;
            // 
            // cb_invert_chin7
            // 
            this.cb_invert_chin7.AutoSize = true;
            this.cb_invert_chin7.Location = new System.Drawing.Point(503, 51);
            this.cb_invert_chin7.Margin = new System.Windows.Forms.Padding(2);
            this.cb_invert_chin7.Name = "cb_invert_chin7";
            this.cb_invert_chin7.Size = new System.Drawing.Size(48, 16);
            this.cb_invert_chin7.TabIndex = 6;
            this.cb_invert_chin7.Text = "翻转";
            this.cb_invert_chin7.UseVisualStyleBackColor = true;
            // 
            // cb_invert_chin6
            // 
            this.cb_invert_chin6.AutoSize = true;
            this.cb_invert_chin6.Location = new System.Drawing.Point(423, 51);
            this.cb_invert_chin6.Margin = new System.Windows.Forms.Padding(2);
            this.cb_invert_chin6.Name = "cb_invert_chin6";
            this.cb_invert_chin6.Size = new System.Drawing.Size(48, 16);
            this.cb_invert_chin6.TabIndex = 5;
            this.cb_invert_chin6.Text = "翻转";
            this.cb_invert_chin6.UseVisualStyleBackColor = true;
            this.cb_invert_chin6.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged);
            // 
            // l_ch5in
            // 
            this.l_ch5in.AutoSize = true;
            this.l_ch5in.Location = new System.Drawing.Point(340, 25);
            this.l_ch5in.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ch5in.Name = "l_ch5in";
            this.l_ch5in.Size = new System.Drawing.Size(35, 12);
            this.l_ch5in.TabIndex = 48;
            this.l_ch5in.Text = "通道5";
            // 
            // cb_invert_chin5
            // 
            this.cb_invert_chin5.AutoSize = true;
            this.cb_invert_chin5.Location = new System.Drawing.Point(343, 51);
            this.cb_invert_chin5.Margin = new System.Windows.Forms.Padding(2);
            this.cb_invert_chin5.Name = "cb_invert_chin5";
            this.cb_invert_chin5.Size = new System.Drawing.Size(48, 16);
            this.cb_invert_chin5.TabIndex = 4;
            this.cb_invert_chin5.Text = "翻转";
            this.cb_invert_chin5.UseVisualStyleBackColor = true;
            // 
            // l_ch4in
            // 
            this.l_ch4in.AutoSize = true;
            this.l_ch4in.Location = new System.Drawing.Point(260, 25);
            this.l_ch4in.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ch4in.Name = "l_ch4in";
            this.l_ch4in.Size = new System.Drawing.Size(35, 12);
            this.l_ch4in.TabIndex = 47;
            this.l_ch4in.Text = "通道4";
            // 
            // cb_invert_chin4
            // 
            this.cb_invert_chin4.AutoSize = true;
            this.cb_invert_chin4.Location = new System.Drawing.Point(262, 51);
            this.cb_invert_chin4.Margin = new System.Windows.Forms.Padding(2);
            this.cb_invert_chin4.Name = "cb_invert_chin4";
            this.cb_invert_chin4.Size = new System.Drawing.Size(48, 16);
            this.cb_invert_chin4.TabIndex = 3;
            this.cb_invert_chin4.Text = "翻转";
            this.cb_invert_chin4.UseVisualStyleBackColor = true;
            // 
            // l_ch3in
            // 
            this.l_ch3in.AutoSize = true;
            this.l_ch3in.Location = new System.Drawing.Point(180, 25);
            this.l_ch3in.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ch3in.Name = "l_ch3in";
            this.l_ch3in.Size = new System.Drawing.Size(35, 12);
            this.l_ch3in.TabIndex = 46;
            this.l_ch3in.Text = "通道3";
            // 
            // cb_invert_chin3
            // 
            this.cb_invert_chin3.AutoSize = true;
            this.cb_invert_chin3.Location = new System.Drawing.Point(182, 51);
            this.cb_invert_chin3.Margin = new System.Windows.Forms.Padding(2);
            this.cb_invert_chin3.Name = "cb_invert_chin3";
            this.cb_invert_chin3.Size = new System.Drawing.Size(48, 16);
            this.cb_invert_chin3.TabIndex = 2;
            this.cb_invert_chin3.Text = "翻转";
            this.cb_invert_chin3.UseVisualStyleBackColor = true;
            // 
            // l_ch2in
            // 
            this.l_ch2in.AutoSize = true;
            this.l_ch2in.Location = new System.Drawing.Point(100, 25);
            this.l_ch2in.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ch2in.Name = "l_ch2in";
            this.l_ch2in.Size = new System.Drawing.Size(35, 12);
            this.l_ch2in.TabIndex = 45;
            this.l_ch2in.Text = "通道2";
            // 
            // cb_invert_chin2
            // 
            this.cb_invert_chin2.AutoSize = true;
            this.cb_invert_chin2.Location = new System.Drawing.Point(102, 51);
            this.cb_invert_chin2.Margin = new System.Windows.Forms.Padding(2);
            this.cb_invert_chin2.Name = "cb_invert_chin2";
            this.cb_invert_chin2.Size = new System.Drawing.Size(48, 16);
            this.cb_invert_chin2.TabIndex = 1;
            this.cb_invert_chin2.Text = "翻转";
            this.cb_invert_chin2.UseVisualStyleBackColor = true;
            // 
            // l_ch1in
            // 
            this.l_ch1in.AutoSize = true;
            this.l_ch1in.Location = new System.Drawing.Point(20, 25);
            this.l_ch1in.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ch1in.Name = "l_ch1in";
            this.l_ch1in.Size = new System.Drawing.Size(35, 12);
            this.l_ch1in.TabIndex = 44;
            this.l_ch1in.Text = "通道1";
            // 
            // cb_invert_chin1
            // 
            this.cb_invert_chin1.AutoSize = true;
            this.cb_invert_chin1.Location = new System.Drawing.Point(22, 51);
            this.cb_invert_chin1.Margin = new System.Windows.Forms.Padding(2);
            this.cb_invert_chin1.Name = "cb_invert_chin1";
            this.cb_invert_chin1.Size = new System.Drawing.Size(48, 16);
            this.cb_invert_chin1.TabIndex = 0;
            this.cb_invert_chin1.Text = "翻转";
            this.cb_invert_chin1.UseVisualStyleBackColor = true;
            // 
            // groupOutput
            // 
            this.groupOutput.Controls.Add(this.rb_out2);
            this.groupOutput.Controls.Add(this.rb_out1);
            this.groupOutput.Controls.Add(this.rb_out0);
            this.groupOutput.ForeColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.groupOutput.Location = new System.Drawing.Point(155, 170);
            this.groupOutput.Margin = new System.Windows.Forms.Padding(2);
            this.groupOutput.Name = "groupOutput";
            this.groupOutput.Padding = new System.Windows.Forms.Padding(2);
            this.groupOutput.Size = new System.Drawing.Size(142, 90);
            this.groupOutput.TabIndex = 55;
            this.groupOutput.TabStop = false;
            this.groupOutput.Text = "输出模式";
            // 
            // rb_out2
            // 
            this.rb_out2.AutoSize = true;
            this.rb_out2.Location = new System.Drawing.Point(14, 59);
            this.rb_out2.Margin = new System.Windows.Forms.Padding(2);
            this.rb_out2.Name = "rb_out2";
            this.rb_out2.Size = new System.Drawing.Size(119, 16);
            this.rb_out2.TabIndex = 53;
            this.rb_out2.TabStop = true;
            this.rb_out2.Text = "坦克模式(无旋转)";
            this.rb_out2.UseVisualStyleBackColor = true;
            // 
            // rb_out1
            // 
            this.rb_out1.AutoSize = true;
            this.rb_out1.Location = new System.Drawing.Point(14, 39);
            this.rb_out1.Margin = new System.Windows.Forms.Padding(2);
            this.rb_out1.Name = "rb_out1";
            this.rb_out1.Size = new System.Drawing.Size(71, 16);
            this.rb_out1.TabIndex = 52;
            this.rb_out1.TabStop = true;
            this.rb_out1.Text = "坦克模式";
            this.rb_out1.UseVisualStyleBackColor = true;
            // 
            // rb_out0
            // 
            this.rb_out0.AutoSize = true;
            this.rb_out0.Location = new System.Drawing.Point(14, 18);
            this.rb_out0.Margin = new System.Windows.Forms.Padding(2);
            this.rb_out0.Name = "rb_out0";
            this.rb_out0.Size = new System.Drawing.Size(71, 16);
            this.rb_out0.TabIndex = 51;
            this.rb_out0.TabStop = true;
            this.rb_out0.Text = "舵机转向";
            this.rb_out0.UseVisualStyleBackColor = true;
            // 
            // groupInput
            // 
            this.groupInput.Controls.Add(this.rb_in2);
            this.groupInput.Controls.Add(this.rb_in0);
            this.groupInput.ForeColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.groupInput.Location = new System.Drawing.Point(20, 170);
            this.groupInput.Margin = new System.Windows.Forms.Padding(2);
            this.groupInput.Name = "groupInput";
            this.groupInput.Padding = new System.Windows.Forms.Padding(2);
            this.groupInput.Size = new System.Drawing.Size(130, 90);
            this.groupInput.TabIndex = 54;
            this.groupInput.TabStop = false;
            this.groupInput.Text = "输入模式";
            // 
            // rb_in2
            // 
            this.rb_in2.AutoSize = true;
            this.rb_in2.Location = new System.Drawing.Point(14, 35);
            this.rb_in2.Margin = new System.Windows.Forms.Padding(2);
            this.rb_in2.Name = "rb_in2";
            this.rb_in2.Size = new System.Drawing.Size(71, 16);
            this.rb_in2.TabIndex = 51;
            this.rb_in2.TabStop = true;
            this.rb_in2.Text = "档杆换挡";
            this.rb_in2.UseVisualStyleBackColor = true;
            // 
            // rb_in0
            // 
            this.rb_in0.AutoSize = true;
            this.rb_in0.Location = new System.Drawing.Point(14, 17);
            this.rb_in0.Margin = new System.Windows.Forms.Padding(2);
            this.rb_in0.Name = "rb_in0";
            this.rb_in0.Size = new System.Drawing.Size(71, 16);
            this.rb_in0.TabIndex = 49;
            this.rb_in0.TabStop = true;
            this.rb_in0.Text = "手柄模式";
            this.rb_in0.UseVisualStyleBackColor = true;
            // 
            // labelBaud
            // 
            this.labelBaud.AutoSize = true;
            this.labelBaud.ForeColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.labelBaud.Location = new System.Drawing.Point(160, 73);
            this.labelBaud.Name = "labelBaud";
            this.labelBaud.Size = new System.Drawing.Size(41, 12);
            this.labelBaud.TabIndex = 43;
            this.labelBaud.Text = "未连接";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.label16.Location = new System.Drawing.Point(110, 73);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 42;
            this.label16.Text = "波特率：";
            // 
            // btnReset
            // 
            this.btnReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReset.ForeColor = System.Drawing.Color.White;
            this.btnReset.Location = new System.Drawing.Point(702, 24);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 34;
            this.btnReset.Text = "重置";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.ForeColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.labelStatus.Location = new System.Drawing.Point(110, 54);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(41, 12);
            this.labelStatus.TabIndex = 32;
            this.labelStatus.Text = "未连接";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.label14.Location = new System.Drawing.Point(29, 54);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 31;
            this.label14.Text = "状态：";
            // 
            // btnUpdateIM
            // 
            this.btnUpdateIM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpdateIM.ForeColor = System.Drawing.Color.White;
            this.btnUpdateIM.Location = new System.Drawing.Point(702, 73);
            this.btnUpdateIM.Name = "btnUpdateIM";
            this.btnUpdateIM.Size = new System.Drawing.Size(75, 23);
            this.btnUpdateIM.TabIndex = 25;
            this.btnUpdateIM.Text = "保存";
            this.btnUpdateIM.UseVisualStyleBackColor = true;
            this.btnUpdateIM.Click += new System.EventHandler(this.btnUpdateIM_Click);
            // 
            // txbModel
            // 
            this.txbModel.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txbModel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txbModel.ForeColor = System.Drawing.Color.White;
            this.txbModel.Location = new System.Drawing.Point(112, 98);
            this.txbModel.Name = "txbModel";
            this.txbModel.Size = new System.Drawing.Size(174, 21);
            this.txbModel.TabIndex = 18;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.label3.Location = new System.Drawing.Point(29, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 17;
            this.label3.Text = "型号：";
            // 
            // labelErrMsg
            // 
            this.labelErrMsg.AutoSize = true;
            this.labelErrMsg.ForeColor = System.Drawing.Color.Red;
            this.labelErrMsg.Location = new System.Drawing.Point(29, 155);
            this.labelErrMsg.Name = "labelErrMsg";
            this.labelErrMsg.Size = new System.Drawing.Size(0, 12);
            this.labelErrMsg.TabIndex = 16;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.label1.Location = new System.Drawing.Point(29, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 13;
            this.label1.Text = "设备路径：";
            // 
            // timerProcessCheck
            // 
            this.timerProcessCheck.Tick += new System.EventHandler(this.timerProcessCheck_Tick);
            // 
            // timerDeviceScan
            // 
            this.timerDeviceScan.Interval = 2000;
            this.timerDeviceScan.Tick += new System.EventHandler(this.timerDeviceScan_Tick);
            // 
            // timerValueUpdate
            // 
            this.timerValueUpdate.Interval = 500;
            this.timerValueUpdate.Tick += new System.EventHandler(this.timerValueUpdate_Tick);
            // 
            // timerOneSecond
            // 
            this.timerOneSecond.Enabled = true;
            this.timerOneSecond.Interval = 1000;
            this.timerOneSecond.Tick += new System.EventHandler(this.timerOneSecond_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.ClientSize = new System.Drawing.Size(824, 528);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RW2A3M";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupOutput.ResumeLayout(false);
            this.groupOutput.PerformLayout();
            this.groupInput.ResumeLayout(false);
            this.groupInput.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
