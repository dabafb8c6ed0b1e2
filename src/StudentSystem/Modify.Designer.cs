namespace StudentSystem
{
    partial class Modify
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
            this.xuhaolabel = new System.Windows.Forms.Label();
            this.xuhaotextBox = new System.Windows.Forms.TextBox();
            this.dispnamelabel = new System.Windows.Forms.Label();
            this.dispnametextBox = new System.Windows.Forms.TextBox();
            this.dispGebderlabel = new System.Windows.Forms.Label();
            this.dispGebdercomboBox = new System.Windows.Forms.ComboBox();
            this.dispAgelabel = new System.Windows.Forms.Label();
            this.dispAgetextBox = new System.Windows.Forms.TextBox();
            this.dispContactlabel = new System.Windows.Forms.Label();
            this.dispContacttextBox = new System.Windows.Forms.TextBox();
            this.dispAddreslabel = new System.Windows.Forms.Label();
            this.dispAddrestextBox = new System.Windows.Forms.TextBox();
            this.Modifybutton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // xuhaolabel
            // 
            this.xuhaolabel.AutoSize = true;
            this.xuhaolabel.Location = new System.Drawing.Point(30, 23);
            this.xuhaolabel.Name = "xuhaolabel";
            this.xuhaolabel.Size = new System.Drawing.Size(29, 12);
            this.xuhaolabel.TabIndex = 0;
            this.xuhaolabel.Text = "学号";
            // 
            // xuhaotextBox
            // 
            this.xuhaotextBox.Location = new System.Drawing.Point(70, 20);
            this.xuhaotextBox.Name = "xuhaotextBox";
            this.xuhaotextBox.Size = new System.Drawing.Size(150, 21);
            this.xuhaotextBox.TabIndex = 1;
            // 
            // dispnamelabel
            // 
            this.dispnamelabel.AutoSize = true;
            this.dispnamelabel.Location = new System.Drawing.Point(30, 58);
            this.dispnamelabel.Name = "dispnamelabel";
            this.dispnamelabel.Size = new System.Drawing.Size(29, 12);
            this.dispnamelabel.TabIndex = 2;
            this.dispnamelabel.Text = "姓名";
            // 
            // dispnametextBox
            // 
            this.dispnametextBox.Location = new System.Drawing.Point(70, 55);
            this.dispnametextBox.Name = "dispnametextBox";
            this.dispnametextBox.Size = new System.Drawing.Size(150, 21);
            this.dispnametextBox.TabIndex = 3;
            // 
            // dispGebderlabel
            // 
            this.dispGebderlabel.AutoSize = true;
            this.dispGebderlabel.Location = new System.Drawing.Point(30, 93);
            this.dispGebderlabel.Name = "dispGebderlabel";
            this.dispGebderlabel.Size = new System.Drawing.Size(29, 12);
            this.dispGebderlabel.TabIndex = 4;
            this.dispGebderlabel.Text = "性别";
            // 
            // dispGebdercomboBox
            // 
            this.dispGebdercomboBox.FormattingEnabled = true;
            this.dispGebdercomboBox.Items.AddRange(new object[] {
            "男",
            "女"});
            this.dispGebdercomboBox.Location = new System.Drawing.Point(70, 90);
            this.dispGebdercomboBox.Name = "dispGebdercomboBox";
            this.dispGebdercomboBox.Size = new System.Drawing.Size(150, 21);
            this.dispGebdercomboBox.TabIndex = 5;
            // 
            // dispAgelabel
            // 
            this.dispAgelabel.AutoSize = true;
            this.dispAgelabel.Location = new System.Drawing.Point(30, 128);
            this.dispAgelabel.Name = "dispAgelabel";
            this.dispAgelabel.Size = new System.Drawing.Size(29, 12);
            this.dispAgelabel.TabIndex = 6;
            this.dispAgelabel.Text = "年龄";
            // 
            // dispAgetextBox
            // 
            this.dispAgetextBox.Location = new System.Drawing.Point(70, 125);
            this.dispAgetextBox.Name = "dispAgetextBox";
            this.dispAgetextBox.Size = new System.Drawing.Size(150, 21);
            this.dispAgetextBox.TabIndex = 7;
            // 
            // dispContactlabel
            // 
            this.dispContactlabel.AutoSize = true;
            this.dispContactlabel.Location = new System.Drawing.Point(30, 163);
            this.dispContactlabel.Name = "dispContactlabel";
            this.dispContactlabel.Size = new System.Drawing.Size(29, 12);
            this.dispContactlabel.TabIndex = 8;
            this.dispContactlabel.Text = "部门";
            // 
            // dispContacttextBox
            // 
            this.dispContacttextBox.Location = new System.Drawing.Point(70, 160);
            this.dispContacttextBox.Name = "dispContacttextBox";
            this.dispContacttextBox.Size = new System.Drawing.Size(150, 21);
            this.dispContacttextBox.TabIndex = 9;
            // 
            // dispAddreslabel
            // 
            this.dispAddreslabel.AutoSize = true;
            this.dispAddreslabel.Location = new System.Drawing.Point(30, 198);
            this.dispAddreslabel.Name = "dispAddreslabel";
            this.dispAddreslabel.Size = new System.Drawing.Size(29, 12);
            this.dispAddreslabel.TabIndex = 10;
            this.dispAddreslabel.Text = "岗位";
            // 
            // dispAddrestextBox
            // 
            this.dispAddrestextBox.Location = new System.Drawing.Point(70, 195);
            this.dispAddrestextBox.Name = "dispAddrestextBox";
            this.dispAddrestextBox.Size = new System.Drawing.Size(150, 21);
            this.dispAddrestextBox.TabIndex = 11;
            // 
            // Modifybutton
            // 
            this.Modifybutton.Location = new System.Drawing.Point(145, 230);
            this.Modifybutton.Name = "Modifybutton";
            this.Modifybutton.Size = new System.Drawing.Size(75, 23);
            this.Modifybutton.TabIndex = 12;
            this.Modifybutton.Text = "修改";
            this.Modifybutton.Click += new System.EventHandler(this.Modifybutton_Click);
            // 
            // Modify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 275);
            this.Controls.Add(this.Modifybutton);
            this.Controls.Add(this.xuhaotextBox);
            this.Controls.Add(this.xuhaolabel);
            this.Controls.Add(this.dispnametextBox);
            this.Controls.Add(this.dispnamelabel);
            this.Controls.Add(this.dispGebdercomboBox);
            this.Controls.Add(this.dispGebderlabel);
            this.Controls.Add(this.dispAgetextBox);
            this.Controls.Add(this.dispAgelabel);
            this.Controls.Add(this.dispContacttextBox);
            this.Controls.Add(this.dispContactlabel);
            this.Controls.Add(this.dispAddrestextBox);
            this.Controls.Add(this.dispAddreslabel);
            this.Name = "Modify";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改某员工信息";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label xuhaolabel;
        private System.Windows.Forms.TextBox xuhaotextBox;
        private System.Windows.Forms.Label dispnamelabel;
        private System.Windows.Forms.TextBox dispnametextBox;
        private System.Windows.Forms.Label dispGebderlabel;
        private System.Windows.Forms.ComboBox dispGebdercomboBox;
        private System.Windows.Forms.Label dispAgelabel;
        private System.Windows.Forms.TextBox dispAgetextBox;
        private System.Windows.Forms.Label dispContactlabel;
        private System.Windows.Forms.TextBox dispContacttextBox;
        private System.Windows.Forms.Label dispAddreslabel;
        private System.Windows.Forms.TextBox dispAddrestextBox;
        private System.Windows.Forms.Button Modifybutton;
    }
}
