namespace Alritec.FrmSjbb.plugin.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// 强类型资源类，读取Properties\Resources.resx中的资源
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Alritec.FrmSjbb.plugin.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// IE设置向导第三步的截图
        /// </summary>
        internal static Bitmap IEGUILDER3
        {
            get { return (Bitmap) ResourceManager.GetObject("IEGUILDER3"); }
        }
    }
}
