namespace LANRENIX
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// "Last Used Settings.txt": every value the operator sets on the pages, in frm_Config and in
    /// frm_Colors, and the two addresses, one Class.Name=Value line each. Written when the program
    /// ends, read at start when frm_Intro2 hands back "Last Used Settings.txt". The running state
    /// (commands, current race, line order, countdown) is not kept.
    /// </summary>
    public static class LastUsedSettings
    {
        private static readonly Dictionary<Type, string[]> _values = new Dictionary<Type, string[]>
        {
            { typeof(GVD0), new[] { "gFontFamily", "gFontStyle", "ForeColor", "BackColor", "ChromaKey", "Background", "DisplayMonitor",
                                    "SyncroniceDesktopWithChromaKey", "InfoCentreAddress", "ExternalUnitAddress" } },
            { typeof(GVD1), new[] { "AutoFormat", "AutoFormatSize", "FontFactorBase", "FontFactor1", "FontFactor2", "FontFactor3",
                                    "SpaceBetweenLinesFactor1", "SpaceBetweenLinesFactor2", "SpaceBetweenTextFactor1", "SpaceBetweenTextFactor2",
                                    "MarginLeft", "MarginRight", "MarginTop", "MarginBottom", "AutoStop", "AutoStopDelay", "AutoPause", "RunAllInSequence" } },
            { typeof(GVD2), new[] { "FontSizeRaceName", "FontSizeLineNames", "SpaceBetweenRaceName", "SpaceBetweenLineNames",
                                    "MarginLeft", "MarginBottomLeft", "MarginRight", "MarginBottomRight", "RaceNameOn", "LineNamesOn",
                                    "TextLocationRaceName", "TextLocationLineNames", "LineCountStart", "AutoStop", "AutoStopDelay", "AutoShift", "AutoShiftDirection" } },
            { typeof(GVD3), new[] { "AutoFormat", "AutoFormatSize", "FontFactorBase", "SpaceBetweenLinesFactor", "SpaceBetweenColsFactor", "Angle",
                                    "MarginLeft", "MarginTop", "MarginRight", "MarginBottom", "AutoStop", "AutoStopDelay",
                                    "DisplayPP", "DisplayT", "DisplayCF", "DisplayGT" } },
            { typeof(GVD4), new[] { "FileLocation", "CornerLocation", "MarginLeft", "MarginRight", "MarginTopLeft", "MarginTopRight", "SizeFactor" } },
            { typeof(GVD5), new[] { "AutoStop", "AutoStopDelay", "TextToDisplay", "BaseLocationOnScreen", "AdjustedLeftRight", "AdjustedUpDown",
                                    "MarginLeft", "MarginRight", "MarginTop", "MarginBottom", "FontFactor" } },
            { typeof(GVD6), new[] { "AutoStop", "AutoStopDelay", "CustomCompName", "CustomHeatName", "BaseLocationOnScreen", "AdjustedLeftRight", "AdjustedUpDown",
                                    "MarginLeft", "MarginRight", "MarginTop", "MarginBottom", "FontFactor" } },
            { typeof(GVD7), new[] { "BaseLocationOnScreen", "AdjustedLeftRight", "AdjustedUpDown", "FreeText",
                                    "MarginLeft", "MarginRight", "MarginTop", "MarginBottom", "FontFactor" } },
        };

        /// <summary>
        /// The file frm_Intro2 looks for.
        /// </summary>
        public static string FileName
        {
            get { return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\SyveVel Livestream Service\Last Used Settings.txt"; }
        }

        public static void Save()
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<Type, string[]> c in _values)
            {
                foreach (string name in c.Value)
                {
                    object value = c.Key.GetProperty(name).GetValue(null, null);
                    if (value is Color) { value = ((Color)value).ToArgb(); }
                    lines.Add(c.Key.Name + "." + name + "=" + Convert.ToString(value, CultureInfo.InvariantCulture));
                }
            }
            Directory.CreateDirectory(Path.GetDirectoryName(FileName));
            File.WriteAllLines(FileName, lines.ToArray());
        }

        /// <summary>
        /// Sets each value the file holds; a value that is missing keeps its factory default.
        /// </summary>
        public static void Load()
        {
            foreach (string line in File.ReadAllLines(FileName))
            {
                int dot = line.IndexOf('.');
                int equals = line.IndexOf('=');
                if (dot < 0 || equals < dot) { continue; }
                Type c = typeof(GVD0).Assembly.GetType("LANRENIX." + line.Substring(0, dot));
                if (c == null || !_values.ContainsKey(c)) { continue; }
                PropertyInfo p = c.GetProperty(line.Substring(dot + 1, equals - dot - 1));
                if (p == null) { continue; }
                string text = line.Substring(equals + 1);
                object value;
                if (p.PropertyType == typeof(Color)) { value = Color.FromArgb(Convert.ToInt32(text, CultureInfo.InvariantCulture)); }
                else if (p.PropertyType.IsEnum) { value = Enum.Parse(p.PropertyType, text); }
                else { value = Convert.ChangeType(text, p.PropertyType, CultureInfo.InvariantCulture); }
                // A monitor that is no longer there falls back to the last one.
                if (p.Name == "DisplayMonitor" && (byte)value >= Screen.AllScreens.Length) { continue; }
                p.SetValue(null, value, null);
            }
        }
    }
}
