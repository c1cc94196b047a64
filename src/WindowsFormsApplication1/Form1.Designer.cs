namespace WindowsFormsApplication1
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.panel4 = new System.Windows.Forms.Panel();
            this.性感 = new System.Windows.Forms.RadioButton();
            this.radioButtonqx = new System.Windows.Forms.RadioButton();
            this.清纯 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBoxqb = new System.Windows.Forms.TextBox();
            this.textBoxqx = new System.Windows.Forms.TextBox();
            this.textBoxkc = new System.Windows.Forms.TextBox();
            this.textBoxhy = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxjh = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.保暖 = new System.Windows.Forms.RadioButton();
            this.radioButtonqb = new System.Windows.Forms.RadioButton();
            this.清凉 = new System.Windows.Forms.RadioButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.优雅 = new System.Windows.Forms.RadioButton();
            this.radioButtonhy = new System.Windows.Forms.RadioButton();
            this.活泼 = new System.Windows.Forms.RadioButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.成熟 = new System.Windows.Forms.RadioButton();
            this.radioButtonkc = new System.Windows.Forms.RadioButton();
            this.可爱 = new System.Windows.Forms.RadioButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.华丽 = new System.Windows.Forms.RadioButton();
            this.radioButtonjh = new System.Windows.Forms.RadioButton();
            this.简约 = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.richTextBoxFX = new System.Windows.Forms.RichTextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.richTextBoxWZ = new System.Windows.Forms.RichTextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.richTextBoxXZ = new System.Windows.Forms.RichTextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.richTextBoxLYQ = new System.Windows.Forms.RichTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.richTextBoxXY = new System.Windows.Forms.RichTextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.richTextBoxSY = new System.Windows.Forms.RichTextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.richTextBoxWT = new System.Windows.Forms.RichTextBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label12 = new System.Windows.Forms.Label();
            this.richTextBoxSP_te_q = new System.Windows.Forms.RichTextBox();
            this.richTextBoxSP_te_z = new System.Windows.Forms.RichTextBox();
            this.richTextBoxSP_te_j = new System.Windows.Forms.RichTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.richTextBoxSP_sc_y = new System.Windows.Forms.RichTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.richTextBoxSP_s_y = new System.Windows.Forms.RichTextBox();
            this.richTextBoxSP_s_z = new System.Windows.Forms.RichTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.richTextBoxSP_j_jian = new System.Windows.Forms.RichTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.richTextBoxSP_te_t = new System.Windows.Forms.RichTextBox();
            this.richTextBoxSP_yao = new System.Windows.Forms.RichTextBox();
            this.richTextBoxSP_sc_z = new System.Windows.Forms.RichTextBox();
            this.richTextBoxSP_s_s = new System.Windows.Forms.RichTextBox();
            this.richTextBoxSP_j_jin = new System.Windows.Forms.RichTextBox();
            this.richTextBoxSP_er = new System.Windows.Forms.RichTextBox();
            this.richTextBoxSP_tou = new System.Windows.Forms.RichTextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.button2 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.specialBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxjjc = new System.Windows.Forms.ComboBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxcp = new System.Windows.Forms.ComboBox();
            this.panel4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.性感);
            this.panel4.Controls.Add(this.radioButtonqx);
            this.panel4.Controls.Add(this.清纯);
            this.panel4.Location = new System.Drawing.Point(375, 37);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(86, 107);
            this.panel4.TabIndex = 5;
            // 
            // 性感
            // 
            this.性感.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.性感.Location = new System.Drawing.Point(9, 38);
            this.性感.Name = "性感";
            this.性感.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.性感.Size = new System.Drawing.Size(75, 35);
            this.性感.TabIndex = 9;
            this.性感.Text = "性感";
            this.性感.UseVisualStyleBackColor = true;
            this.性感.CheckedChanged += new System.EventHandler(this.性感_CheckedChanged);
            // 
            // radioButtonqx
            // 
            this.radioButtonqx.AutoSize = true;
            this.radioButtonqx.Checked = true;
            this.radioButtonqx.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonqx.Location = new System.Drawing.Point(9, 77);
            this.radioButtonqx.Name = "radioButtonqx";
            this.radioButtonqx.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.radioButtonqx.Size = new System.Drawing.Size(50, 24);
            this.radioButtonqx.TabIndex = 5;
            this.radioButtonqx.TabStop = true;
            this.radioButtonqx.Text = "无";
            this.radioButtonqx.UseVisualStyleBackColor = true;
            // 
            // 清纯
            // 
            this.清纯.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.清纯.Location = new System.Drawing.Point(9, 3);
            this.清纯.Name = "清纯";
            this.清纯.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.清纯.Size = new System.Drawing.Size(75, 35);
            this.清纯.TabIndex = 0;
            this.清纯.Text = "清纯";
            this.清纯.UseVisualStyleBackColor = true;
            this.清纯.CheckedChanged += new System.EventHandler(this.清纯_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxqb);
            this.groupBox1.Controls.Add(this.textBoxqx);
            this.groupBox1.Controls.Add(this.textBoxkc);
            this.groupBox1.Controls.Add(this.textBoxhy);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.textBoxjh);
            this.groupBox1.Controls.Add(this.panel6);
            this.groupBox1.Controls.Add(this.panel7);
            this.groupBox1.Controls.Add(this.panel8);
            this.groupBox1.Controls.Add(this.panel9);
            this.groupBox1.Controls.Add(this.panel4);
            this.groupBox1.Location = new System.Drawing.Point(12, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(591, 208);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "属性在分数上应该有权重加成，竞技场权重默认为1";
            // 
            // textBoxqb
            // 
            this.textBoxqb.Location = new System.Drawing.Point(505, 165);
            this.textBoxqb.Name = "textBoxqb";
            this.textBoxqb.Size = new System.Drawing.Size(60, 25);
            this.textBoxqb.TabIndex = 16;
            this.textBoxqb.Text = "1";
            // 
            // textBoxqx
            // 
            this.textBoxqx.Location = new System.Drawing.Point(384, 165);
            this.textBoxqx.Name = "textBoxqx";
            this.textBoxqx.Size = new System.Drawing.Size(60, 25);
            this.textBoxqx.TabIndex = 15;
            this.textBoxqx.Text = "1";
            // 
            // textBoxkc
            // 
            this.textBoxkc.Location = new System.Drawing.Point(265, 165);
            this.textBoxkc.Name = "textBoxkc";
            this.textBoxkc.Size = new System.Drawing.Size(60, 25);
            this.textBoxkc.TabIndex = 14;
            this.textBoxkc.Text = "1";
            // 
            // textBoxhy
            // 
            this.textBoxhy.Location = new System.Drawing.Point(143, 165);
            this.textBoxhy.Name = "textBoxhy";
            this.textBoxhy.Size = new System.Drawing.Size(60, 25);
            this.textBoxhy.TabIndex = 13;
            this.textBoxhy.Text = "1";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(0, 147);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 15);
            this.label5.TabIndex = 12;
            this.label5.Text = "属性权重：";
            // 
            // textBoxjh
            // 
            this.textBoxjh.Location = new System.Drawing.Point(22, 165);
            this.textBoxjh.Name = "textBoxjh";
            this.textBoxjh.Size = new System.Drawing.Size(60, 25);
            this.textBoxjh.TabIndex = 11;
            this.textBoxjh.Text = "1";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.保暖);
            this.panel6.Controls.Add(this.radioButtonqb);
            this.panel6.Controls.Add(this.清凉);
            this.panel6.Location = new System.Drawing.Point(496, 37);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(86, 107);
            this.panel6.TabIndex = 10;
            // 
            // 保暖
            // 
            this.保暖.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.保暖.Location = new System.Drawing.Point(9, 38);
            this.保暖.Name = "保暖";
            this.保暖.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.保暖.Size = new System.Drawing.Size(75, 35);
            this.保暖.TabIndex = 9;
            this.保暖.Text = "保暖";
            this.保暖.UseVisualStyleBackColor = true;
            this.保暖.CheckedChanged += new System.EventHandler(this.保暖_CheckedChanged);
            // 
            // radioButtonqb
            // 
            this.radioButtonqb.AutoSize = true;
            this.radioButtonqb.Checked = true;
            this.radioButtonqb.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonqb.Location = new System.Drawing.Point(9, 77);
            this.radioButtonqb.Name = "radioButtonqb";
            this.radioButtonqb.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.radioButtonqb.Size = new System.Drawing.Size(50, 24);
            this.radioButtonqb.TabIndex = 5;
            this.radioButtonqb.TabStop = true;
            this.radioButtonqb.Text = "无";
            this.radioButtonqb.UseVisualStyleBackColor = true;
            // 
            // 清凉
            // 
            this.清凉.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.清凉.Location = new System.Drawing.Point(9, 3);
            this.清凉.Name = "清凉";
            this.清凉.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.清凉.Size = new System.Drawing.Size(75, 35);
            this.清凉.TabIndex = 0;
            this.清凉.Text = "清凉";
            this.清凉.UseVisualStyleBackColor = true;
            this.清凉.CheckedChanged += new System.EventHandler(this.清凉_CheckedChanged);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.优雅);
            this.panel7.Controls.Add(this.radioButtonhy);
            this.panel7.Controls.Add(this.活泼);
            this.panel7.Location = new System.Drawing.Point(134, 37);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(86, 107);
            this.panel7.TabIndex = 10;
            // 
            // 优雅
            // 
            this.优雅.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.优雅.Location = new System.Drawing.Point(9, 38);
            this.优雅.Name = "优雅";
            this.优雅.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.优雅.Size = new System.Drawing.Size(75, 35);
            this.优雅.TabIndex = 9;
            this.优雅.Text = "优雅";
            this.优雅.UseVisualStyleBackColor = true;
            this.优雅.CheckedChanged += new System.EventHandler(this.优雅_CheckedChanged);
            // 
            // radioButtonhy
            // 
            this.radioButtonhy.AutoSize = true;
            this.radioButtonhy.Checked = true;
            this.radioButtonhy.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonhy.Location = new System.Drawing.Point(9, 77);
            this.radioButtonhy.Name = "radioButtonhy";
            this.radioButtonhy.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.radioButtonhy.Size = new System.Drawing.Size(50, 24);
            this.radioButtonhy.TabIndex = 5;
            this.radioButtonhy.TabStop = true;
            this.radioButtonhy.Text = "无";
            this.radioButtonhy.UseVisualStyleBackColor = true;
            // 
            // 活泼
            // 
            this.活泼.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.活泼.Location = new System.Drawing.Point(9, 3);
            this.活泼.Name = "活泼";
            this.活泼.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.活泼.Size = new System.Drawing.Size(75, 35);
            this.活泼.TabIndex = 0;
            this.活泼.Text = "活泼";
            this.活泼.UseVisualStyleBackColor = true;
            this.活泼.CheckedChanged += new System.EventHandler(this.活泼_CheckedChanged);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.成熟);
            this.panel8.Controls.Add(this.radioButtonkc);
            this.panel8.Controls.Add(this.可爱);
            this.panel8.Location = new System.Drawing.Point(256, 37);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(86, 107);
            this.panel8.TabIndex = 10;
            // 
            // 成熟
            // 
            this.成熟.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.成熟.Location = new System.Drawing.Point(9, 38);
            this.成熟.Name = "成熟";
            this.成熟.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.成熟.Size = new System.Drawing.Size(75, 35);
            this.成熟.TabIndex = 9;
            this.成熟.Text = "成熟";
            this.成熟.UseVisualStyleBackColor = true;
            this.成熟.CheckedChanged += new System.EventHandler(this.成熟_CheckedChanged);
            // 
            // radioButtonkc
            // 
            this.radioButtonkc.AutoSize = true;
            this.radioButtonkc.Checked = true;
            this.radioButtonkc.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonkc.Location = new System.Drawing.Point(9, 77);
            this.radioButtonkc.Name = "radioButtonkc";
            this.radioButtonkc.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.radioButtonkc.Size = new System.Drawing.Size(50, 24);
            this.radioButtonkc.TabIndex = 5;
            this.radioButtonkc.TabStop = true;
            this.radioButtonkc.Text = "无";
            this.radioButtonkc.UseVisualStyleBackColor = true;
            // 
            // 可爱
            // 
            this.可爱.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.可爱.Location = new System.Drawing.Point(9, 3);
            this.可爱.Name = "可爱";
            this.可爱.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.可爱.Size = new System.Drawing.Size(75, 35);
            this.可爱.TabIndex = 0;
            this.可爱.Text = "可爱";
            this.可爱.UseVisualStyleBackColor = true;
            this.可爱.CheckedChanged += new System.EventHandler(this.可爱_CheckedChanged);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.华丽);
            this.panel9.Controls.Add(this.radioButtonjh);
            this.panel9.Controls.Add(this.简约);
            this.panel9.Location = new System.Drawing.Point(11, 37);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(86, 107);
            this.panel9.TabIndex = 10;
            // 
            // 华丽
            // 
            this.华丽.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.华丽.Location = new System.Drawing.Point(9, 38);
            this.华丽.Name = "华丽";
            this.华丽.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.华丽.Size = new System.Drawing.Size(75, 35);
            this.华丽.TabIndex = 9;
            this.华丽.Text = "华丽";
            this.华丽.UseVisualStyleBackColor = true;
            this.华丽.CheckedChanged += new System.EventHandler(this.华丽_CheckedChanged);
            // 
            // radioButtonjh
            // 
            this.radioButtonjh.AutoSize = true;
            this.radioButtonjh.Checked = true;
            this.radioButtonjh.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonjh.Location = new System.Drawing.Point(9, 77);
            this.radioButtonjh.Name = "radioButtonjh";
            this.radioButtonjh.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.radioButtonjh.Size = new System.Drawing.Size(50, 24);
            this.radioButtonjh.TabIndex = 5;
            this.radioButtonjh.TabStop = true;
            this.radioButtonjh.Text = "无";
            this.radioButtonjh.UseVisualStyleBackColor = true;
            // 
            // 简约
            // 
            this.简约.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.简约.Location = new System.Drawing.Point(9, 3);
            this.简约.Name = "简约";
            this.简约.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.简约.Size = new System.Drawing.Size(75, 35);
            this.简约.TabIndex = 0;
            this.简约.Text = "简约";
            this.简约.UseVisualStyleBackColor = true;
            this.简约.CheckedChanged += new System.EventHandler(this.简约_CheckedChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(963, 80);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(98, 113);
            this.button1.TabIndex = 7;
            this.button1.Text = "计算";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.richTextBoxFX);
            this.groupBox2.Location = new System.Drawing.Point(3, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(170, 285);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "发型";
            // 
            // richTextBoxFX
            // 
            this.richTextBoxFX.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxFX.Location = new System.Drawing.Point(0, 21);
            this.richTextBoxFX.Name = "richTextBoxFX";
            this.richTextBoxFX.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxFX.Size = new System.Drawing.Size(170, 258);
            this.richTextBoxFX.TabIndex = 1;
            this.richTextBoxFX.Text = "";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.richTextBoxWZ);
            this.groupBox6.Location = new System.Drawing.Point(740, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(170, 288);
            this.groupBox6.TabIndex = 11;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "袜子";
            // 
            // richTextBoxWZ
            // 
            this.richTextBoxWZ.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxWZ.Location = new System.Drawing.Point(0, 15);
            this.richTextBoxWZ.Name = "richTextBoxWZ";
            this.richTextBoxWZ.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxWZ.Size = new System.Drawing.Size(170, 264);
            this.richTextBoxWZ.TabIndex = 2;
            this.richTextBoxWZ.Text = "";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.richTextBoxXZ);
            this.groupBox7.Location = new System.Drawing.Point(912, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(170, 288);
            this.groupBox7.TabIndex = 10;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "鞋子";
            // 
            // richTextBoxXZ
            // 
            this.richTextBoxXZ.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxXZ.Location = new System.Drawing.Point(0, 15);
            this.richTextBoxXZ.Name = "richTextBoxXZ";
            this.richTextBoxXZ.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxXZ.Size = new System.Drawing.Size(170, 267);
            this.richTextBoxXZ.TabIndex = 3;
            this.richTextBoxXZ.Text = "";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(370, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(360, 291);
            this.tabControl1.TabIndex = 12;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.richTextBoxLYQ);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(352, 262);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "连衣裙";
            // 
            // richTextBoxLYQ
            // 
            this.richTextBoxLYQ.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxLYQ.Location = new System.Drawing.Point(0, 0);
            this.richTextBoxLYQ.Name = "richTextBoxLYQ";
            this.richTextBoxLYQ.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxLYQ.Size = new System.Drawing.Size(356, 256);
            this.richTextBoxLYQ.TabIndex = 2;
            this.richTextBoxLYQ.Text = "";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(352, 262);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "上下装";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.richTextBoxXY);
            this.groupBox5.Location = new System.Drawing.Point(177, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(170, 234);
            this.groupBox5.TabIndex = 13;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "下装";
            // 
            // richTextBoxXY
            // 
            this.richTextBoxXY.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxXY.Location = new System.Drawing.Point(0, 15);
            this.richTextBoxXY.Name = "richTextBoxXY";
            this.richTextBoxXY.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxXY.Size = new System.Drawing.Size(170, 238);
            this.richTextBoxXY.TabIndex = 11;
            this.richTextBoxXY.Text = "";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.richTextBoxSY);
            this.groupBox4.Location = new System.Drawing.Point(1, 1);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(170, 234);
            this.groupBox4.TabIndex = 12;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "上衣";
            // 
            // richTextBoxSY
            // 
            this.richTextBoxSY.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxSY.Location = new System.Drawing.Point(0, 15);
            this.richTextBoxSY.Name = "richTextBoxSY";
            this.richTextBoxSY.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxSY.Size = new System.Drawing.Size(170, 240);
            this.richTextBoxSY.TabIndex = 11;
            this.richTextBoxSY.Text = "";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.richTextBoxWT);
            this.groupBox3.Location = new System.Drawing.Point(179, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(185, 285);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "外套";
            // 
            // richTextBoxWT
            // 
            this.richTextBoxWT.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxWT.Location = new System.Drawing.Point(0, 21);
            this.richTextBoxWT.Name = "richTextBoxWT";
            this.richTextBoxWT.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxWT.Size = new System.Drawing.Size(170, 258);
            this.richTextBoxWT.TabIndex = 1;
            this.richTextBoxWT.Text = "";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Controls.Add(this.tabPage5);
            this.tabControl2.Location = new System.Drawing.Point(12, 217);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1093, 326);
            this.tabControl2.TabIndex = 14;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.groupBox2);
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.Controls.Add(this.groupBox6);
            this.tabPage3.Controls.Add(this.tabControl1);
            this.tabPage3.Controls.Add(this.groupBox7);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1085, 297);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "服装";
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.label12);
            this.tabPage4.Controls.Add(this.richTextBoxSP_te_q);
            this.tabPage4.Controls.Add(this.richTextBoxSP_te_z);
            this.tabPage4.Controls.Add(this.richTextBoxSP_te_j);
            this.tabPage4.Controls.Add(this.label11);
            this.tabPage4.Controls.Add(this.label10);
            this.tabPage4.Controls.Add(this.richTextBoxSP_sc_y);
            this.tabPage4.Controls.Add(this.label9);
            this.tabPage4.Controls.Add(this.richTextBoxSP_s_y);
            this.tabPage4.Controls.Add(this.richTextBoxSP_s_z);
            this.tabPage4.Controls.Add(this.label8);
            this.tabPage4.Controls.Add(this.richTextBoxSP_j_jian);
            this.tabPage4.Controls.Add(this.label7);
            this.tabPage4.Controls.Add(this.label6);
            this.tabPage4.Controls.Add(this.label1);
            this.tabPage4.Controls.Add(this.richTextBoxSP_te_t);
            this.tabPage4.Controls.Add(this.richTextBoxSP_yao);
            this.tabPage4.Controls.Add(this.richTextBoxSP_sc_z);
            this.tabPage4.Controls.Add(this.richTextBoxSP_s_s);
            this.tabPage4.Controls.Add(this.richTextBoxSP_j_jin);
            this.tabPage4.Controls.Add(this.richTextBoxSP_er);
            this.tabPage4.Controls.Add(this.richTextBoxSP_tou);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1085, 297);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "饰品";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(821, 189);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(83, 15);
            this.label12.TabIndex = 24;
            this.label12.Text = "特殊(其它)";
            // 
            // richTextBoxSP_te_q
            // 
            this.richTextBoxSP_te_q.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxSP_te_q.Location = new System.Drawing.Point(764, 208);
            this.richTextBoxSP_te_q.Name = "richTextBoxSP_te_q";
            this.richTextBoxSP_te_q.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxSP_te_q.Size = new System.Drawing.Size(146, 87);
            this.richTextBoxSP_te_q.TabIndex = 23;
            this.richTextBoxSP_te_q.Text = "";
            // 
            // richTextBoxSP_te_z
            // 
            this.richTextBoxSP_te_z.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxSP_te_z.Location = new System.Drawing.Point(919, 208);
            this.richTextBoxSP_te_z.Name = "richTextBoxSP_te_z";
            this.richTextBoxSP_te_z.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxSP_te_z.Size = new System.Drawing.Size(146, 87);
            this.richTextBoxSP_te_z.TabIndex = 22;
            this.richTextBoxSP_te_z.Text = "";
            // 
            // richTextBoxSP_te_j
            // 
            this.richTextBoxSP_te_j.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxSP_te_j.Location = new System.Drawing.Point(919, 118);
            this.richTextBoxSP_te_j.Name = "richTextBoxSP_te_j";
            this.richTextBoxSP_te_j.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxSP_te_j.Size = new System.Drawing.Size(146, 87);
            this.richTextBoxSP_te_j.TabIndex = 21;
            this.richTextBoxSP_te_j.Text = "";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(916, 7);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(158, 15);
            this.label11.TabIndex = 20;
            this.label11.Text = "特殊(脸部、头、挎包)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(773, 7);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(37, 15);
            this.label10.TabIndex = 19;
            this.label10.Text = "腰饰";
            // 
            // richTextBoxSP_sc_y
            // 
            this.richTextBoxSP_sc_y.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxSP_sc_y.Location = new System.Drawing.Point(615, 160);
            this.richTextBoxSP_sc_y.Name = "richTextBoxSP_sc_y";
            this.richTextBoxSP_sc_y.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxSP_sc_y.Size = new System.Drawing.Size(146, 131);
            this.richTextBoxSP_sc_y.TabIndex = 18;
            this.richTextBoxSP_sc_y.Text = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(612, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(113, 15);
            this.label9.TabIndex = 17;
            this.label9.Text = "手持物(左、右)";
            // 
            // richTextBoxSP_s_y
            // 
            this.richTextBoxSP_s_y.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxSP_s_y.Location = new System.Drawing.Point(463, 208);
            this.richTextBoxSP_s_y.Name = "richTextBoxSP_s_y";
            this.richTextBoxSP_s_y.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxSP_s_y.Size = new System.Drawing.Size(146, 83);
            this.richTextBoxSP_s_y.TabIndex = 16;
            this.richTextBoxSP_s_y.Text = "";
            // 
            // richTextBoxSP_s_z
            // 
            this.richTextBoxSP_s_z.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxSP_s_z.Location = new System.Drawing.Point(463, 116);
            this.richTextBoxSP_s_z.Name = "richTextBoxSP_s_z";
            this.richTextBoxSP_s_z.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxSP_s_z.Size = new System.Drawing.Size(146, 88);
            this.richTextBoxSP_s_z.TabIndex = 15;
            this.richTextBoxSP_s_z.Text = "";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(460, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(128, 15);
            this.label8.TabIndex = 14;
            this.label8.Text = "手饰(腕、左、右)";
            // 
            // richTextBoxSP_j_jian
            // 
            this.richTextBoxSP_j_jian.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxSP_j_jian.Location = new System.Drawing.Point(311, 174);
            this.richTextBoxSP_j_jian.Name = "richTextBoxSP_j_jian";
            this.richTextBoxSP_j_jian.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxSP_j_jian.Size = new System.Drawing.Size(146, 117);
            this.richTextBoxSP_j_jian.TabIndex = 13;
            this.richTextBoxSP_j_jian.Text = "";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(308, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(142, 15);
            this.label7.TabIndex = 12;
            this.label7.Text = "颈饰（颈部、肩部）";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(162, 7);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(37, 15);
            this.label6.TabIndex = 11;
            this.label6.Text = "耳饰";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 15);
            this.label1.TabIndex = 10;
            this.label1.Text = "头饰";
            // 
            // richTextBoxSP_te_t
            // 
            this.richTextBoxSP_te_t.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxSP_te_t.Location = new System.Drawing.Point(919, 25);
            this.richTextBoxSP_te_t.Name = "richTextBoxSP_te_t";
            this.richTextBoxSP_te_t.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxSP_te_t.Size = new System.Drawing.Size(146, 87);
            this.richTextBoxSP_te_t.TabIndex = 9;
            this.richTextBoxSP_te_t.Text = "";
            // 
            // richTextBoxSP_yao
            // 
            this.richTextBoxSP_yao.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxSP_yao.Location = new System.Drawing.Point(767, 25);
            this.richTextBoxSP_yao.Name = "richTextBoxSP_yao";
            this.richTextBoxSP_yao.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxSP_yao.Size = new System.Drawing.Size(146, 154);
            this.richTextBoxSP_yao.TabIndex = 8;
            this.richTextBoxSP_yao.Text = "";
            // 
            // richTextBoxSP_sc_z
            // 
            this.richTextBoxSP_sc_z.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxSP_sc_z.Location = new System.Drawing.Point(615, 25);
            this.richTextBoxSP_sc_z.Name = "richTextBoxSP_sc_z";
            this.richTextBoxSP_sc_z.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxSP_sc_z.Size = new System.Drawing.Size(146, 129);
            this.richTextBoxSP_sc_z.TabIndex = 7;
            this.richTextBoxSP_sc_z.Text = "";
            // 
            // richTextBoxSP_s_s
            // 
            this.richTextBoxSP_s_s.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxSP_s_s.Location = new System.Drawing.Point(463, 25);
            this.richTextBoxSP_s_s.Name = "richTextBoxSP_s_s";
            this.richTextBoxSP_s_s.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxSP_s_s.Size = new System.Drawing.Size(146, 87);
            this.richTextBoxSP_s_s.TabIndex = 6;
            this.richTextBoxSP_s_s.Text = "";
            // 
            // richTextBoxSP_j_jin
            // 
            this.richTextBoxSP_j_jin.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxSP_j_jin.Location = new System.Drawing.Point(311, 25);
            this.richTextBoxSP_j_jin.Name = "richTextBoxSP_j_jin";
            this.richTextBoxSP_j_jin.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxSP_j_jin.Size = new System.Drawing.Size(146, 143);
            this.richTextBoxSP_j_jin.TabIndex = 5;
            this.richTextBoxSP_j_jin.Text = "";
            // 
            // richTextBoxSP_er
            // 
            this.richTextBoxSP_er.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxSP_er.Location = new System.Drawing.Point(158, 25);
            this.richTextBoxSP_er.Name = "richTextBoxSP_er";
            this.richTextBoxSP_er.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxSP_er.Size = new System.Drawing.Size(146, 266);
            this.richTextBoxSP_er.TabIndex = 4;
            this.richTextBoxSP_er.Text = "";
            // 
            // richTextBoxSP_tou
            // 
            this.richTextBoxSP_tou.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxSP_tou.Location = new System.Drawing.Point(6, 25);
            this.richTextBoxSP_tou.Name = "richTextBoxSP_tou";
            this.richTextBoxSP_tou.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.richTextBoxSP_tou.Size = new System.Drawing.Size(146, 266);
            this.richTextBoxSP_tou.TabIndex = 3;
            this.richTextBoxSP_tou.Text = "";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.button4);
            this.tabPage5.Controls.Add(this.button3);
            this.tabPage5.Controls.Add(this.dataGridView2);
            this.tabPage5.Controls.Add(this.button2);
            this.tabPage5.Controls.Add(this.dataGridView1);
            this.tabPage5.Location = new System.Drawing.Point(4, 25);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1085, 297);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "权重计算工具";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(7, 84);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(55, 59);
            this.button4.TabIndex = 4;
            this.button4.Text = "反向且值相等";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(7, 149);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(55, 106);
            this.button3.TabIndex = 3;
            this.button3.Text = "正向属性连衣裙且值相等";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // dataGridView2
            // 
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Location = new System.Drawing.Point(68, 149);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowTemplate.Height = 27;
            this.dataGridView2.Size = new System.Drawing.Size(1011, 127);
            this.dataGridView2.TabIndex = 2;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(7, 16);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(55, 62);
            this.button2.TabIndex = 1;
            this.button2.Text = "反向属性头发";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(68, 16);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 27;
            this.dataGridView1.Size = new System.Drawing.Size(1011, 127);
            this.dataGridView1.TabIndex = 0;
            // 
            // checkBox1
            // 
            this.checkBox1.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.checkBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox1.Location = new System.Drawing.Point(9, 125);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(140, 59);
            this.checkBox1.TabIndex = 15;
            this.checkBox1.Text = "只显示该特殊属性的服装";
            this.checkBox1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // specialBox
            // 
            this.specialBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.specialBox.FormattingEnabled = true;
            this.specialBox.Location = new System.Drawing.Point(9, 77);
            this.specialBox.Name = "specialBox";
            this.specialBox.Size = new System.Drawing.Size(128, 23);
            this.specialBox.TabIndex = 16;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(6, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(131, 53);
            this.label2.TabIndex = 17;
            this.label2.Text = "特殊属性(符合的项显示时前面会带有★号)：";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label2);
            this.groupBox8.Controls.Add(this.checkBox1);
            this.groupBox8.Controls.Add(this.specialBox);
            this.groupBox8.Location = new System.Drawing.Point(771, 3);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(155, 190);
            this.groupBox8.TabIndex = 18;
            this.groupBox8.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(618, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 15);
            this.label4.TabIndex = 19;
            this.label4.Text = "竞技场：";
            // 
            // comboBoxjjc
            // 
            this.comboBoxjjc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxjjc.FormattingEnabled = true;
            this.comboBoxjjc.Location = new System.Drawing.Point(621, 33);
            this.comboBoxjjc.Name = "comboBoxjjc";
            this.comboBoxjjc.Size = new System.Drawing.Size(128, 23);
            this.comboBoxjjc.TabIndex = 18;
            this.comboBoxjjc.SelectedIndexChanged += new System.EventHandler(this.comboBoxjjc_SelectedIndexChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.checkBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox2.Location = new System.Drawing.Point(944, 25);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(154, 31);
            this.checkBox2.TabIndex = 18;
            this.checkBox2.Text = "只计算已有服装";
            this.checkBox2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.Visible = false;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(618, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 15);
            this.label3.TabIndex = 21;
            this.label3.Text = "关卡：";
            // 
            // comboBoxcp
            // 
            this.comboBoxcp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxcp.FormattingEnabled = true;
            this.comboBoxcp.Location = new System.Drawing.Point(621, 104);
            this.comboBoxcp.Name = "comboBoxcp";
            this.comboBoxcp.Size = new System.Drawing.Size(128, 23);
            this.comboBoxcp.TabIndex = 20;
            this.comboBoxcp.SelectedIndexChanged += new System.EventHandler(this.comboBoxcp_SelectedIndexChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1117, 555);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBoxcp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBoxjjc);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "奇迹暖暖服装属性计算器 V2.5 （by 示例作者）  【版权所有：示例工作室】";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton 清纯;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButtonqx;
        private System.Windows.Forms.RadioButton 性感;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.RadioButton 保暖;
        private System.Windows.Forms.RadioButton radioButtonqb;
        private System.Windows.Forms.RadioButton 清凉;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.RadioButton 优雅;
        private System.Windows.Forms.RadioButton radioButtonhy;
        private System.Windows.Forms.RadioButton 活泼;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.RadioButton 成熟;
        private System.Windows.Forms.RadioButton radioButtonkc;
        private System.Windows.Forms.RadioButton 可爱;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.RadioButton 华丽;
        private System.Windows.Forms.RadioButton radioButtonjh;
        private System.Windows.Forms.RadioButton 简约;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.RichTextBox richTextBoxFX;
        private System.Windows.Forms.RichTextBox richTextBoxLYQ;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RichTextBox richTextBoxWT;
        private System.Windows.Forms.RichTextBox richTextBoxWZ;
        private System.Windows.Forms.RichTextBox richTextBoxXZ;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.RichTextBox richTextBoxSP_tou;
        private System.Windows.Forms.RichTextBox richTextBoxSY;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RichTextBox richTextBoxXY;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ComboBox specialBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxjjc;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox textBoxqb;
        private System.Windows.Forms.TextBox textBoxqx;
        private System.Windows.Forms.TextBox textBoxkc;
        private System.Windows.Forms.TextBox textBoxhy;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxjh;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxcp;
        private System.Windows.Forms.RichTextBox richTextBoxSP_te_t;
        private System.Windows.Forms.RichTextBox richTextBoxSP_yao;
        private System.Windows.Forms.RichTextBox richTextBoxSP_sc_z;
        private System.Windows.Forms.RichTextBox richTextBoxSP_s_s;
        private System.Windows.Forms.RichTextBox richTextBoxSP_j_jin;
        private System.Windows.Forms.RichTextBox richTextBoxSP_er;
        private System.Windows.Forms.RichTextBox richTextBoxSP_s_y;
        private System.Windows.Forms.RichTextBox richTextBoxSP_s_z;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RichTextBox richTextBoxSP_j_jian;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.RichTextBox richTextBoxSP_te_q;
        private System.Windows.Forms.RichTextBox richTextBoxSP_te_z;
        private System.Windows.Forms.RichTextBox richTextBoxSP_te_j;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.RichTextBox richTextBoxSP_sc_y;
        private System.Windows.Forms.Label label9;
    }
}
