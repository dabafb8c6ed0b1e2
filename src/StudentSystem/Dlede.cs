/*
 * Deletes the employee row whose id is typed in the box, through MySqlinet.Execute.
 */
using System;
using System.Windows.Forms;

namespace StudentSystem
{
    public partial class Dlede : Form
    {
        public Dlede()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 删除此学号的员工
        /// </summary>
        private void Dledebutton_Click(object sender, EventArgs e)
        {
            int xuhao;
            // Unparsable text leaves xuhao at 0, so id 0 is used.
            int.TryParse(xuhaotextBox.Text, out xuhao);
            MySqlinet.Execute("删除成功", "DELETE FROM employee WHERE id=?", xuhao);
        }
    }
}
