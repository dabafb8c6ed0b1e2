/*
 * Runs a borderless main window where the login area, the add-employee panel and the lookup panel
 * all sit at the same position and size, so only Visible decides which one shows. Logging in asks
 * MySqlinet for a connection result and a name/password check, and stores the outcome in Reui.
 * Every navigation button calls Ver first, so Reui gates all later actions. After login, the add,
 * modify, delete and list-all actions compare the text still held in nameTextBox against two
 * hard-coded names to choose between opening the action and showing a no-permission message.
 */
using System;
using System.Windows.Forms;
using DarkUI.Docking;

namespace StudentSystem
{
    public partial class Form1 : Form
    {  
        //连接状态判断
        bool Reui;
        /// <summary>
        /// Hides the post-login labels, the add panel and the lookup panel, so at start only the
        /// home panel's login fields and the side buttons show.
        /// </summary>
        public Form1()
        {
            // Must run before the lines below, because the controls they hide are created here.
            InitializeComponent();
            //初始化显示――使得看起来正常
            nameLabeldisplay.Visible = false;
            pawdLabeldisplay.Visible = false;
            misLabeldisplay.Visible = false;
            VersionnumberLabel.Visible = false;
            ADDpanel.Visible = false;
            Addstubutton1.Visible = false;
            dispnametextBox.Visible = false;
            dispGebdercomboBox.Visible = false;
            dispAgetextBox.Visible = false;
            dispContacttextBox.Visible = false;
            dispAddrestextBox.Visible = false;
            caixupanel2.Visible = false;
            xuhaolabel1.Visible = false;
            tiaojuetextBox1.Visible = false;
            caixuzobutton1.Visible = false;
        }

        /// <summary>
        /// 展示数据库状态
        /// </summary>
        /// <param name="ShowconnLabe"></param>
        public void ShowconnLabex(string ShowconnLabe)
        {
            ShowconnLabel.Text = ShowconnLabe;
        }


        /// <summary>
        /// 登录进行数据库连接――按钮1-登录
        /// </summary>
        private void LoginButton_Click(object sender, EventArgs e)
        {
            //初始化数据库连接
            Reui = MySqlinet.Quryresult();
            // When the connection result is false, nothing is shown to the user and Reui stays
            // false, so Ver keeps blocking the side buttons.
            if (Reui)
            {
                // A failed name/password check resets Reui below, so a reachable database alone
                // never counts as logged in.
                if (MySqlinet.Myed(nameTextBox.Text, pawdTextBox.Text))
                {
                    //调用已连接到数据库方法
                    ShowconnLabex("已连接到mySQl数据库");

                    // Hides the login fields first, then fills the welcome, name, password and
                    // role labels before making them visible.
                    Hidex();
                    studentSystemx("管理员");
                    nameText();
                    disp();
                }
                else
                {
                    Reui = false;
                    MessageBox.Show("没有此人");
                }
            }
        }

        /// <summary>
        /// 显示欢迎标题
        /// </summary>
        /// <param name="studentSyst"></param>
        public void studentSystemx(string studentSyst)
        {
            // Wraps the given role between a fixed prefix and suffix to form the welcome title.
            studentSystemxLabel.Text = "欢迎" + studentSyst + "使用员工管理管理系统";
        }

        //登录显示
        public void disp()
        {
            nameLabeldisplay.Visible = true;
            pawdLabeldisplay.Visible = true;
            misLabeldisplay.Visible = true;
            VersionnumberLabel.Visible = true;
        }

        //回origin界面
        public void disps()
        {
            // Unlike disp, this also re-shows homepanel, which dixsp and caixu hide when switching
            // panels.
            homepanel.Visible = true;
            nameLabeldisplay.Visible = true;
            pawdLabeldisplay.Visible = true;
            misLabeldisplay.Visible = true;
            VersionnumberLabel.Visible = true;
        }

