/*
 * Loads the program's toolbar and status images by name from the embedded Resources resource set,
 * one Bitmap per property.
 */
using System.Drawing;
using System.Resources;

namespace MDC20.Properties
{
    /// <summary>
    /// The images of Resources.resx.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// The base name must match the embedded resource set's name, or every getter below fails
        /// to find it.
        /// </summary>
        private static readonly ResourceManager resourceManager = new ResourceManager("MDC20.Properties.Resources", typeof(Resources).Assembly);

        /// <summary>
        /// GetObject returns null for a name the set lacks, so the property then returns null.
        /// </summary>
        internal static Bitmap Serial_Connect_16 { get { return (Bitmap)resourceManager.GetObject("Serial_Connect_16"); } }
        internal static Bitmap Serial_Disconnect_16 { get { return (Bitmap)resourceManager.GetObject("Serial_Disconnect_16"); } }
        internal static Bitmap Settings_16 { get { return (Bitmap)resourceManager.GetObject("Settings_16"); } }
        internal static Bitmap Info_icon_16 { get { return (Bitmap)resourceManager.GetObject("Info_icon_16"); } }
    }
}
