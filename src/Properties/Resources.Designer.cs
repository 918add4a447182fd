// Strongly typed access to Properties/Resources.resx; the three images are blank placeholders.
namespace UserInterface_01.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("UserInterface_01.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Hintergrund_page_001
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Hintergrund_page_001"); }
        }

        internal static global::System.Drawing.Bitmap Schwingungstiger
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Schwingungstiger"); }
        }

        internal static global::System.Drawing.Bitmap Tilger_ohne_Hintergrund_page_001
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Tilger_ohne_Hintergrund_page_001"); }
        }
    }
}
