/*
 * Keeps one set of layout and behaviour settings in static fields that live for the whole process
 * and are shared by every caller: font sizes, spacing, margins, on/off switches, text positions,
 * auto-stop and auto-shift options and a race number. It also holds an ordered list of line
 * labels. ResetLineNames fills that list from HeatInfo for one session and heat, and
 * ReverseLineNames and RotateLineNames then reorder it in place. GetLineNames returns that same
 * list, so readers see each reorder at once, and a reset throws away any earlier reordering.
 */
namespace LANRENIX
{
    using System;
    using System.Collections.Generic;

    public static class GVD2
    {
        private static bool _controlPanelVerified = false;
        private static string _dActionCommand = null;

        /// <summary>
        /// Every setter below stores its value as given, so keeping it within the commented range
        /// is up to the caller.
        /// </summary>
        private static int _fontSizeRaceName = 8; //8-30
        private static int _fontSizeLineNames = 8; //8-30
        private static int _spaceBetweenRaceName = 70; //50-100
        private static int _spaceBetweenLineNames = 70; //50-100

        private static int _marginLeft = 5; //5-25
        private static int _marginBottomLeft = 5; //5-25
        private static int _marginRight = 5; //5-25
        private static int _marginBottomRight = 5; //5-25

        private static bool _raceNameOn = true;
        private static bool _lineNamesOn = true;

        private static byte _textLocationRaceName = 0; //0-3
        private static byte _textLocationLineNames = 1; //0-3

        private static String _lineCountStart = "Nearest";

        private static bool _AutoStop = false;
        private static int _autoStopDelay = 4;

        private static bool _autoShift = false;
        private static String _autoShiftDirection = "Up";

        private static int _currentRaceNum = 0;

        /// <summary>
        /// Line labels in display order. ResetLineNames builds this list and the reorder methods
        /// change it in place without ever replacing it, so a reference taken from GetLineNames
        /// stays current.
        /// </summary>
        private static List<String> _TPI = new List<String>();

        //GVD2 helpers
        public static void ResetLineNames(int cS, int cH)
        {
            // Clearing first makes the list match exactly one heat. If HeatInfo has no line count
            // for cS.cH, GetNumLines gives 0 and the list ends up empty.
            _TPI.Clear();
            for (int l = 1; l <= HeatInfo.GetNumLines(cS, cH); l++)
            {
                // Line l lands at index l-1. A line with no stored label yields null from GetTPI,
                // and that null is added as an entry.
                _TPI.Add(HeatInfo.GetTPI(cS, cH, l));
            }
        }
        public static void ReverseLineNames()
        {
            // The list is copied to an array first because it is cleared before being refilled.
            // For example A,B,C comes back as C,B,A, and an empty list stays empty.
            int c = _TPI.Count;
            string[] a= new string[c];
            _TPI.CopyTo(a);
            _TPI.Clear();
            for (int l = c-1; l >=0; l--)
            {
                _TPI.Add(a[l]);
            }
        }
        public static void RotateLineNames(bool down)
        {
            int c = _TPI.Count;
            string tmp = null;

            // Needs at least one entry: with an empty list the index c-1 is -1 and the indexer
            // throws ArgumentOutOfRangeException. Rotating down moves the last label to the front,
            // so A,B,C becomes C,A,B.
            if (down == true)
            {
                tmp = _TPI[c - 1];
                _TPI.RemoveAt(c - 1);
                _TPI.Insert(0, tmp);
            }

            if (down == false)
            {
                tmp = _TPI[0];
                _TPI.RemoveAt(0);
                // After RemoveAt the list holds c-1 items, so inserting at index c-1 appends to
                // the end: A,B,C becomes B,C,A.
                _TPI.Insert(c - 1, tmp);
            }
        }
        public static List<String> GetLineNames()
        {
            // Returns the live list, not a copy, so a caller that edits it changes the shared
            // state.
            return _TPI;
        }

        //GVD2 setter & getter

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
        public static int FontSizeRaceName
        {
            get { return _fontSizeRaceName; }
            set { _fontSizeRaceName = value; }
        }
        public static int FontSizeLineNames
        {
            get { return _fontSizeLineNames; }
            set { _fontSizeLineNames = value; }
        }
        public static int SpaceBetweenRaceName
        {
            get { return _spaceBetweenRaceName; }
            set { _spaceBetweenRaceName = value; }
        }
        public static int SpaceBetweenLineNames
        {
            get { return _spaceBetweenLineNames; }
            set { _spaceBetweenLineNames = value; }
        }
        public static int MarginLeft
        {
            get { return _marginLeft; }
            set { _marginLeft = value; }
        }
        public static int MarginBottomLeft
        {
            get { return _marginBottomLeft; }
            set { _marginBottomLeft = value; }
        }
        public static int MarginRight
        {
            get { return _marginRight; }
            set { _marginRight = value; }
        }
        public static int MarginBottomRight
        {
            get { return _marginBottomRight; }
            set { _marginBottomRight = value; }
        }
        public static bool RaceNameOn
        {
            get { return _raceNameOn; }
            set { _raceNameOn = value; }
        }
        public static bool LineNamesOn
        {
            get { return _lineNamesOn; }
            set { _lineNamesOn = value; }
        }
        public static byte TextLocationRaceName
        {
            get { return _textLocationRaceName; }
            set { _textLocationRaceName = value; }
        }
        public static byte TextLocationLineNames
        {
            get { return _textLocationLineNames; }
            set { _textLocationLineNames = value; }
        }
        public static String LineCountStart
        {
            get { return _lineCountStart; }
            set { _lineCountStart = value; }
        }
        public static bool AutoStop
        {
            get { return _AutoStop; }
            set { _AutoStop = value; }
        }
        public static int AutoStopDelay
        {
            get { return _autoStopDelay; }
            set { _autoStopDelay = value; }
        }
        public static bool AutoShift
        {
            get { return _autoShift; }
            set { _autoShift = value; }
        }
        public static String AutoShiftDirection
        {
            get { return _autoShiftDirection; }
            set { _autoShiftDirection = value; }
        }
        public static int CurrentRaceNum
        {
            get { return _currentRaceNum; }
            set { _currentRaceNum = value; }
        }
    }
}
