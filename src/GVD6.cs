/*
 * Holds shared static settings for a title line built from a competition name and a heat name,
 * with the same position, margin, font-factor and auto-stop settings as GVD5. TextToDisplay is
 * computed on each read from the two names, so changing either name changes the displayed text at
 * once with no extra call. TextIsValied is only stored here; nothing in this class sets or checks
 * it.
 */
namespace LANRENIX
{
    using System;

    public static class GVD6
    {
        private static string _dActionCommand = null;
        private static bool _textIsValied = false;

        private static bool _autoStop = false;
        private static int _autoStopDelay = 4;

        /// <summary>
        /// With these defaults the displayed text is 'My Comp - My Session/Heat' until a caller
        /// sets the names.
        /// </summary>
        private static string _customCompName = "My Comp";
        private static string _customHeatName = "My Session/Heat";

        private static int _baseLocationOnScreen = 2; //0-3
        private static int _adjustedLeftRight = 0; //-6-6
        private static int _adjustedUpDown = 0; //-3-3

        private static int _marginLeft = 3; //3-20
        private static int _marginRight = 3; //3-20
        private static int _marginTop = 3; //3-20
        private static int _marginBottom = 3; //3-20

        /// <summary>
        /// Defaults to 35, well below GVD5's 90, and has its own commented range.
        /// </summary>
        private static int _fontFactor = 35; //25-45

        //GVD6 setter & getter
        public static String dActionCommand
        {
            get { return _dActionCommand; }
            set { _dActionCommand = value; }
        }

        public static bool TextIsValied
        {
            get { return _textIsValied; }
            set { _textIsValied = value; }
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
        public static String CustomCompName
        {
            get { return _customCompName; }
            set { _customCompName = value; }
        }
        public static String CustomHeatName
        {
            get { return _customHeatName; }
            set { _customHeatName = value; }
        }
        public static String TextToDisplay
        {
            // Built on each read and never stored. String concatenation treats a null name as
            // empty, so a null heat name gives 'My Comp - '.
            get { return _customCompName + " - " + _customHeatName; }
        }

        public static int BaseLocationOnScreen
        {
            get { return _baseLocationOnScreen; }
            set { _baseLocationOnScreen = value; }
        }
        public static int AdjustedLeftRight
        {
            get { return _adjustedLeftRight; }
            set { _adjustedLeftRight = value; }
        }
        public static int AdjustedUpDown
        {
            get { return _adjustedUpDown; }
            set { _adjustedUpDown = value; }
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
        public static int FontFactor
        {
            get { return _fontFactor; }
            set { _fontFactor = value; }
        }
    }
}
