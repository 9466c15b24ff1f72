namespace LANRENIX
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Application state: the main window's state, which the pages and the preview follow, and
    /// the choices made on the intro pages.
    /// </summary>
    public static class GVAPP
    {
        private static FormWindowState _applicationWindowState = FormWindowState.Normal;

        /// <summary>
        /// frm_Intro2: "Last Used Settings.txt" or "Factory Default".
        /// </summary>
        private static string _settingsFileName = "Factory Default";
        /// <summary>
        /// frm_Intro3: false for tutorial mode, using only the internal preview.
        /// </summary>
        private static bool _useExternalUnit = false;
        /// <summary>
        /// frm_Intro4: true for the Info Centre, false for the tutorial competition.
        /// </summary>
        private static bool _useInfoCentre = false;

        //GVAPP setter & getter
        public static FormWindowState ApplicationWindowState
        {
            get { return _applicationWindowState; }
            set { _applicationWindowState = value; }
        }
        public static String SettingsFileName
        {
            get { return _settingsFileName; }
            set { _settingsFileName = value; }
        }
        public static bool UseExternalUnit
        {
            get { return _useExternalUnit; }
            set { _useExternalUnit = value; }
        }
        public static bool UseInfoCentre
        {
            get { return _useInfoCentre; }
            set { _useInfoCentre = value; }
        }
    }
}
