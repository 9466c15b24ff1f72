namespace LANRENIX.Properties
{
    using System.IO;
    using System.Reflection;

    /// <summary>
    /// The RTF texts shown by the intro pages, frm_Help and frm_Licence. Each is an embedded
    /// resource built from Resources\NAME.rtf.
    /// </summary>
    internal static class Resources
    {
        private static string GetText(string name)
        {
            Assembly assembly = typeof(Resources).Assembly;
            using (Stream stream = assembly.GetManifestResourceStream("LANRENIX.Resources." + name + ".rtf"))
            using (StreamReader reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }

        internal static string Documentation { get { return GetText("Documentation"); } }
        internal static string Licence { get { return GetText("Licence"); } }
        internal static string Intro1 { get { return GetText("Intro1"); } }
        internal static string Intro2 { get { return GetText("Intro2"); } }
        internal static string Intro3a { get { return GetText("Intro3a"); } }
        internal static string Intro3b { get { return GetText("Intro3b"); } }
        internal static string Intro3c { get { return GetText("Intro3c"); } }
        internal static string Intro4 { get { return GetText("Intro4"); } }
    }
}
