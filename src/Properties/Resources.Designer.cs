namespace Avatar.Properties
{
    /// <summary>
    /// Strongly typed access to Resources.resx; its pictures are blank placeholders.
    /// </summary>
    internal static class Resources
    {
        private static System.Resources.ResourceManager resourceManager;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceManager == null)
                    resourceManager = new System.Resources.ResourceManager("Avatar.Properties.Resources", typeof(Resources).Assembly);
                return resourceManager;
            }
        }

        internal static System.Drawing.Bitmap home24
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("home24"); }
        }

        internal static System.Drawing.Bitmap calc24
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("calc24"); }
        }
    }
}
