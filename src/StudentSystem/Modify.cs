/*
 * Updates an employee's fields from the form's boxes, matching the row by the id typed in
 * xuhaotextBox.
 */
using System;
using System.Windows.Forms;

namespace StudentSystem
{
    public partial class Modify : Form
    {
        public Modify()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 修改此学号的员工信息
        /// </summary>
        private void Modifybutton_Click(object sender, EventArgs e)
        {
            int xuhao;
            int.TryParse(xuhaotextBox.Text, out xuhao);
            // Arguments must follow the ? placeholder order, with the id last for WHERE; age is
            // passed as raw text.
            MySqlinet.Execute("修改成功", "UPDATE employee SET name=?, gender=?, age=?, department=?, post=? WHERE id=?",
                dispnametextBox.Text, dispGebdercomboBox.Text, dispAgetextBox.Text, dispContacttextBox.Text, dispAddrestextBox.Text, xuhao);
        }
    }
}
