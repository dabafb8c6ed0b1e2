// DarkUI 的替身：NuGet 在此不提供 DarkUI，这里只有 Form1 用到的控件，各自是对应的 WinForms 控件。
namespace DarkUI.Controls
{
    public class DarkButton : System.Windows.Forms.Button { }

    public class DarkLabel : System.Windows.Forms.Label { }

    public class DarkTextBox : System.Windows.Forms.TextBox { }
}

namespace DarkUI.Docking
{
    public class DarkDockPanel : System.Windows.Forms.Panel { }
}
