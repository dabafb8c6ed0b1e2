// CSkin 的替身：NuGet 在此不提供 CSkin，这里只有 Form1 用到的 SkinLabel，是一个 WinForms Label。
namespace CCWin.SkinControl
{
    public class SkinLabel : System.Windows.Forms.Label
    {
        /// <summary>
        /// 文字描边颜色（替身只保存它）
        /// </summary>
        public System.Drawing.Color BorderColor { get; set; }
    }
}