        //添加界面
        public void dixsp()
        {
            string name = nameTextBox.Text;
            // nameTextBox is hidden after login but keeps its text, so the login name is what
            // picks the branch; any name other than the two listed does nothing.
            if (name == "张三")
            {
                homepanel.Visible = false;
                nameLabeldisplay.Visible = false;
                pawdLabeldisplay.Visible = false;
                misLabeldisplay.Visible = false;
                VersionnumberLabel.Visible = false;
                caixupanel2.Visible = false;
                xuhaolabel1.Visible = false;
                tiaojuetextBox1.Visible = false;
                caixuzobutton1.Visible = false;
                ADDpanel.Visible = true;
                Addstubutton1.Visible = true;
                dispnametextBox.Visible = true;
                dispGebdercomboBox.Visible = true;
                dispAgetextBox.Visible = true;
                dispContacttextBox.Visible = true;
                dispAddrestextBox.Visible = true;

            }
            if (name == "李四")
            {
                MessageBox.Show("没有权限", "提示");

            }
        }

        /// <summary>
        /// Shows only the lookup panel and its controls and hides the home and add views, mirroring
        /// dixsp with the panels swapped.
        /// </summary>
        public void caixu()
        {
            homepanel.Visible = false;
            nameLabeldisplay.Visible = false;
            pawdLabeldisplay.Visible = false;
            misLabeldisplay.Visible = false;
            VersionnumberLabel.Visible = false;
            ADDpanel.Visible = false;
            Addstubutton1.Visible = false;
            dispnametextBox.Visible = false;
            dispGebdercomboBox.Visible = false;
            dispAgetextBox.Visible = false;
            dispContacttextBox.Visible = false;
            dispAddrestextBox.Visible = false;
            caixupanel2.Visible = true;
            xuhaolabel1.Visible = true;
            tiaojuetextBox1.Visible = true;
            caixuzobutton1.Visible = true;
        }


        //隐藏
        public void Hidex()
        {
            nameLabel2.Visible = false;
            pawdLabel3.Visible = false;
            nameTextBox.Visible = false;
            pawdTextBox.Visible = false;
            VerificationTextBox.Visible = false;
            VerificationLabel.Visible = false;
            LoginButton.Visible = false;
        }

        /// <summary>
        /// Opens a Dlede window only for the first hard-coded name; a new window is created on each
        /// click.
        /// </summary>
        public void Deleat()
        {
            string name = nameTextBox.Text;
            if (name == "张三")
            {
                Dlede dlede = new Dlede();
                dlede.Show();
            }
            if (name == "李四")
            {
                MessageBox.Show("没有权限", "提示");

            }

        }

        /// <summary>
        /// 隐藏添加和查询界面
        /// </summary>
        public void ADDp()
        {
            ADDpanel.Visible = false;
            Addstubutton1.Visible = false;
            caixupanel2.Visible = false;
            xuhaolabel1.Visible = false;
            tiaojuetextBox1.Visible = false;
            caixuzobutton1.Visible = false;
        }

        /// <summary>
        /// 显示用户信息和权限
        /// </summary>
        /// <param name="name"></param>
        /// <param name="pawd"></param>
        /// <param name="mis"></param>
        public void misdisplay(string name, string pawd, string mis)
        {
            nameLabeldisplay.Text = "用户名:" + name;
            // Shows one asterisk per password character, so a six-character password appears as
            // six asterisks.
            pawdLabeldisplay.Text = "用户密码:" + new string('*', pawd.Length);
            misLabeldisplay.Text = "使用权限:" + mis;
        }

        public void nameText()
        {
            string name = nameTextBox.Text;
            string pawd = pawdTextBox.Text;
            // For a name matching neither check, misdisplay is not called and the three labels
            // keep their designer text.
            if (name == "张三")
            {
                misdisplay(name, pawd, "管理员");
            }
            if (name == "李四")
            {
                misdisplay(name, pawd, "员工");
            }

        }

