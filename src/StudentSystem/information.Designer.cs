namespace StudentSystem
{
    partial class information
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
            this.informationdataGridView = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.informationdataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // informationdataGridView
            // 
            this.informationdataGridView.AllowUserToAddRows = false;
            this.informationdataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.informationdataGridView.Name = "informationdataGridView";
            this.informationdataGridView.ReadOnly = true;
            this.informationdataGridView.TabIndex = 0;
            // 
            // information
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.informationdataGridView);
            this.Name = "information";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "所有员工";
            ((System.ComponentModel.ISupportInitialize)(this.informationdataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView informationdataGridView;
    }
}
