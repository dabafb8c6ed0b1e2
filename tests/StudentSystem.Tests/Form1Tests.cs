/*
 * Drives Form1 end to end through its own controls, found by name, against a live database. xUnit
 * creates a fresh instance for each test, so each test gets a newly shown Form1, and Dispose
 * closes every form left open. Click presses a button and captures any message boxes it raises,
 * which lets tests assert on exact prompts. Employees are created through the add panel and
 * checked by querying MySqlinet directly. Rows are never removed afterwards, so tests compare
 * counts before and after rather than absolute totals. XEndsProgram instead launches the built
 * program as a separate process and controls it with xdotool.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace StudentSystem.Tests
{
    /// <summary>
    /// 通过 Form1 自己的控件走每个功能，连接真实的 MariaDB（库表见 StudentSystem.sql）
    /// </summary>
    public class Form1Tests : IDisposable
    {
        Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            // The list is copied first because disposing a form removes it from OpenForms while it
            // is being enumerated.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            {
                open.Dispose();
            }
        }

        T Find<T>(Control parent, string name) where T : Control
        {
            // The recursive search reaches controls nested in panels. Single throws if the name is
            // missing or appears twice.
            return (T)parent.Controls.Find(name, true).Single();
        }

        void Type(Control parent, string name, string text)
        {
            // Setting Text also works for the combo boxes, where it picks the item with that text.
            Find<Control>(parent, name).Text = text;
        }

        /// <summary>
        /// 点击按钮，关闭其间弹出的消息框并返回它们的内容
        /// </summary>
        List<string> Click(Control parent, string button)
        {
            List<string> messages = new List<string>();
            // A WinForms timer ticks on the UI thread, and a modal message box pumps messages.
            // Ticks therefore still fire while PerformClick is blocked inside the box, which lets
            // each box be read and closed.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    // Reads the box text from a non-public field of the runtime's message box
                    // form, looked up by name.
                    messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            Find<Button>(parent, button).PerformClick();
            // The timer stops once the click returns, so only boxes raised during the click are
            // collected.
            timer.Stop();
            return messages;
        }

        void Login(string name, string pawd)
        {
            Type(form, "nameTextBox", name);
            Type(form, "pawdTextBox", pawd);
            // A successful login must raise no message box.
            Assert.Empty(Click(form, "LoginButton"));
        }

        /// <summary>
        /// 在添加员工界面添加一人，返回其学号
        /// </summary>
        int Add(string name, string age, string department)
        {
            Assert.Empty(Click(form, "AddStudentButton2"));
            Type(form, "dispnametextBox", name);
            Type(form, "dispGebdercomboBox", "男");
            Type(form, "dispAgetextBox", age);
            Type(form, "dispContacttextBox", department);
            Type(form, "dispAddrestextBox", "工程师");
            Assert.Equal(new[] { "添加成功" }, Click(form, "Addstubutton1"));
            // Takes the highest id as the new employee's number. This relies on no other insert
            // landing between the add and this query.
            return (int)MySqlinet.Query(MySqlinet.Employees + " ORDER BY id DESC LIMIT 1").Rows[0]["学号"];
        }

        object Count()
        {
            // Returned as object because only equality with another count is needed, whatever type
            // the server reports.
            return MySqlinet.Query("SELECT COUNT(*) FROM employee").Rows[0][0];
        }

        DataRow Employee(int xuhao)
        {
            // Returns null when no employee has that number, which the delete tests use to confirm
            // removal.
            return MySqlinet.Query(MySqlinet.Employees + " WHERE id=?", xuhao).Rows.Cast<DataRow>().SingleOrDefault();
        }

        T Opened<T>() where T : Form
        {
            // Null when no form of that type is open; throws if two are open.
            return Application.OpenForms.OfType<T>().SingleOrDefault();
        }

        [Fact]
        public void StartShowsLoginAndNoConnection()
        {
            Assert.True(Find<Control>(form, "nameTextBox").Visible);
            Assert.True(Find<Control>(form, "LoginButton").Visible);
            // Before any login the status label already shows the no-connection text.
            Assert.Equal("未能连接到数据库", Find<Control>(form, "ShowconnLabel").Text);
        }

        [Fact]
        public void LoginAsAdministrator()
        {
            Login("张三", "123456");
            Assert.Equal("已连接到mySQl数据库", Find<Control>(form, "ShowconnLabel").Text);
            Assert.False(Find<Control>(form, "nameTextBox").Visible);
            Assert.Equal("欢迎管理员使用员工管理管理系统", Find<Control>(form, "studentSystemxLabel").Text);
            Assert.Equal("用户名:张三", Find<Control>(form, "nameLabeldisplay").Text);
            // After login the password box is masked with '*'.
            Assert.Equal('*', Find<TextBox>(form, "pawdTextBox").PasswordChar);
            Assert.Equal("用户密码:******", Find<Control>(form, "pawdLabeldisplay").Text);
            Assert.Equal("使用权限:管理员", Find<Control>(form, "misLabeldisplay").Text);
            Assert.True(Find<Control>(form, "VersionnumberLabel").Visible);
        }

        [Fact]
        public void EmployeeIsRefusedEveryManagerJob()
        {
            Login("李四", "654321");
            Assert.Equal("使用权限:员工", Find<Control>(form, "misLabeldisplay").Text);
            // Each manager-only button must give its refusal prompt; the assertion on OpenForms
            // then checks that none of them opened a window.
            Assert.Equal(new[] { "没有权限" }, Click(form, "AddStudentButton2"));
            Assert.False(Find<Control>(form, "ADDpanel").Visible);
            Assert.Equal(new[] { "权限不够" }, Click(form, "QueryallButton4"));
            Assert.Equal(new[] { "没有权限" }, Click(form, "ModifyButton5"));
            Assert.Equal(new[] { "没有权限" }, Click(form, "DeleteButton6"));
            Assert.Equal(new[] { form }, Application.OpenForms.Cast<Form>());
        }

        [Fact]
        public void ButtonsBeforeLoginAndAfterWrongPasswordAskToLogIn()
        {
            // Before login, all six navigation buttons, including home, give the same login
            // prompt.
            foreach (string button in new[] { "homeButton1", "AddStudentButton2", "QueryButton3", "QueryallButton4", "ModifyButton5", "DeleteButton6" })
            {
                Assert.Equal(new[] { "使用前请登录" }, Click(form, button));
            }
            Type(form, "nameTextBox", "张三");
            Type(form, "pawdTextBox", "wrong");
            // A wrong password is reported and leaves the form logged out, as the refused add and
            // hidden panel confirm.
            Assert.Equal(new[] { "没有此人" }, Click(form, "LoginButton"));
            Assert.Equal(new[] { "使用前请登录" }, Click(form, "AddStudentButton2"));
            Assert.False(Find<Control>(form, "ADDpanel").Visible);
        }

        [Fact]
        public void LoginWithoutServerTellsUser()
        {
            string connStr = MySqlinet.connStr;
            // Points at a server address the test expects to be unreachable. The finally block
            // restores the shared static, so later tests in the same process connect normally.
            MySqlinet.connStr = "Server=127.0.0.1;Port=1;Database=studentsystem;Uid=studentsystem;Pwd=studentsystem";
            try
            {
                Type(form, "nameTextBox", "张三");
                Type(form, "pawdTextBox", "123456");
                // Exactly one box is expected, the connection error.
                Assert.Single(Click(form, "LoginButton"));
                Assert.Equal("未能连接到数据库", Find<Control>(form, "ShowconnLabel").Text);
                Assert.Equal(new[] { "使用前请登录" }, Click(form, "AddStudentButton2"));
            }
            finally
            {
                MySqlinet.connStr = connStr;
            }
        }

        [Fact]
        public void HomeReturnsToHomePanel()
        {
            Login("张三", "123456");
            Click(form, "AddStudentButton2");
            Assert.False(Find<Control>(form, "homepanel").Visible);
            Assert.Empty(Click(form, "homeButton1"));
            Assert.True(Find<Control>(form, "homepanel").Visible);
            Assert.False(Find<Control>(form, "ADDpanel").Visible);
        }

        [Fact]
        public void AddStoresEmployee()
        {
            Login("张三", "123456");
            DataRow row = Employee(Add("王五", "30", "销售部"));
            // Skip(1) drops the generated id. Age comes back as an int, showing the string "30"
            // was converted by the server.
            Assert.Equal(new object[] { "王五", "男", 30, "销售部", "工程师" }, row.ItemArray.Skip(1));
        }

        [Fact]
        public void AddWithBadAgeShowsErrorAndStoresNothing()
        {
            Login("张三", "123456");
            object count = Count();
            Click(form, "AddStudentButton2");
            // Only age is filled in. The single error text must mention the age column, and the
            // unchanged count proves nothing was inserted.
            Type(form, "dispAgetextBox", "三十");
            List<string> messages = Click(form, "Addstubutton1");
            Assert.Contains("age", Assert.Single(messages));
            Assert.Equal(count, Count());
        }

        [Fact]
        public void QueryShowsEachEmployee()
        {
            Login("张三", "123456");
            int first = Add("赵六", "25", "人事部");
            int second = Add("孙七", "41", "财务部");
            Assert.Empty(Click(form, "QueryButton3"));
            Dictionary<int, string> shown = new Dictionary<int, string>
            {
                { first, "姓名:赵六\r\n性别:男\r\n年龄:25\r\n部门:人事部" },
                { second, "姓名:孙七\r\n性别:男\r\n年龄:41\r\n部门:财务部" }
            };
            foreach (KeyValuePair<int, string> employee in shown)
            {
                Type(form, "tiaojuetextBox1", employee.Key.ToString());
                Assert.Empty(Click(form, "caixuzobutton1"));
                // Each lookup opens its own about window. Last picks the newest, and Controls[0]
                // is its only label, whose lines are joined with \r\n.
                Assert.Contains("学号:" + employee.Key + "\r\n" + employee.Value + "\r\n岗位:工程师", Application.OpenForms.OfType<about>().Last().Controls[0].Text);
            }
            // Two lookups leave two about windows, so the windows are not reused.
            Assert.Equal(2, Application.OpenForms.OfType<about>().Count());
        }

        [Fact]
        public void QueryRefusesEmptyAndUnknownNumber()
        {
            Login("张三", "123456");
            Click(form, "QueryButton3");
            // An empty number and 0 must both report not found, and neither opens an about window.
            foreach (string text in new[] { "", "0" })
            {
                Type(form, "tiaojuetextBox1", text);
                Assert.Equal(new[] { "没有此员工" }, Click(form, "caixuzobutton1"));
            }
            Assert.Null(Opened<about>());
        }

        [Fact]
        public void ShowAllListsEveryEmployee()
        {
            Login("张三", "123456");
            int first = Add("周八", "33", "销售部");
            int second = Add("吴九", "28", "研发部");
            Assert.Empty(Click(form, "QueryallButton4"));
            DataGridView grid = Find<DataGridView>(Opened<information>(), "informationdataGridView");
            // Flattens each grid row to its comma-joined cell values, for example
            // "12,周八,男,33,销售部,工程师" for id 12.
            List<string> rows = grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(",", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToList();
            Assert.Contains(first + ",周八,男,33,销售部,工程师", rows);
            Assert.Contains(second + ",吴九,男,28,研发部,工程师", rows);
            // The grid has no blank new-row line, so its row count must equal the full table's.
            Assert.Equal(MySqlinet.Query(MySqlinet.Employees).Rows.Count, rows.Count);
        }

        [Fact]
        public void DeleteRemovesOnlyThatEmployee()
        {
            Login("张三", "123456");
            int first = Add("郑十", "45", "后勤部");
            int second = Add("钱一", "52", "后勤部");
            Assert.Empty(Click(form, "DeleteButton6"));
            Dlede dlede = Opened<Dlede>();
            Type(dlede, "xuhaotextBox", first.ToString());
            Assert.Equal(new[] { "删除成功" }, Click(dlede, "Dledebutton"));
            // Only the chosen number is gone, and the second employee with the same department
            // survives.
            Assert.Null(Employee(first));
            Assert.NotNull(Employee(second));
        }

        [Fact]
        public void DeleteRefusesEmptyAndUnknownNumber()
        {
            Login("张三", "123456");
            Add("冯二", "36", "后勤部");
            object count = Count();
            Click(form, "DeleteButton6");
            Dlede dlede = Opened<Dlede>();
            foreach (string text in new[] { "", "0" })
            {
                Type(dlede, "xuhaotextBox", text);
                Assert.Equal(new[] { "没有此员工" }, Click(dlede, "Dledebutton"));
            }
            // Failed deletes must leave the employee count unchanged.
            Assert.Equal(count, Count());
        }

        /// <summary>
        /// 在修改界面填写并保存，返回消息框内容
        /// </summary>
        List<string> Modify(string xuhao)
        {
            Assert.Empty(Click(form, "ModifyButton5"));
            Modify modify = Opened<Modify>();
            Type(modify, "xuhaotextBox", xuhao);
            Type(modify, "dispnametextBox", "陈三");
            Type(modify, "dispGebdercomboBox", "女");
            Type(modify, "dispAgetextBox", "29");
            Type(modify, "dispContacttextBox", "市场部");
            Type(modify, "dispAddrestextBox", "经理");
            return Click(modify, "Modifybutton");
        }

        [Fact]
        public void ModifySavesOnlyThatEmployee()
        {
            Login("张三", "123456");
            int first = Add("陈三", "40", "销售部");
            int second = Add("褚四", "31", "销售部");
            Assert.Equal(new[] { "修改成功" }, Modify(first.ToString()));
            Assert.Equal(new object[] { first, "陈三", "女", 29, "市场部", "经理" }, Employee(first).ItemArray);
            Assert.Equal(new object[] { second, "褚四", "男", 31, "销售部", "工程师" }, Employee(second).ItemArray);
        }

        [Fact]
        public void ModifyRefusesUnknownNumber()
        {
            Login("张三", "123456");
            int first = Add("卫五", "40", "销售部");
            // An id 1000 above a fresh one is expected not to exist. The existing row must stay
            // exactly as added.
            Assert.Equal(new[] { "没有此员工" }, Modify((first + 1000).ToString()));
            Assert.Equal(new object[] { first, "卫五", "男", 40, "销售部", "工程师" }, Employee(first).ItemArray);
        }

        [Fact]
        public void XEndsProgram()
        {
            List<string> before = Windows();
            // Runs the built exe under mono in its own process, so its exit and exit code can be
            // observed without ending the test run.
            using (Process app = Process.Start(new ProcessStartInfo("mono", "\"" + System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StudentSystem.exe") + "\"") { UseShellExecute = false }))
            {
                string window = null;
                // Polls up to 100 times at 100 ms, about 10 s, for a Form1 window that was not on
                // screen before.
                for (int i = 0; i < 100 && window == null; i++)
                {
                    System.Threading.Thread.Sleep(100);
                    window = Windows().Except(before).FirstOrDefault();
                }
                // Takes WIDTH from xdotool's shell-style geometry output.
                int width = int.Parse(Xdotool("getwindowgeometry --shell " + window).Split('\n').Single(l => l.StartsWith("WIDTH=")).Substring(6));
                // Clicks 30 px in from the right edge and 30 px down, where the test expects the
                // close button.
                Xdotool("mousemove --window " + window + " " + (width - 30) + " 30 click 1");
                Assert.True(app.WaitForExit(10000));
                // Closing the main window must end the program with exit code 0 within 10 s.
                Assert.Equal(0, app.ExitCode);
            }
        }

        /// <summary>
        /// 屏幕上所有主窗口
        /// </summary>
        static List<string> Windows()
        {
            // The anchored pattern matches only windows titled exactly Form1; empty output yields
            // an empty list.
            return Xdotool("search --onlyvisible --name ^Form1$").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).ToList();
        }

        static string Xdotool(string args)
        {
            using (Process run = Process.Start(new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // Output is read to the end before waiting, so a full output pipe cannot block the
                // child process.
                string output = run.StandardOutput.ReadToEnd();
                run.WaitForExit();
                return output;
            }
        }
    }
}
