/*
 * Shows every employee in a grid, loaded once when the form is constructed.
 */
using System.Windows.Forms;

namespace StudentSystem
{
    public partial class information : Form
    {
        public information()
        {
            InitializeComponent();
            //显示所有员工
            informationdataGridView.DataSource = MySqlinet.Query(MySqlinet.Employees);
        }
    }
}
