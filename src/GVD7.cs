/*
 * Holds shared static settings for a start-time line. It stores free text, a start time and a
 * countdown as strings, the countdown also as separate hour, minute and second numbers, plus
 * position, margins and font factor. TextToDisplay joins the three strings on each read. The
 * numeric countdown fields and the text fields are stored independently, and nothing here derives
 * one from the other, so the display text changes only when CountDownAsText is updated.
 */
namespace LANRENIX
{
    using System;

    public static class GVD7
    {
        private static string _dActionCommand = null;
        /// <summary>
        /// Only stored here; nothing in this class sets or reads it.
        /// </summary>
        private static bool _textIsValied = false;

        private static int _baseLocationOnScreen = 2; //0-3
        private static int _adjustedLeftRight = 0; //-6-6
        private static int _adjustedUpDown = 0; //-3-3

        private static string _freeText = "Session 1, Heat 1 will start at";
        private static string _startTimeAsText = "";
        private static string _countDownAsText = "";

        /// <summary>
        /// Hours, minutes and seconds default to 0 and accept any int, including negatives.
        /// </summary>
        private static int _countDownH;
        private static int _countDownM;
        private static int _countDownS;

        private static int _marginLeft = 3; //3-20
        private static int _marginRight = 3; //3-20
        private static int _marginTop = 3; //3-20
        private static int _marginBottom = 3; //3-20

        private static int _fontFactor = 60; //25-70

        //GVD7 setter & getter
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

        public static String FreeText
        {
            get { return _freeText; }
            set { _freeText = value; }
        }
        public static String StartTimeAsText
        {
            get { return _startTimeAsText; }
            set { _startTimeAsText = value; }
        }
        public static String CountDownAsText
        {
            get { return _countDownAsText; }
            set { _countDownAsText = value; }
        }
        public static String TextToDisplay
        {
            // Joins the free text, a space, the start time, ' - ' and the countdown. Both time
            // strings start empty, so with the defaults the result is the free text followed by
            // two spaces, a hyphen and a space.
            get { return _freeText + " " + _startTimeAsText + " - " + _countDownAsText; }
        }
        public static int CountDownH
        {
            get { return _countDownH; }
            set { _countDownH = value; }
        }
        public static int CountDownM
        {
            get { return _countDownM; }
            set { _countDownM = value; }
        }
        public static int CountDownS
        {
            get { return _countDownS; }
            set { _countDownS = value; }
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
