namespace DalleNo.Properties
{
    /// <summary>
    /// Strongly typed access to Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("DalleNo.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap LEDoff
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("LEDoff"); }
        }

        internal static System.Drawing.Bitmap LEDon
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("LEDon"); }
        }

        internal static System.Drawing.Bitmap flier1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("flier1"); }
        }
    }
}
