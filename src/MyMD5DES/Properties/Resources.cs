/*
 * Gives typed access to three bitmaps stored in the assembly's MyMD5DES.Properties.Resources
 * resources. The ResourceManager is built on first use and kept in a static field, and each
 * property looks up its bitmap by key and casts it.
 */
namespace MyMD5DES.Properties
{
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("MyMD5DES.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap _047
        {
            // GetObject gives null for a key it does not find, and the cast then passes that null
            // on.
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_047"); }
        }

        internal static System.Drawing.Bitmap _054
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_054"); }
        }

        internal static System.Drawing.Bitmap _079
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_079"); }
        }
    }
}
