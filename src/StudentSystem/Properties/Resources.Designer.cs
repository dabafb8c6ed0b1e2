namespace StudentSystem.Properties
{
    /// <summary>
    /// 强类型资源类，读取 Resources.resx 中的图片
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("StudentSystem.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap _324587
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_324587"); }
        }

        internal static System.Drawing.Bitmap _325562
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_325562"); }
        }

        internal static System.Drawing.Bitmap _325702
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_325702"); }
        }

        internal static System.Drawing.Bitmap 捕获6
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("捕获6"); }
        }
    }
}
