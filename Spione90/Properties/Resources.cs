/*
 * Typed access to the toolbar images, each looked up by name in the assembly's embedded resources
 * on every read.
 */
namespace Spione90.Properties
{
    /// <summary>
    /// Immagini della barra di FormPrecursori, da Resources.resx.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Built once for the type; its base name has to match the embedded resource's name.
        /// </summary>
        private static System.Resources.ResourceManager resourceMan =
            new System.Resources.ResourceManager("Spione90.Properties.Resources", typeof(Resources).Assembly);

        internal static System.Drawing.Bitmap gear
        {
            get { return (System.Drawing.Bitmap)resourceMan.GetObject("gear"); }
        }

        internal static System.Drawing.Bitmap back
        {
            get { return (System.Drawing.Bitmap)resourceMan.GetObject("back"); }
        }
    }
}
