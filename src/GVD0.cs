namespace LANRENIX
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Static settings shared by every page, the intro pages, the preview and the display window.
    /// The initial values are the factory defaults.
    /// </summary>
    public static class GVD0
    {
        private static int _activeDisplay = 0; //0-3

        private static int _curSession = 1;
        private static int _curHeat = 1;

        private static string _gFontFamily = "Arial";
        private static FontStyle _gFontStyle = FontStyle.Bold;
        private static Color _foreColor = Color.White;
        private static Color _backColor = Color.Navy;
        private static Color _chromaKey = Color.FromArgb(0, 255, 0);
        /// <summary>
        /// Background shape in frm_Config's order: 0 none, 1 default, 2 round endings, 3 tilted,
        /// 4 cut corners, 5 round corners.
        /// </summary>
        private static int _background = 1; //0-5

        /// <summary>
        /// Index into Screen.AllScreens; the last screen, so a second monitor is the display one.
        /// </summary>
        private static byte _displayMonitor = (byte)(Screen.AllScreens.Length - 1);
        private static Size _primaryMonitorSize = Screen.PrimaryScreen.Bounds.Size;
        private static int _primaryMonitorHeaderHeight = 80;
        private static bool _syncroniceDesktopWithChromaKey = false;

        private static int _previewWindowStartUpSizeFactor = 25; //percent of the primary monitor
        private static Point _previewWindowLocation = new Point(0, 0);
        private static Size _previewWindowSize = new Size(0, 0);

        /// <summary>
        /// FTP addresses in the form ftp://user:password@host:port/folder: the Info Centre, which
        /// serves the competition files, and the external unit that manages the live stream.
        /// </summary>
        private static string _infoCentreAddress = "ftp://livestream:livestream@infocentre.example:21/LiveStream";
        private static string _externalUnitAddress = "ftp://encoder:encoder@encoder.example:21/LiveStream";

        private static bool _updateDisplayWindow = false;
        private static bool _updatePreviewWindowSize = false;
        private static bool _updatePreviewWindowInfo = false;

        /// <summary>
        /// Intro page layout: buttons at x 20, 420 and 820, their bottom 50 px above the 668 px
        /// form; two 70 px buttons with a 10 px gap fill one button's place.
        /// </summary>
        private static Color _introPageBackColor = Color.AliceBlue;
        private static Point _introHeadingLocation = new Point(20, 20);
        private static Font _introHeadingFont = new Font("Arial", 18f, FontStyle.Bold);
        private static Font _introButtonFont = new Font("Arial", 14f, FontStyle.Bold);
        private static Size _introButtonSize = new Size(380, 150);

        //GVD0 setter & getter
        public static int ActiveDisplay
        {
            get { return _activeDisplay; }
            set { _activeDisplay = value; }
        }
        public static int CurSession
        {
            get { return _curSession; }
            set { _curSession = value; }
        }
        public static int CurHeat
        {
            get { return _curHeat; }
            set { _curHeat = value; }
        }
        public static string gFontFamily
        {
            get { return _gFontFamily; }
            set { _gFontFamily = value; }
        }
        public static FontStyle gFontStyle
        {
            get { return _gFontStyle; }
            set { _gFontStyle = value; }
        }
        public static Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; }
        }
        public static Color BackColor
        {
            get { return _backColor; }
            set { _backColor = value; }
        }
        public static Color ChromaKey
        {
            get { return _chromaKey; }
            set { _chromaKey = value; }
        }
        public static int Background
        {
            get { return _background; }
            set { _background = value; }
        }
        public static byte DisplayMonitor
        {
            get { return _displayMonitor; }
            set { _displayMonitor = value; }
        }
        public static Size PrimaryMonitorSize
        {
            get { return _primaryMonitorSize; }
            set { _primaryMonitorSize = value; }
        }
        public static int PrimaryMonitorHeaderHeight
        {
            get { return _primaryMonitorHeaderHeight; }
            set { _primaryMonitorHeaderHeight = value; }
        }
        public static bool SyncroniceDesktopWithChromaKey
        {
            get { return _syncroniceDesktopWithChromaKey; }
            set { _syncroniceDesktopWithChromaKey = value; }
        }
        public static int PreviewWindowStartUpSizeFactor
        {
            get { return _previewWindowStartUpSizeFactor; }
            set { _previewWindowStartUpSizeFactor = value; }
        }
        public static Point PreviewWindowLocation
        {
            get { return _previewWindowLocation; }
            set { _previewWindowLocation = value; }
        }
        public static Size PreviewWindowSize
        {
            get { return _previewWindowSize; }
            set { _previewWindowSize = value; }
        }
        public static string InfoCentreAddress
        {
            get { return _infoCentreAddress; }
            set { _infoCentreAddress = value; }
        }
        public static string ExternalUnitAddress
        {
            get { return _externalUnitAddress; }
            set { _externalUnitAddress = value; }
        }
        public static bool UpdateDisplayWindow
        {
            get { return _updateDisplayWindow; }
            set { _updateDisplayWindow = value; }
        }
        public static bool UpdatePreviewWindowSize
        {
            get { return _updatePreviewWindowSize; }
            set { _updatePreviewWindowSize = value; }
        }
        public static bool UpdatePreviewWindowInfo
        {
            get { return _updatePreviewWindowInfo; }
            set { _updatePreviewWindowInfo = value; }
        }
        public static Color IntroPageBackColor
        {
            get { return _introPageBackColor; }
            set { _introPageBackColor = value; }
        }
        public static Point IntroHeadingLocation
        {
            get { return _introHeadingLocation; }
            set { _introHeadingLocation = value; }
        }
        public static Font IntroHeadingFont
        {
            get { return _introHeadingFont; }
            set { _introHeadingFont = value; }
        }
        public static Font IntroButtonFont
        {
            get { return _introButtonFont; }
            set { _introButtonFont = value; }
        }
        public static Size IntroButtonSize
        {
            get { return _introButtonSize; }
            set { _introButtonSize = value; }
        }
    }
}
