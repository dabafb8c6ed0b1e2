/*
 * Checks whether an employee id exists and lists that employee's columns as name:value lines in a
 * label; Trion validates text and warns when nothing matches, while SHUnam takes an already parsed
 * id.
 */
using System.Data;
using System.Windows.Forms;

namespace StudentSystem
{
    public partial class about : Form
    {
        public about()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 判断是否有此学号的员工
        /// </summary>
        public bool Trion(string texttiao)
        {
            int xuhao;
            // The query runs only if the text parses as an integer.
            if (int.TryParse(texttiao, out xuhao) && MySqlinet.Query(MySqlinet.Employees + " WHERE id=?", xuhao).Rows.Count > 0)
            {
                return true;
            }
            MessageBox.Show("没有此员工", "提示");
            return false;
        }

        /// <summary>
        /// 显示此人信息
        /// </summary>
        public void SHUnam(int xuhao)
        {
            DataTable table = MySqlinet.Query(MySqlinet.Employees + " WHERE id=?", xuhao);
            foreach (DataRow row in table.Rows)
            {
                foreach (DataColumn column in table.Columns)
                {
                    // Lines are appended, so repeated calls accumulate; id 3 adds "id:3" plus a
                    // line break.
                    aboutlabel.Text += column.ColumnName + ":" + row[column] + "\r\n";
                }
            }
        }
    }
}
