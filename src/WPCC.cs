namespace LANRENIX
{
    using System.Drawing;
    using Microsoft.Win32;

    /// <summary>
    /// Windows PC colour: sets the current user's desktop to a solid colour.
    /// </summary>
    public static class WPCC
    {
        /// <summary>
        /// Writes the values the desktop reads at sign-in: the background colour as "R G B" and
        /// an empty wallpaper, so the solid colour shows.
        /// </summary>
        public static void SetColor(Color color)
        {
            using (RegistryKey colors = Registry.CurrentUser.CreateSubKey(@"Control Panel\Colors"))
            {
                colors.SetValue("Background", color.R + " " + color.G + " " + color.B);
            }
            using (RegistryKey desktop = Registry.CurrentUser.CreateSubKey(@"Control Panel\Desktop"))
            {
                desktop.SetValue("Wallpaper", "");
            }
        }
    }
}
