namespace StudentSystem
{
    partial class Dlede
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
            this.Dledebutton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // xuhaolabel
            // 
            this.xuhaolabel.AutoSize = true;
            this.xuhaolabel.Location = new System.Drawing.Point(30, 33);
            this.xuhaolabel.Name = "xuhaolabel";
            this.xuhaolabel.Size = new System.Drawing.Size(29, 12);
            this.xuhaolabel.TabIndex = 0;
            this.xuhaolabel.Text = "学号";
            // 
            // xuhaotextBox
            // 
            this.xuhaotextBox.Location = new System.Drawing.Point(70, 30);
            this.xuhaotextBox.Name = "xuhaotextBox";
            this.xuhaotextBox.Size = new System.Drawing.Size(120, 21);
            this.xuhaotextBox.TabIndex = 1;
            // 
            // Dledebutton
            // 
            this.Dledebutton.Location = new System.Drawing.Point(200, 29);
            this.Dledebutton.Name = "Dledebutton";
            this.Dledebutton.Size = new System.Drawing.Size(75, 23);
            this.Dledebutton.TabIndex = 2;
            this.Dledebutton.Text = "删除";
            this.Dledebutton.Click += new System.EventHandler(this.Dledebutton_Click);
            // 
            // Dlede
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(310, 80);
            this.Controls.Add(this.Dledebutton);
            this.Controls.Add(this.xuhaotextBox);
            this.Controls.Add(this.xuhaolabel);
            this.Name = "Dlede";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "删除员工";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label xuhaolabel;
        private System.Windows.Forms.TextBox xuhaotextBox;
        private System.Windows.Forms.Button Dledebutton;
    }
}
