namespace StudentSystem
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.panel1 = new System.Windows.Forms.Panel();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.homeButton1 = new DarkUI.Controls.DarkButton();
            this.AddStudentButton2 = new DarkUI.Controls.DarkButton();
            this.QueryButton3 = new DarkUI.Controls.DarkButton();
            this.QueryallButton4 = new DarkUI.Controls.DarkButton();
            this.ModifyButton5 = new DarkUI.Controls.DarkButton();
            this.DeleteButton6 = new DarkUI.Controls.DarkButton();
            this.darkDockPanel2 = new DarkUI.Docking.DarkDockPanel();
            this.darkDockPanel1 = new DarkUI.Docking.DarkDockPanel();
            this.darkLabel1 = new DarkUI.Controls.DarkLabel();
            this.ShowconnLabel = new DarkUI.Controls.DarkLabel();
            this.caixupanel2 = new System.Windows.Forms.Panel();
            this.caixuzobutton1 = new System.Windows.Forms.Button();
            this.xuhaolabel1 = new System.Windows.Forms.Label();
            this.tiaojuetextBox1 = new System.Windows.Forms.TextBox();
            this.ADDpanel = new System.Windows.Forms.Panel();
            this.skinLabel6 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.dispGebdercomboBox = new System.Windows.Forms.ComboBox();
            this.dispAddrestextBox = new System.Windows.Forms.TextBox();
            this.dispContacttextBox = new System.Windows.Forms.TextBox();
            this.dispAgetextBox = new System.Windows.Forms.TextBox();
            this.dispnametextBox = new System.Windows.Forms.TextBox();
            this.Addstubutton1 = new System.Windows.Forms.Button();
            this.homepanel = new System.Windows.Forms.Panel();
            this.VersionnumberLabel = new DarkUI.Controls.DarkLabel();
            this.misLabeldisplay = new DarkUI.Controls.DarkLabel();
            this.pawdLabeldisplay = new DarkUI.Controls.DarkLabel();
            this.nameLabeldisplay = new DarkUI.Controls.DarkLabel();
            this.studentSystemxLabel = new DarkUI.Controls.DarkLabel();
            this.pawdLabel3 = new DarkUI.Controls.DarkLabel();
            this.nameLabel2 = new DarkUI.Controls.DarkLabel();
            this.VerificationLabel = new DarkUI.Controls.DarkLabel();
            this.LoginButton = new DarkUI.Controls.DarkButton();
            this.pawdTextBox = new DarkUI.Controls.DarkTextBox();
            this.VerificationTextBox = new DarkUI.Controls.DarkTextBox();
            this.nameTextBox = new DarkUI.Controls.DarkTextBox();
            this.panel1.SuspendLayout();
            this.caixupanel2.SuspendLayout();
            this.ADDpanel.SuspendLayout();
            this.homepanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(255, 127, 39);
            this.panel1.Controls.Add(this.skinLabel1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(183, 56);
            this.panel1.TabIndex = 8;
            // 
            // skinLabel1
            // 
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel1.Location = new System.Drawing.Point(12, 17);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(163, 27);
            this.skinLabel1.TabIndex = 0;
            this.skinLabel1.Text = "gementSystem";
            // 
            // homeButton1
            // 
            this.homeButton1.Location = new System.Drawing.Point(12, 75);
            this.homeButton1.Margin = new System.Windows.Forms.Padding(7);
            this.homeButton1.Name = "homeButton1";
            this.homeButton1.Padding = new System.Windows.Forms.Padding(5);
            this.homeButton1.Size = new System.Drawing.Size(159, 33);
            this.homeButton1.TabIndex = 2;
            this.homeButton1.Text = "首页";
            this.homeButton1.Click += new System.EventHandler(this.homeButton1_Click);
            // 
            // AddStudentButton2
            // 
            this.AddStudentButton2.Location = new System.Drawing.Point(12, 122);
            this.AddStudentButton2.Margin = new System.Windows.Forms.Padding(7);
            this.AddStudentButton2.Name = "AddStudentButton2";
            this.AddStudentButton2.Padding = new System.Windows.Forms.Padding(5);
            this.AddStudentButton2.Size = new System.Drawing.Size(159, 33);
            this.AddStudentButton2.TabIndex = 3;
            this.AddStudentButton2.Text = "添加员工";
            this.AddStudentButton2.Click += new System.EventHandler(this.AddStudentButton2_Click);
            // 
            // QueryButton3
            // 
            this.QueryButton3.Location = new System.Drawing.Point(12, 169);
            this.QueryButton3.Margin = new System.Windows.Forms.Padding(7);
            this.QueryButton3.Name = "QueryButton3";
            this.QueryButton3.Padding = new System.Windows.Forms.Padding(5);
            this.QueryButton3.Size = new System.Drawing.Size(159, 33);
            this.QueryButton3.TabIndex = 4;
            this.QueryButton3.Text = "查询员工";
            this.QueryButton3.Click += new System.EventHandler(this.QueryButton3_Click);
            // 
            // QueryallButton4
            // 
            this.QueryallButton4.Location = new System.Drawing.Point(12, 216);
            this.QueryallButton4.Margin = new System.Windows.Forms.Padding(7);
            this.QueryallButton4.Name = "QueryallButton4";
            this.QueryallButton4.Padding = new System.Windows.Forms.Padding(5);
            this.QueryallButton4.Size = new System.Drawing.Size(159, 33);
            this.QueryallButton4.TabIndex = 5;
            this.QueryallButton4.Text = "显示所有员工";
            this.QueryallButton4.Click += new System.EventHandler(this.QueryallButton4_Click);
            // 
            // ModifyButton5
            // 
            this.ModifyButton5.Location = new System.Drawing.Point(12, 263);
            this.ModifyButton5.Margin = new System.Windows.Forms.Padding(7);
            this.ModifyButton5.Name = "ModifyButton5";
            this.ModifyButton5.Padding = new System.Windows.Forms.Padding(5);
            this.ModifyButton5.Size = new System.Drawing.Size(159, 33);
            this.ModifyButton5.TabIndex = 6;
            this.ModifyButton5.Text = "修改某员工信息";
            this.ModifyButton5.Click += new System.EventHandler(this.ModifyButton5_Click);
            // 
            // DeleteButton6
            // 
            this.DeleteButton6.Location = new System.Drawing.Point(12, 310);
            this.DeleteButton6.Margin = new System.Windows.Forms.Padding(7);
            this.DeleteButton6.Name = "DeleteButton6";
            this.DeleteButton6.Padding = new System.Windows.Forms.Padding(5);
            this.DeleteButton6.Size = new System.Drawing.Size(159, 33);
            this.DeleteButton6.TabIndex = 7;
            this.DeleteButton6.Text = "删除员工";
            this.DeleteButton6.Click += new System.EventHandler(this.DeleteButton6_Click);
            // 
            // darkDockPanel2
            // 
            this.darkDockPanel2.BackColor = System.Drawing.Color.FromArgb(60, 63, 65);
            this.darkDockPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.darkDockPanel2.Location = new System.Drawing.Point(0, 56);
            this.darkDockPanel2.Name = "darkDockPanel2";
            this.darkDockPanel2.Size = new System.Drawing.Size(183, 518);
            this.darkDockPanel2.TabIndex = 1;
            // 
            // darkDockPanel1
            // 
            this.darkDockPanel1.BackColor = System.Drawing.Color.FromArgb(60, 63, 65);
            this.darkDockPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.darkDockPanel1.Location = new System.Drawing.Point(0, 0);
            this.darkDockPanel1.Name = "darkDockPanel1";
            this.darkDockPanel1.Size = new System.Drawing.Size(1091, 56);
            this.darkDockPanel1.TabIndex = 0;
            // 
            // darkLabel1
            // 
            this.darkLabel1.AutoSize = true;
            this.darkLabel1.BackColor = System.Drawing.Color.FromArgb(60, 63, 65);
            this.darkLabel1.Font = new System.Drawing.Font("宋体", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.darkLabel1.ForeColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.darkLabel1.Location = new System.Drawing.Point(1046, 9);
            this.darkLabel1.Name = "darkLabel1";
            this.darkLabel1.Size = new System.Drawing.Size(33, 35);
            this.darkLabel1.TabIndex = 11;
            this.darkLabel1.Text = "X";
            this.darkLabel1.Click += new System.EventHandler(this.darkLabel1_Click);
            // 
            // ShowconnLabel
            // 
            this.ShowconnLabel.AutoSize = true;
            this.ShowconnLabel.BackColor = System.Drawing.Color.FromArgb(60, 63, 65);
            this.ShowconnLabel.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ShowconnLabel.ForeColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.ShowconnLabel.Location = new System.Drawing.Point(284, 15);
            this.ShowconnLabel.Name = "ShowconnLabel";
            this.ShowconnLabel.Size = new System.Drawing.Size(161, 19);
            this.ShowconnLabel.TabIndex = 12;
            this.ShowconnLabel.Text = "未能连接到数据库";
            // 
            // caixupanel2
            // 
            this.caixupanel2.BackgroundImage = global::StudentSystem.Properties.Resources._325702;
            this.caixupanel2.Controls.Add(this.caixuzobutton1);
            this.caixupanel2.Controls.Add(this.xuhaolabel1);
            this.caixupanel2.Controls.Add(this.tiaojuetextBox1);
            this.caixupanel2.Location = new System.Drawing.Point(183, 56);
            this.caixupanel2.Name = "caixupanel2";
            this.caixupanel2.Size = new System.Drawing.Size(908, 518);
            this.caixupanel2.TabIndex = 14;
            // 
            // caixuzobutton1
            // 
            this.caixuzobutton1.BackColor = System.Drawing.Color.FromArgb(76, 67, 86);
            this.caixuzobutton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.caixuzobutton1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.caixuzobutton1.Location = new System.Drawing.Point(570, 114);
            this.caixuzobutton1.Name = "caixuzobutton1";
            this.caixuzobutton1.Size = new System.Drawing.Size(75, 23);
            this.caixuzobutton1.TabIndex = 2;
            this.caixuzobutton1.Text = "查询此人";
            this.caixuzobutton1.UseVisualStyleBackColor = false;
            this.caixuzobutton1.Click += new System.EventHandler(this.caixuzobutton1_Click);
            // 
            // xuhaolabel1
            // 
            this.xuhaolabel1.AutoSize = true;
            this.xuhaolabel1.BackColor = System.Drawing.Color.FromArgb(114, 145, 165);
            this.xuhaolabel1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xuhaolabel1.ForeColor = System.Drawing.Color.FromArgb(76, 67, 86);
            this.xuhaolabel1.Location = new System.Drawing.Point(305, 117);
            this.xuhaolabel1.Name = "xuhaolabel1";
            this.xuhaolabel1.Size = new System.Drawing.Size(35, 14);
            this.xuhaolabel1.TabIndex = 1;
            this.xuhaolabel1.Text = "学号";
            // 
            // tiaojuetextBox1
            // 
            this.tiaojuetextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tiaojuetextBox1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tiaojuetextBox1.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.tiaojuetextBox1.Location = new System.Drawing.Point(355, 113);
            this.tiaojuetextBox1.Name = "tiaojuetextBox1";
            this.tiaojuetextBox1.Size = new System.Drawing.Size(209, 26);
            this.tiaojuetextBox1.TabIndex = 0;
            this.tiaojuetextBox1.TextChanged += new System.EventHandler(this.tiaojuetextBox1_TextChanged);
            // 
            // ADDpanel
            // 
            this.ADDpanel.BackgroundImage = global::StudentSystem.Properties.Resources._325562;
            this.ADDpanel.Controls.Add(this.skinLabel6);
            this.ADDpanel.Controls.Add(this.skinLabel5);
            this.ADDpanel.Controls.Add(this.skinLabel4);
            this.ADDpanel.Controls.Add(this.skinLabel3);
            this.ADDpanel.Controls.Add(this.skinLabel2);
            this.ADDpanel.Controls.Add(this.dispGebdercomboBox);
            this.ADDpanel.Controls.Add(this.dispAddrestextBox);
            this.ADDpanel.Controls.Add(this.dispContacttextBox);
            this.ADDpanel.Controls.Add(this.dispAgetextBox);
            this.ADDpanel.Controls.Add(this.dispnametextBox);
            this.ADDpanel.Controls.Add(this.Addstubutton1);
            this.ADDpanel.Location = new System.Drawing.Point(183, 56);
            this.ADDpanel.Name = "ADDpanel";
            this.ADDpanel.Size = new System.Drawing.Size(908, 518);
            this.ADDpanel.TabIndex = 12;
            // 
            // skinLabel6
            // 
            this.skinLabel6.AutoSize = true;
            this.skinLabel6.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel6.BorderColor = System.Drawing.Color.White;
            this.skinLabel6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel6.Location = new System.Drawing.Point(491, 302);
            this.skinLabel6.Name = "skinLabel6";
            this.skinLabel6.Size = new System.Drawing.Size(32, 17);
            this.skinLabel6.TabIndex = 10;
            this.skinLabel6.Text = "岗位";
            // 
            // skinLabel5
            // 
            this.skinLabel5.AutoSize = true;
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.BorderColor = System.Drawing.Color.White;
            this.skinLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel5.Location = new System.Drawing.Point(491, 248);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new System.Drawing.Size(32, 17);
            this.skinLabel5.TabIndex = 9;
            this.skinLabel5.Text = "部门";
            // 
            // skinLabel4
            // 
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.BorderColor = System.Drawing.Color.White;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel4.Location = new System.Drawing.Point(491, 190);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(32, 17);
            this.skinLabel4.TabIndex = 8;
            this.skinLabel4.Text = "年龄";
            // 
            // skinLabel3
            // 
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.BorderColor = System.Drawing.Color.White;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel3.Location = new System.Drawing.Point(491, 137);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(32, 17);
            this.skinLabel3.TabIndex = 7;
            this.skinLabel3.Text = "性别";
            // 
            // skinLabel2
            // 
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel2.Location = new System.Drawing.Point(494, 93);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(32, 17);
            this.skinLabel2.TabIndex = 6;
            this.skinLabel2.Text = "姓名";
            // 
            // dispGebdercomboBox
            // 
            this.dispGebdercomboBox.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dispGebdercomboBox.FormattingEnabled = true;
            this.dispGebdercomboBox.Items.AddRange(new object[] {
            "男",
            "女"});
            this.dispGebdercomboBox.Location = new System.Drawing.Point(626, 135);
            this.dispGebdercomboBox.Margin = new System.Windows.Forms.Padding(0);
            this.dispGebdercomboBox.Name = "dispGebdercomboBox";
            this.dispGebdercomboBox.Size = new System.Drawing.Size(121, 22);
            this.dispGebdercomboBox.TabIndex = 5;
            // 
            // dispAddrestextBox
            // 
            this.dispAddrestextBox.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dispAddrestextBox.Location = new System.Drawing.Point(541, 296);
            this.dispAddrestextBox.Margin = new System.Windows.Forms.Padding(8);
            this.dispAddrestextBox.Name = "dispAddrestextBox";
            this.dispAddrestextBox.Size = new System.Drawing.Size(206, 29);
            this.dispAddrestextBox.TabIndex = 4;
            // 
            // dispContacttextBox
            // 
            this.dispContacttextBox.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dispContacttextBox.Location = new System.Drawing.Point(541, 242);
            this.dispContacttextBox.Margin = new System.Windows.Forms.Padding(8);
            this.dispContacttextBox.Name = "dispContacttextBox";
            this.dispContacttextBox.Size = new System.Drawing.Size(206, 29);
            this.dispContacttextBox.TabIndex = 3;
            // 
            // dispAgetextBox
            // 
            this.dispAgetextBox.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dispAgetextBox.Location = new System.Drawing.Point(541, 181);
            this.dispAgetextBox.Margin = new System.Windows.Forms.Padding(8);
            this.dispAgetextBox.Name = "dispAgetextBox";
            this.dispAgetextBox.Size = new System.Drawing.Size(206, 29);
            this.dispAgetextBox.TabIndex = 2;
            // 
            // dispnametextBox
            // 
            this.dispnametextBox.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dispnametextBox.Location = new System.Drawing.Point(541, 87);
            this.dispnametextBox.Margin = new System.Windows.Forms.Padding(0);
            this.dispnametextBox.Name = "dispnametextBox";
            this.dispnametextBox.Size = new System.Drawing.Size(206, 29);
            this.dispnametextBox.TabIndex = 1;
            // 
            // Addstubutton1
            // 
            this.Addstubutton1.BackgroundImage = global::StudentSystem.Properties.Resources.捕获6;
            this.Addstubutton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Addstubutton1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Addstubutton1.Location = new System.Drawing.Point(573, 384);
            this.Addstubutton1.Name = "Addstubutton1";
            this.Addstubutton1.Size = new System.Drawing.Size(158, 34);
            this.Addstubutton1.TabIndex = 0;
            this.Addstubutton1.Text = "添加员工";
            this.Addstubutton1.UseVisualStyleBackColor = true;
            this.Addstubutton1.Click += new System.EventHandler(this.Addstubutton1_Click);
            // 
            // homepanel
            // 
            this.homepanel.BackgroundImage = global::StudentSystem.Properties.Resources._324587;
            this.homepanel.Controls.Add(this.VersionnumberLabel);
            this.homepanel.Controls.Add(this.misLabeldisplay);
            this.homepanel.Controls.Add(this.pawdLabeldisplay);
            this.homepanel.Controls.Add(this.nameLabeldisplay);
            this.homepanel.Controls.Add(this.studentSystemxLabel);
            this.homepanel.Controls.Add(this.pawdLabel3);
            this.homepanel.Controls.Add(this.nameLabel2);
            this.homepanel.Controls.Add(this.VerificationLabel);
            this.homepanel.Controls.Add(this.LoginButton);
            this.homepanel.Controls.Add(this.pawdTextBox);
            this.homepanel.Controls.Add(this.VerificationTextBox);
            this.homepanel.Controls.Add(this.nameTextBox);
            this.homepanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.homepanel.Location = new System.Drawing.Point(183, 56);
            this.homepanel.Name = "homepanel";
            this.homepanel.Size = new System.Drawing.Size(908, 518);
            this.homepanel.TabIndex = 10;
            // 
            // VersionnumberLabel
            // 
            this.VersionnumberLabel.AutoSize = true;
            this.VersionnumberLabel.BackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.VersionnumberLabel.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.VersionnumberLabel.ForeColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.VersionnumberLabel.Location = new System.Drawing.Point(315, 247);
            this.VersionnumberLabel.Name = "VersionnumberLabel";
            this.VersionnumberLabel.Size = new System.Drawing.Size(203, 21);
            this.VersionnumberLabel.TabIndex = 11;
            this.VersionnumberLabel.Text = "当前版本：2.0.10.5";
            // 
            // misLabeldisplay
            // 
            this.misLabeldisplay.AutoSize = true;
            this.misLabeldisplay.BackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.misLabeldisplay.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.misLabeldisplay.ForeColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.misLabeldisplay.Location = new System.Drawing.Point(315, 195);
            this.misLabeldisplay.Name = "misLabeldisplay";
            this.misLabeldisplay.Size = new System.Drawing.Size(109, 19);
            this.misLabeldisplay.TabIndex = 10;
            this.misLabeldisplay.Text = "darkLabel5";
            // 
            // pawdLabeldisplay
            // 
            this.pawdLabeldisplay.AutoSize = true;
            this.pawdLabeldisplay.BackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.pawdLabeldisplay.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pawdLabeldisplay.ForeColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.pawdLabeldisplay.Location = new System.Drawing.Point(315, 160);
            this.pawdLabeldisplay.Name = "pawdLabeldisplay";
            this.pawdLabeldisplay.Size = new System.Drawing.Size(109, 19);
            this.pawdLabeldisplay.TabIndex = 9;
            this.pawdLabeldisplay.Text = "darkLabel4";
            // 
            // nameLabeldisplay
            // 
            this.nameLabeldisplay.AutoSize = true;
            this.nameLabeldisplay.BackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.nameLabeldisplay.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nameLabeldisplay.ForeColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.nameLabeldisplay.Location = new System.Drawing.Point(315, 126);
            this.nameLabeldisplay.Name = "nameLabeldisplay";
            this.nameLabeldisplay.Size = new System.Drawing.Size(109, 20);
            this.nameLabeldisplay.TabIndex = 8;
            this.nameLabeldisplay.Text = "darkLabel3";
            // 
            // studentSystemxLabel
            // 
            this.studentSystemxLabel.AutoSize = true;
            this.studentSystemxLabel.BackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.studentSystemxLabel.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.studentSystemxLabel.ForeColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.studentSystemxLabel.Location = new System.Drawing.Point(291, 23);
            this.studentSystemxLabel.Name = "studentSystemxLabel";
            this.studentSystemxLabel.Size = new System.Drawing.Size(245, 29);
            this.studentSystemxLabel.TabIndex = 7;
            this.studentSystemxLabel.Text = "小型员工管理系统";
            // 
            // pawdLabel3
            // 
            this.pawdLabel3.AutoSize = true;
            this.pawdLabel3.BackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.pawdLabel3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pawdLabel3.ForeColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.pawdLabel3.Location = new System.Drawing.Point(293, 296);
            this.pawdLabel3.Name = "pawdLabel3";
            this.pawdLabel3.Size = new System.Drawing.Size(40, 16);
            this.pawdLabel3.TabIndex = 6;
            this.pawdLabel3.Text = "密码";
            // 
            // nameLabel2
            // 
            this.nameLabel2.AutoSize = true;
            this.nameLabel2.BackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.nameLabel2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nameLabel2.ForeColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.nameLabel2.Location = new System.Drawing.Point(293, 252);
            this.nameLabel2.Name = "nameLabel2";
            this.nameLabel2.Size = new System.Drawing.Size(40, 16);
            this.nameLabel2.TabIndex = 5;
            this.nameLabel2.Text = "姓名";
            // 
            // VerificationLabel
            // 
            this.VerificationLabel.AutoSize = true;
            this.VerificationLabel.BackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.VerificationLabel.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.VerificationLabel.ForeColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.VerificationLabel.Location = new System.Drawing.Point(478, 354);
            this.VerificationLabel.Name = "VerificationLabel";
            this.VerificationLabel.Size = new System.Drawing.Size(56, 16);
            this.VerificationLabel.TabIndex = 4;
            this.VerificationLabel.Text = "验证码";
            // 
            // LoginButton
            // 
            this.LoginButton.Location = new System.Drawing.Point(355, 404);
            this.LoginButton.Name = "LoginButton";
            this.LoginButton.Padding = new System.Windows.Forms.Padding(5);
            this.LoginButton.Size = new System.Drawing.Size(191, 39);
            this.LoginButton.TabIndex = 3;
            this.LoginButton.Text = "登录";
            this.LoginButton.Click += new System.EventHandler(this.LoginButton_Click);
            // 
            // pawdTextBox
            // 
            this.pawdTextBox.BackColor = System.Drawing.Color.FromArgb(69, 73, 74);
            this.pawdTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pawdTextBox.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pawdTextBox.ForeColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.pawdTextBox.Location = new System.Drawing.Point(355, 291);
            this.pawdTextBox.Margin = new System.Windows.Forms.Padding(7);
            this.pawdTextBox.Name = "pawdTextBox";
            this.pawdTextBox.PasswordChar = '*';
            this.pawdTextBox.Size = new System.Drawing.Size(191, 30);
            this.pawdTextBox.TabIndex = 2;
            // 
            // VerificationTextBox
            // 
            this.VerificationTextBox.BackColor = System.Drawing.Color.FromArgb(69, 73, 74);
            this.VerificationTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VerificationTextBox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.VerificationTextBox.ForeColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.VerificationTextBox.Location = new System.Drawing.Point(355, 344);
            this.VerificationTextBox.Margin = new System.Windows.Forms.Padding(7);
            this.VerificationTextBox.Name = "VerificationTextBox";
            this.VerificationTextBox.Size = new System.Drawing.Size(93, 26);
            this.VerificationTextBox.TabIndex = 1;
            // 
            // nameTextBox
            // 
            this.nameTextBox.BackColor = System.Drawing.Color.FromArgb(69, 73, 74);
            this.nameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nameTextBox.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nameTextBox.ForeColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.nameTextBox.Location = new System.Drawing.Point(355, 247);
            this.nameTextBox.Margin = new System.Windows.Forms.Padding(7);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(191, 30);
            this.nameTextBox.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1091, 574);
            this.Controls.Add(this.caixupanel2);
            this.Controls.Add(this.ADDpanel);
            this.Controls.Add(this.ShowconnLabel);
            this.Controls.Add(this.darkLabel1);
            this.Controls.Add(this.homepanel);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.DeleteButton6);
            this.Controls.Add(this.ModifyButton5);
            this.Controls.Add(this.QueryallButton4);
            this.Controls.Add(this.QueryButton3);
            this.Controls.Add(this.AddStudentButton2);
            this.Controls.Add(this.homeButton1);
            this.Controls.Add(this.darkDockPanel2);
            this.Controls.Add(this.darkDockPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.caixupanel2.ResumeLayout(false);
            this.caixupanel2.PerformLayout();
            this.ADDpanel.ResumeLayout(false);
            this.ADDpanel.PerformLayout();
            this.homepanel.ResumeLayout(false);
            this.homepanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel panel1;
        private DarkUI.Controls.DarkButton homeButton1;
        private DarkUI.Controls.DarkButton AddStudentButton2;
        private DarkUI.Controls.DarkButton QueryButton3;
        private DarkUI.Controls.DarkButton QueryallButton4;
        private DarkUI.Controls.DarkButton ModifyButton5;
        private DarkUI.Controls.DarkButton DeleteButton6;
        private DarkUI.Docking.DarkDockPanel darkDockPanel2;
        private DarkUI.Docking.DarkDockPanel darkDockPanel1;
        private System.Windows.Forms.Panel homepanel;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private DarkUI.Controls.DarkLabel darkLabel1;
        private DarkUI.Controls.DarkTextBox pawdTextBox;
        private DarkUI.Controls.DarkTextBox VerificationTextBox;
        private DarkUI.Controls.DarkTextBox nameTextBox;
        private DarkUI.Controls.DarkButton LoginButton;
        private DarkUI.Controls.DarkLabel VerificationLabel;
        private DarkUI.Controls.DarkLabel pawdLabel3;
        private DarkUI.Controls.DarkLabel nameLabel2;
        private DarkUI.Controls.DarkLabel ShowconnLabel;
        private DarkUI.Controls.DarkLabel studentSystemxLabel;
        private DarkUI.Controls.DarkLabel misLabeldisplay;
        private DarkUI.Controls.DarkLabel pawdLabeldisplay;
        private DarkUI.Controls.DarkLabel nameLabeldisplay;
        private DarkUI.Controls.DarkLabel VersionnumberLabel;
        private System.Windows.Forms.Panel ADDpanel;
        private System.Windows.Forms.Button Addstubutton1;
        private System.Windows.Forms.ComboBox dispGebdercomboBox;
        private System.Windows.Forms.TextBox dispAddrestextBox;
        private System.Windows.Forms.TextBox dispContacttextBox;
        private System.Windows.Forms.TextBox dispAgetextBox;
        private System.Windows.Forms.TextBox dispnametextBox;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private System.Windows.Forms.Panel caixupanel2;
        private System.Windows.Forms.Button caixuzobutton1;
        private System.Windows.Forms.Label xuhaolabel1;
        private System.Windows.Forms.TextBox tiaojuetextBox1;
    }
}
