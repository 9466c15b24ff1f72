namespace LANRENIX
{
    using System;

    /// <summary>
    /// Static settings for the competitor display, shared process-wide. The trailing ranges are
    /// those of frm_CtrlDis1's controls and are not enforced here.
    /// </summary>
    public static class GVD1
    {
        private static bool _controlPanelVerified = false;
        private static string _dActionCommand = null;

        private static bool _autoFormat = true;
        private static byte _autoFormatSize = 2; //0-3
        private static int _fontFactorBase = 75; //10-100
        private static int _fontFactor1 = 70; //10-100
        private static int _fontFactor2 = 80; //10-100
        private static int _fontFactor3 = 80; //10-100

        private static int _spaceBetweenLinesFactor1 = 50; //0-300
        private static int _spaceBetweenLinesFactor2 = 20; //0-300
        private static int _spaceBetweenTextFactor1 = 100; //0-500
        private static int _spaceBetweenTextFactor2 = 100; //0-500

        private static int _marginLeft = 5; //-50-100
        private static int _marginRight = 5; //-50-100
        private static int _marginTop = 5; //-50-100
        private static int _marginBottom = 5; //-50-100

        private static bool _autoStop = false;
        private static int _autoStopDelay = 10; //2-100
        private static int _autoPause = 4; //2-60
        private static bool _runAllInSequence = false;
        private static bool _delayRunAllInSequence = false;

        /// <summary>
        /// Line shown, 1-based; 0 shows none.
        /// </summary>
        private static int _currentToDisplay = 1; //0-19

        //GVD1 setter & getter
        public static bool ControlPanelVerified
        {
            get { return _controlPanelVerified; }
            set { _controlPanelVerified = value; }
        }
        public static String dActionCommand
        {
            get { return _dActionCommand; }
            set { _dActionCommand = value; }
        }
        public static bool AutoFormat
        {
            get { return _autoFormat; }
            set { _autoFormat = value; }
        }
        public static byte AutoFormatSize
        {
            get { return _autoFormatSize; }
            set { _autoFormatSize = value; }
        }
        public static int FontFactorBase
        {
            get { return _fontFactorBase; }
            set { _fontFactorBase = value; }
        }
        public static int FontFactor1
        {
            get { return _fontFactor1; }
            set { _fontFactor1 = value; }
        }
        public static int FontFactor2
        {
            get { return _fontFactor2; }
            set { _fontFactor2 = value; }
        }
        public static int FontFactor3
        {
            get { return _fontFactor3; }
            set { _fontFactor3 = value; }
        }
        public static int SpaceBetweenLinesFactor1
        {
            get { return _spaceBetweenLinesFactor1; }
            set { _spaceBetweenLinesFactor1 = value; }
        }
        public static int SpaceBetweenLinesFactor2
        {
            get { return _spaceBetweenLinesFactor2; }
            set { _spaceBetweenLinesFactor2 = value; }
        }
        public static int SpaceBetweenTextFactor1
        {
            get { return _spaceBetweenTextFactor1; }
            set { _spaceBetweenTextFactor1 = value; }
        }
        public static int SpaceBetweenTextFactor2
        {
            get { return _spaceBetweenTextFactor2; }
            set { _spaceBetweenTextFactor2 = value; }
        }
        public static int MarginLeft
        {
            get { return _marginLeft; }
            set { _marginLeft = value; }
        }
        public static int MarginRight
        {
            get { return _marginRight; }
            set { _marginRight = value; }
        }
        public static int MarginTop
        {
            get { return _marginTop; }
            set { _marginTop = value; }
        }
        public static int MarginBottom
        {
            get { return _marginBottom; }
            set { _marginBottom = value; }
        }
        public static bool AutoStop
        {
            get { return _autoStop; }
            set { _autoStop = value; }
        }
        public static int AutoStopDelay
        {
            get { return _autoStopDelay; }
            set { _autoStopDelay = value; }
        }
        public static int AutoPause
        {
            get { return _autoPause; }
            set { _autoPause = value; }
        }
        public static bool RunAllInSequence
        {
            get { return _runAllInSequence; }
            set { _runAllInSequence = value; }
        }
        public static bool DelayRunAllInSequence
        {
            get { return _delayRunAllInSequence; }
            set { _delayRunAllInSequence = value; }
        }
        public static int CurrentToDisplay
        {
            get { return _currentToDisplay; }
            set { _currentToDisplay = value; }
        }
    }
}
