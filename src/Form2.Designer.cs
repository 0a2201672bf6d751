namespace MyWeather
{
    partial class Form2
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.picXh = new System.Windows.Forms.PictureBox();
            this.picexit = new System.Windows.Forms.PictureBox();
            this.picTb = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.更换背景ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.播放音乐ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label2 = new System.Windows.Forms.Label();
            this.plSous = new System.Windows.Forms.Panel();
            this.txtSj = new System.Windows.Forms.TextBox();
            this.picSous = new System.Windows.Forms.PictureBox();
            this.txtCs = new System.Windows.Forms.TextBox();
            this.plJ = new System.Windows.Forms.Panel();
            this.plQk = new System.Windows.Forms.Panel();
            this.picTqSk = new System.Windows.Forms.PictureBox();
            this.txtQk = new System.Windows.Forms.TextBox();
            this.picJ2 = new System.Windows.Forms.PictureBox();
            this.picJ1 = new System.Windows.Forms.PictureBox();
            this.lFeng = new System.Windows.Forms.Label();
            this.lYu = new System.Windows.Forms.Label();
            this.lWD = new System.Windows.Forms.Label();
            this.lCs = new System.Windows.Forms.Label();
            this.picTp = new System.Windows.Forms.PictureBox();
            this.plMH = new System.Windows.Forms.Panel();
            this.picH2 = new System.Windows.Forms.PictureBox();
            this.picH1 = new System.Windows.Forms.PictureBox();
            this.picM2 = new System.Windows.Forms.PictureBox();
            this.picM1 = new System.Windows.Forms.PictureBox();
            this.picHTp = new System.Windows.Forms.PictureBox();
            this.picMTp = new System.Windows.Forms.PictureBox();
            this.lHFeng = new System.Windows.Forms.Label();
            this.lHTq = new System.Windows.Forms.Label();
            this.lHWD = new System.Windows.Forms.Label();
            this.lmFeng = new System.Windows.Forms.Label();
            this.lMTq = new System.Windows.Forms.Label();
            this.lMWD = new System.Windows.Forms.Label();
            this.picH = new System.Windows.Forms.PictureBox();
            this.picM = new System.Windows.Forms.PictureBox();
            this.plWLLJ = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.pgb = new System.Windows.Forms.ProgressBar();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.plZs = new System.Windows.Forms.Panel();
            this.picZs = new System.Windows.Forms.PictureBox();
            this.txtSz = new System.Windows.Forms.TextBox();
            this.plXtq = new System.Windows.Forms.Panel();
            this.lXtq1 = new System.Windows.Forms.Label();
            this.timerGd = new System.Windows.Forms.Timer(this.components);
            this.lXtq2 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picXh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picexit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTb)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.plSous.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSous)).BeginInit();
            this.plJ.SuspendLayout();
            this.plQk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTqSk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTp)).BeginInit();
            this.plMH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHTp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMTp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picM)).BeginInit();
            this.plWLLJ.SuspendLayout();
            this.plZs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picZs)).BeginInit();
            this.plXtq.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.picXh);
            this.panel1.Controls.Add(this.picexit);
            this.panel1.Controls.Add(this.picTb);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(620, 25);
            this.panel1.TabIndex = 1;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            // 
            // picXh
            // 
            this.picXh.Location = new System.Drawing.Point(575, -4);
            this.picXh.Name = "picXh";
            this.picXh.Size = new System.Drawing.Size(17, 25);
            this.picXh.TabIndex = 3;
            this.picXh.TabStop = false;
            this.picXh.MouseLeave += new System.EventHandler(this.picXh_MouseLeave);
            this.picXh.MouseHover += new System.EventHandler(this.picXh_MouseHover);
            // 
            // picexit
            // 
            this.picexit.Location = new System.Drawing.Point(598, -4);
            this.picexit.Name = "picexit";
            this.picexit.Size = new System.Drawing.Size(17, 25);
            this.picexit.TabIndex = 2;
            this.picexit.TabStop = false;
            this.picexit.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picexit_MouseClick);
            this.picexit.MouseLeave += new System.EventHandler(this.picexit_MouseLeave);
            this.picexit.MouseHover += new System.EventHandler(this.picexit_MouseHover);
            // 
            // picTb
            // 
            this.picTb.Location = new System.Drawing.Point(5, 4);
            this.picTb.Name = "picTb";
            this.picTb.Size = new System.Drawing.Size(16, 16);
            this.picTb.TabIndex = 3;
            this.picTb.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(25, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "天气预报【优化版】";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.更换背景ToolStripMenuItem,
            this.播放音乐ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 48);
            // 
            // 更换背景ToolStripMenuItem
            // 
            this.更换背景ToolStripMenuItem.Name = "更换背景ToolStripMenuItem";
            this.更换背景ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.更换背景ToolStripMenuItem.Text = "更换背景";
            // 
            // 播放音乐ToolStripMenuItem
            // 
            this.播放音乐ToolStripMenuItem.Name = "播放音乐ToolStripMenuItem";
            this.播放音乐ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.播放音乐ToolStripMenuItem.Text = "播放音乐";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(10, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 16);
            this.label2.TabIndex = 4;
            this.label2.Text = "请输入城市名称：";
            // 
            // plSous
            // 
            this.plSous.BackColor = System.Drawing.Color.Transparent;
            this.plSous.Controls.Add(this.txtSj);
            this.plSous.Controls.Add(this.picSous);
            this.plSous.Controls.Add(this.label2);
            this.plSous.Controls.Add(this.txtCs);
            this.plSous.Location = new System.Drawing.Point(5, 31);
            this.plSous.Name = "plSous";
            this.plSous.Size = new System.Drawing.Size(610, 40);
            this.plSous.TabIndex = 5;
            // 
            // txtSj
            // 
            this.txtSj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSj.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSj.Location = new System.Drawing.Point(407, 7);
            this.txtSj.Name = "txtSj";
            this.txtSj.ReadOnly = true;
            this.txtSj.Size = new System.Drawing.Size(196, 26);
            this.txtSj.TabIndex = 13;
            // 
            // picSous
            // 
            this.picSous.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picSous.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSous.Location = new System.Drawing.Point(375, 7);
            this.picSous.Name = "picSous";
            this.picSous.Size = new System.Drawing.Size(26, 26);
            this.picSous.TabIndex = 12;
            this.picSous.TabStop = false;
            this.picSous.Click += new System.EventHandler(this.btnSous_Click);
            // 
            // txtCs
            // 
            this.txtCs.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCs.Location = new System.Drawing.Point(152, 7);
            this.txtCs.Name = "txtCs";
            this.txtCs.Size = new System.Drawing.Size(217, 26);
            this.txtCs.TabIndex = 6;
            this.txtCs.Text = "天津";
            // 
            // plJ
            // 
            this.plJ.BackColor = System.Drawing.Color.Transparent;
            this.plJ.Controls.Add(this.plQk);
            this.plJ.Controls.Add(this.picJ2);
            this.plJ.Controls.Add(this.picJ1);
            this.plJ.Controls.Add(this.lFeng);
            this.plJ.Controls.Add(this.lYu);
            this.plJ.Controls.Add(this.lWD);
            this.plJ.Controls.Add(this.lCs);
            this.plJ.Controls.Add(this.picTp);
            this.plJ.Location = new System.Drawing.Point(5, 77);
            this.plJ.Name = "plJ";
            this.plJ.Size = new System.Drawing.Size(280, 250);
            this.plJ.TabIndex = 8;
            // 
            // plQk
            // 
            this.plQk.Controls.Add(this.picTqSk);
            this.plQk.Controls.Add(this.txtQk);
            this.plQk.Location = new System.Drawing.Point(3, 157);
            this.plQk.Name = "plQk";
            this.plQk.Size = new System.Drawing.Size(274, 90);
            this.plQk.TabIndex = 10;
            // 
            // picTqSk
            // 
            this.picTqSk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picTqSk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picTqSk.Location = new System.Drawing.Point(3, 3);
            this.picTqSk.Name = "picTqSk";
            this.picTqSk.Size = new System.Drawing.Size(268, 84);
            this.picTqSk.TabIndex = 10;
            this.picTqSk.TabStop = false;
            this.picTqSk.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picTqSk_MouseClick);
            // 
            // txtQk
            // 
            this.txtQk.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtQk.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtQk.Location = new System.Drawing.Point(3, 3);
            this.txtQk.Multiline = true;
            this.txtQk.Name = "txtQk";
            this.txtQk.ReadOnly = true;
            this.txtQk.Size = new System.Drawing.Size(268, 84);
            this.txtQk.TabIndex = 10;
            this.txtQk.MouseLeave += new System.EventHandler(this.txtQk_MouseLeave);
            // 
            // picJ2
            // 
            this.picJ2.Location = new System.Drawing.Point(250, 131);
            this.picJ2.Name = "picJ2";
            this.picJ2.Size = new System.Drawing.Size(20, 20);
            this.picJ2.TabIndex = 14;
            this.picJ2.TabStop = false;
            // 
            // picJ1
            // 
            this.picJ1.Location = new System.Drawing.Point(8, 131);
            this.picJ1.Name = "picJ1";
            this.picJ1.Size = new System.Drawing.Size(20, 20);
            this.picJ1.TabIndex = 10;
            this.picJ1.TabStop = false;
            // 
            // lFeng
            // 
            this.lFeng.AutoSize = true;
            this.lFeng.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lFeng.Location = new System.Drawing.Point(5, 111);
            this.lFeng.Name = "lFeng";
            this.lFeng.Size = new System.Drawing.Size(35, 14);
            this.lFeng.TabIndex = 13;
            this.lFeng.Text = "Null";
            this.lFeng.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lYu
            // 
            this.lYu.AutoSize = true;
            this.lYu.Font = new System.Drawing.Font("新宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lYu.Location = new System.Drawing.Point(57, 131);
            this.lYu.Name = "lYu";
            this.lYu.Size = new System.Drawing.Size(54, 21);
            this.lYu.TabIndex = 12;
            this.lYu.Text = "Null";
            this.lYu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lWD
            // 
            this.lWD.AutoSize = true;
            this.lWD.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lWD.ForeColor = System.Drawing.Color.Red;
            this.lWD.Location = new System.Drawing.Point(134, 77);
            this.lWD.Name = "lWD";
            this.lWD.Size = new System.Drawing.Size(73, 29);
            this.lWD.TabIndex = 11;
            this.lWD.Text = "Null";
            this.lWD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lCs
            // 
            this.lCs.AutoSize = true;
            this.lCs.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lCs.ForeColor = System.Drawing.Color.DarkViolet;
            this.lCs.Location = new System.Drawing.Point(168, 20);
            this.lCs.Name = "lCs";
            this.lCs.Size = new System.Drawing.Size(79, 33);
            this.lCs.TabIndex = 10;
            this.lCs.Text = "Null";
            this.lCs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picTp
            // 
            this.picTp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picTp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picTp.Location = new System.Drawing.Point(3, 3);
            this.picTp.Name = "picTp";
            this.picTp.Size = new System.Drawing.Size(125, 125);
            this.picTp.TabIndex = 10;
            this.picTp.TabStop = false;
            // 
            // plMH
            // 
            this.plMH.BackColor = System.Drawing.Color.Transparent;
            this.plMH.Controls.Add(this.picH2);
            this.plMH.Controls.Add(this.picH1);
            this.plMH.Controls.Add(this.picM2);
            this.plMH.Controls.Add(this.picM1);
            this.plMH.Controls.Add(this.picHTp);
            this.plMH.Controls.Add(this.picMTp);
            this.plMH.Controls.Add(this.lHFeng);
            this.plMH.Controls.Add(this.lHTq);
            this.plMH.Controls.Add(this.lHWD);
            this.plMH.Controls.Add(this.lmFeng);
            this.plMH.Controls.Add(this.lMTq);
            this.plMH.Controls.Add(this.lMWD);
            this.plMH.Controls.Add(this.picH);
            this.plMH.Controls.Add(this.picM);
            this.plMH.Location = new System.Drawing.Point(291, 77);
            this.plMH.Name = "plMH";
            this.plMH.Size = new System.Drawing.Size(324, 250);
            this.plMH.TabIndex = 9;
            // 
            // picH2
            // 
            this.picH2.Location = new System.Drawing.Point(297, 126);
            this.picH2.Name = "picH2";
            this.picH2.Size = new System.Drawing.Size(20, 20);
            this.picH2.TabIndex = 22;
            this.picH2.TabStop = false;
            // 
            // picH1
            // 
            this.picH1.Location = new System.Drawing.Point(7, 126);
            this.picH1.Name = "picH1";
            this.picH1.Size = new System.Drawing.Size(20, 20);
            this.picH1.TabIndex = 16;
            this.picH1.TabStop = false;
            // 
            // picM2
            // 
            this.picM2.Location = new System.Drawing.Point(297, 8);
            this.picM2.Name = "picM2";
            this.picM2.Size = new System.Drawing.Size(20, 20);
            this.picM2.TabIndex = 21;
            this.picM2.TabStop = false;
            // 
            // picM1
            // 
            this.picM1.Location = new System.Drawing.Point(7, 8);
            this.picM1.Name = "picM1";
            this.picM1.Size = new System.Drawing.Size(20, 20);
            this.picM1.TabIndex = 15;
            this.picM1.TabStop = false;
            // 
            // picHTp
            // 
            this.picHTp.Location = new System.Drawing.Point(3, 154);
            this.picHTp.Name = "picHTp";
            this.picHTp.Size = new System.Drawing.Size(50, 46);
            this.picHTp.TabIndex = 20;
            this.picHTp.TabStop = false;
            // 
            // picMTp
            // 
            this.picMTp.Location = new System.Drawing.Point(3, 36);
            this.picMTp.Name = "picMTp";
            this.picMTp.Size = new System.Drawing.Size(50, 46);
            this.picMTp.TabIndex = 15;
            this.picMTp.TabStop = false;
            // 
            // lHFeng
            // 
            this.lHFeng.AutoSize = true;
            this.lHFeng.Font = new System.Drawing.Font("新宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lHFeng.Location = new System.Drawing.Point(48, 209);
            this.lHFeng.Name = "lHFeng";
            this.lHFeng.Size = new System.Drawing.Size(54, 21);
            this.lHFeng.TabIndex = 19;
            this.lHFeng.Text = "Null";
            this.lHFeng.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lHTq
            // 
            this.lHTq.AutoSize = true;
            this.lHTq.Font = new System.Drawing.Font("新宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lHTq.Location = new System.Drawing.Point(48, 183);
            this.lHTq.Name = "lHTq";
            this.lHTq.Size = new System.Drawing.Size(54, 21);
            this.lHTq.TabIndex = 18;
            this.lHTq.Text = "Null";
            this.lHTq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lHWD
            // 
            this.lHWD.AutoSize = true;
            this.lHWD.Font = new System.Drawing.Font("新宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lHWD.ForeColor = System.Drawing.Color.Red;
            this.lHWD.Location = new System.Drawing.Point(95, 154);
            this.lHWD.Name = "lHWD";
            this.lHWD.Size = new System.Drawing.Size(73, 29);
            this.lHWD.TabIndex = 17;
            this.lHWD.Text = "Null";
            this.lHWD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lmFeng
            // 
            this.lmFeng.AutoSize = true;
            this.lmFeng.Font = new System.Drawing.Font("新宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lmFeng.Location = new System.Drawing.Point(48, 91);
            this.lmFeng.Name = "lmFeng";
            this.lmFeng.Size = new System.Drawing.Size(54, 21);
            this.lmFeng.TabIndex = 16;
            this.lmFeng.Text = "Null";
            this.lmFeng.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lMTq
            // 
            this.lMTq.AutoSize = true;
            this.lMTq.Font = new System.Drawing.Font("新宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lMTq.Location = new System.Drawing.Point(48, 65);
            this.lMTq.Name = "lMTq";
            this.lMTq.Size = new System.Drawing.Size(54, 21);
            this.lMTq.TabIndex = 15;
            this.lMTq.Text = "Null";
            this.lMTq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lMWD
            // 
            this.lMWD.AutoSize = true;
            this.lMWD.Font = new System.Drawing.Font("新宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lMWD.ForeColor = System.Drawing.Color.Red;
            this.lMWD.Location = new System.Drawing.Point(95, 36);
            this.lMWD.Name = "lMWD";
            this.lMWD.Size = new System.Drawing.Size(73, 29);
            this.lMWD.TabIndex = 15;
            this.lMWD.Text = "Null";
            this.lMWD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picH
            // 
            this.picH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picH.Location = new System.Drawing.Point(3, 121);
            this.picH.Name = "picH";
            this.picH.Size = new System.Drawing.Size(318, 30);
            this.picH.TabIndex = 1;
            this.picH.TabStop = false;
            // 
            // picM
            // 
            this.picM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picM.Location = new System.Drawing.Point(3, 3);
            this.picM.Name = "picM";
            this.picM.Size = new System.Drawing.Size(318, 30);
            this.picM.TabIndex = 0;
            this.picM.TabStop = false;
            // 
            // plWLLJ
            // 
            this.plWLLJ.BackgroundImage = global::MyWeather.Properties.Resources.连接背景;
            this.plWLLJ.Controls.Add(this.button2);
            this.plWLLJ.Controls.Add(this.label3);
            this.plWLLJ.Controls.Add(this.pgb);
            this.plWLLJ.Location = new System.Drawing.Point(609, 439);
            this.plWLLJ.Name = "plWLLJ";
            this.plWLLJ.Size = new System.Drawing.Size(620, 470);
            this.plWLLJ.TabIndex = 11;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(285, 263);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "退出";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(194, 237);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "正在检测网络......";
            // 
            // pgb
            // 
            this.pgb.Location = new System.Drawing.Point(196, 200);
            this.pgb.Name = "pgb";
            this.pgb.Size = new System.Drawing.Size(249, 23);
            this.pgb.TabIndex = 0;
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // plZs
            // 
            this.plZs.BackColor = System.Drawing.Color.Transparent;
            this.plZs.Controls.Add(this.picZs);
            this.plZs.Controls.Add(this.txtSz);
            this.plZs.Location = new System.Drawing.Point(5, 333);
            this.plZs.Name = "plZs";
            this.plZs.Size = new System.Drawing.Size(610, 100);
            this.plZs.TabIndex = 12;
            // 
            // picZs
            // 
            this.picZs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picZs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picZs.Location = new System.Drawing.Point(3, 3);
            this.picZs.Name = "picZs";
            this.picZs.Size = new System.Drawing.Size(604, 94);
            this.picZs.TabIndex = 0;
            this.picZs.TabStop = false;
            this.picZs.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picZs_MouseClick);
            // 
            // txtSz
            // 
            this.txtSz.BackColor = System.Drawing.SystemColors.Menu;
            this.txtSz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSz.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSz.Location = new System.Drawing.Point(3, 3);
            this.txtSz.Multiline = true;
            this.txtSz.Name = "txtSz";
            this.txtSz.ReadOnly = true;
            this.txtSz.Size = new System.Drawing.Size(604, 94);
            this.txtSz.TabIndex = 2;
            this.txtSz.MouseLeave += new System.EventHandler(this.txtSz_MouseLeave);
            // 
            // plXtq
            // 
            this.plXtq.BackColor = System.Drawing.Color.Transparent;
            this.plXtq.Controls.Add(this.lXtq2);
            this.plXtq.Controls.Add(this.lXtq1);
            this.plXtq.Location = new System.Drawing.Point(5, 437);
            this.plXtq.Name = "plXtq";
            this.plXtq.Size = new System.Drawing.Size(610, 30);
            this.plXtq.TabIndex = 13;
            // 
            // lXtq1
            // 
            this.lXtq1.AutoSize = true;
            this.lXtq1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lXtq1.Location = new System.Drawing.Point(0, 8);
            this.lXtq1.Name = "lXtq1";
            this.lXtq1.Size = new System.Drawing.Size(49, 14);
            this.lXtq1.TabIndex = 0;
            this.lXtq1.Text = "label4";
            // 
            // timerGd
            // 
            this.timerGd.Interval = 5000;
            this.timerGd.Tick += new System.EventHandler(this.timerGd_Tick);
            // 
            // lXtq2
            // 
            this.lXtq2.AutoSize = true;
            this.lXtq2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lXtq2.Location = new System.Drawing.Point(281, 8);
            this.lXtq2.Name = "lXtq2";
            this.lXtq2.Size = new System.Drawing.Size(49, 14);
            this.lXtq2.TabIndex = 1;
            this.lXtq2.Text = "label4";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(620, 470);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.plWLLJ);
            this.Controls.Add(this.plXtq);
            this.Controls.Add(this.plZs);
            this.Controls.Add(this.plMH);
            this.Controls.Add(this.plJ);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.plSous);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "天气预报【优化版】";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picXh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picexit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTb)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.plSous.ResumeLayout(false);
            this.plSous.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSous)).EndInit();
            this.plJ.ResumeLayout(false);
            this.plJ.PerformLayout();
            this.plQk.ResumeLayout(false);
            this.plQk.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTqSk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTp)).EndInit();
            this.plMH.ResumeLayout(false);
            this.plMH.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picM2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHTp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMTp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picM)).EndInit();
            this.plWLLJ.ResumeLayout(false);
            this.plWLLJ.PerformLayout();
            this.plZs.ResumeLayout(false);
            this.plZs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picZs)).EndInit();
            this.plXtq.ResumeLayout(false);
            this.plXtq.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox picexit;
        private System.Windows.Forms.PictureBox picXh;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 更换背景ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 播放音乐ToolStripMenuItem;
        private System.Windows.Forms.PictureBox picTb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel plSous;
        private System.Windows.Forms.TextBox txtCs;
        private System.Windows.Forms.Panel plJ;
        private System.Windows.Forms.Panel plMH;
        private System.Windows.Forms.PictureBox picTp;
        private System.Windows.Forms.Label lCs;
        private System.Windows.Forms.Label lWD;
        private System.Windows.Forms.Label lFeng;
        private System.Windows.Forms.Label lYu;
        private System.Windows.Forms.PictureBox picJ2;
        private System.Windows.Forms.PictureBox picJ1;
        private System.Windows.Forms.Panel plQk;
        private System.Windows.Forms.TextBox txtQk;
        private System.Windows.Forms.PictureBox picTqSk;
        private System.Windows.Forms.PictureBox picM;
        private System.Windows.Forms.PictureBox picH;
        private System.Windows.Forms.Label lMWD;
        private System.Windows.Forms.Label lMTq;
        private System.Windows.Forms.Label lmFeng;
        private System.Windows.Forms.Label lHFeng;
        private System.Windows.Forms.Label lHTq;
        private System.Windows.Forms.Label lHWD;
        private System.Windows.Forms.PictureBox picMTp;
        private System.Windows.Forms.PictureBox picHTp;
        private System.Windows.Forms.PictureBox picH2;
        private System.Windows.Forms.PictureBox picH1;
        private System.Windows.Forms.PictureBox picM2;
        private System.Windows.Forms.PictureBox picM1;
        private System.Windows.Forms.Panel plWLLJ;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ProgressBar pgb;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox picSous;
        private System.Windows.Forms.TextBox txtSj;
        private System.Windows.Forms.Panel plZs;
        private System.Windows.Forms.PictureBox picZs;
        private System.Windows.Forms.TextBox txtSz;
        private System.Windows.Forms.Panel plXtq;
        private System.Windows.Forms.Label lXtq1;
        private System.Windows.Forms.Timer timerGd;
        private System.Windows.Forms.Label lXtq2;
    }
}