        /// <summary>
        /// 按钮2-首页
        /// </summary>

        private void homeButton1_Click(object sender, EventArgs e)
        {
            //判断是否已登录
            if (Ver())
            {
                // Re-shows the home view, then hides both the add and lookup panels so they don't
                // cover it.
                disps();
                ADDp();

            }
        }

        /// <summary>
        /// 按钮3-添加员工
        /// </summary>
        private void AddStudentButton2_Click(object sender, EventArgs e)
        {
            //判断是否已登录
            if (Ver())
            {

                dixsp();

            }
        }

        /// <summary>
        /// 按钮4-查询员工
        /// </summary>

        private void QueryButton3_Click(object sender, EventArgs e)
        {
            //判断是否已登录
            if (Ver())
            {
                caixu();
            }

        }


        /// <summary>
        /// Opens an information window for the first hard-coded name and shows an
        /// insufficient-permission message for the second.
        /// </summary>
        public void io()
        {
            string name = nameTextBox.Text;
            if (name == "张三")
            {
                information Information = new information();
                Information.Show();
            }
            if (name == "李四")
            {
                MessageBox.Show("权限不够", "提示");
            }

        }

        /// <summary>
        /// 按钮5-显示所有员工
        /// </summary>

        private void QueryallButton4_Click(object sender, EventArgs e)
        {
            //判断是否已登录
            if (Ver())
            {
                //显示员工信息窗口
                io();
            }
        }

        /// <summary>
        /// 连接的判断
        /// </summary>
        public bool Ver()
        {
            // Returns the value of Reui, and shows a login reminder when it is false.
            bool connRes = false;
            try {
                if (Reui)
                {
                    connRes = true;
                }
                else
                {
                    MessageBox.Show("使用前请登录", "登录提示");
                }

            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.ToString(), "异常");
            }
            return connRes;
        }

        /// <summary>
        /// 按钮6-修改某员工信息
        /// </summary>
        private void ModifyButton5_Click(object sender, EventArgs e)
        {
            //判断是否已登录
            if (Ver())
            {
                // Same name-based check as Deleat and io, but it opens a new Modify window.
                string name = nameTextBox.Text;
                if (name == "张三")
                {
                    Modify modify = new Modify();
                    modify.Show();
                }
                if (name == "李四")
                {
                    MessageBox.Show("没有权限", "提示");
                }
            }
        }

        /// <summary>
        /// 按钮7-删除员工
        /// </summary>
        private void DeleteButton6_Click(object sender, EventArgs e)
        {
            //判断是否已登录
            if (Ver())
            {

                Deleat();

            }
        }
        /// <summary>
        /// 关闭按钮――X
        /// </summary>
        private void darkLabel1_Click(object sender, EventArgs e)
        {
            // Ends the whole process at once; since the form has no border, this label serves as
            // the close control.
            Environment.Exit(0);
        }

        /// <summary>
        /// 添加员工
        /// </summary>
        private void Addstubutton1_Click(object sender, EventArgs e)
        {
            // 数据库连接
            MySqlinet.Qusresult(dispnametextBox.Text, dispGebdercomboBox.Text, dispAgetextBox.Text, dispContacttextBox.Text, dispAddrestextBox.Text);

        }

        /// <summary>
        /// 查询此人
        /// </summary>
        private void caixuzobutton1_Click(object sender, EventArgs e)
        {
            about About= new about();
            int xuhao;
            // On text that is not a whole number, TryParse leaves xuhao at 0, so input such as
            // "12a" would pass 0 to SHUnam.
            int.TryParse(tiaojuetextBox1.Text, out xuhao);
            // Trion receives the raw text rather than the parsed number; SHUnam is called and the
            // window shown only when it returns true.
            if (About.Trion(tiaojuetextBox1.Text))
            {
                About.SHUnam(xuhao);
                About.Show();
            }
           }

        private void tiaojuetextBox1_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
