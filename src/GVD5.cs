/*
 * Holds shared static settings for a line of text shown on screen: the text itself, a base screen
 * position with signed left-right and up-down offsets, margins, a font factor and auto-stop
 * options. Every member is a plain stored value with no logic, and every setter accepts any value.
 */
namespace LANRENIX
{
    using System;

    public static class GVD5
    {
        private static string _dActionCommand = null;

        private static bool _autoStop = false;
        /// <summary>
        /// Auto-stop defaults to off with a delay of 1, shorter than the 4 used in GVD2, GVD3 and
        /// GVD6.
        /// </summary>
        private static int _autoStopDelay = 1;

        /// <summary>
        /// This default text is shown until a caller replaces it through TextToDisplay. Unlike in
        /// GVD6 and GVD7, the text here is stored whole rather than built from parts on each read.
        /// </summary>
        private static string _textToDisplay = "For more detailed results, draws and race lists, please visit www.results.example/info";

        /// <summary>
        /// The base position defaults to 2 and both offsets default to 0, so the text starts at the
        /// base position with no shift.
        /// </summary>
        private static int _baseLocationOnScreen = 2; //0-3
        private static int _adjustedLeftRight = 0; //-6-6
        private static int _adjustedUpDown = 0; //-3-3

        private static int _marginLeft = 3; //3-20
        private static int _marginRight = 3; //3-20
        private static int _marginTop = 3; //3-20
        private static int _marginBottom = 3; //3-20

        private static int _fontFactor = 90; //60-100

        //GVD5 setter & getter
        public static String dActionCommand
        {
            get { return _dActionCommand; }
            set { _dActionCommand = value; }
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

        public static String TextToDisplay
        {
            get { return _textToDisplay; }
            set { _textToDisplay = value; }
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
