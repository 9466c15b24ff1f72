/*
 * Holds another set of shared static display settings: auto-format, font, spacing and angle
 * factors, margins and auto-stop, plus four flags that choose which summary columns are shown.
 * ResetDefSumColDisplay sets those four flags from LastHeat, HeatInfo and the current session in
 * GVD0. HeatInfo and LastHeat must therefore hold current data before it is called. The flag
 * setters can override any choice until the next reset.
 */
namespace LANRENIX
{
    using System;

    public static class GVD3
    {
        private static bool _controlPanelVerified = false;
        private static string _dActionCommand = null;

        /// <summary>
        /// Auto-format defaults to on with size level 2; this class only stores these values.
        /// </summary>
        private static bool _autoFormat = true;
        private static byte _autoFormatSize = 2;

        private static int _fontFactorBase = 70; //50-90  //2-pony comp had problems with base find until 50%.
        private static int _SpaceBetweenLinesFactor = 100; //90-110
        private static int _SpaceBetweenColsFactor = 100; //90-110
        private static int _Angle = -30; //-90 - 90

        private static int _marginLeft = 5; //5-25
        private static int _marginTop = 5; //5-25
        private static int _marginRight = 5; //5-25
        private static int _marginBottom = 5; //5-25

        private static bool _AutoStop = false;
        private static int _autoStopDelay = 4;

        /// <summary>
        /// The column flags start off, and each call to ResetDefSumColDisplay overwrites all four.
        /// </summary>
        private static bool _displayPP = false;
        private static bool _displayT = false;
        private static bool _displayCF = false;
        private static bool _displayGT = false;


        //GVD3 helpers
        public static void ResetDefSumColDisplay(int cS, int cH)
        {
            // The PP column follows LastHeat.hasPP alone, while the T column is switched on on
            // every call.
            _displayPP = false; if (LastHeat.hasPP == true) { _displayPP = true; }
            _displayT = true;
            // CF and GT are always set together. With AlwaysCF they are shown in every session
            // except session 1.
            if (HeatInfo.AlwaysCF == true)
            {
                if (GVD0.CurSession == 1)
                {
                    _displayCF = false;
                    _displayGT = false;
                }
                else
                {
                    _displayCF = true;
                    _displayGT = true;
                }
            }
            else
            {
                // The non-short-circuit | reads both flags, and either one being true is enough to
                // go on to the session check.
                if (LastHeat.hasCF == true | LastHeat.hasGT == true)
                {
                    // The columns show only in the final session. With NumSessions 3, CurSession 3
                    // turns both on, while CurSession 2 turns both off even though the heat has CF
                    // or GT data.
                    if (GVD0.CurSession == HeatInfo.NumSessions)
                    {
                        _displayCF = true;
                        _displayGT = true;
                    }
                    else
                    {
                        _displayCF = false;
                        _displayGT = false;
                    }
                }
                else
                {
                    // With no CF or GT data in the last heat and AlwaysCF off, both columns stay
                    // hidden.
                    _displayCF = false;
                    _displayGT = false;
                }
            }
        }


        //GVD3 setter & getter

        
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
        public static int SpaceBetweenLinesFactor
        {
            get { return _SpaceBetweenLinesFactor; }
            set { _SpaceBetweenLinesFactor = value; }
        }
        public static int SpaceBetweenColsFactor
        {
            get { return _SpaceBetweenColsFactor; }
            set { _SpaceBetweenColsFactor = value; }
        }
        public static int Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }
        public static int MarginLeft
        {
            get { return _marginLeft; }
            set { _marginLeft = value; }
        }
        public static int MarginTop
        {
            get { return _marginTop; }
            set { _marginTop = value; }
        }
        public static int MarginRight
        {
            get { return _marginRight; }
            set { _marginRight = value; }
        }
        public static int MarginBottom
        {
            get { return _marginBottom; }
            set { _marginBottom = value; }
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
        public static bool DisplayPP
        {
            get { return _displayPP; }
            set { _displayPP = value; }
        }
        public static bool DisplayT
        {
            get { return _displayT; }
            set { _displayT = value; }
        }
        public static bool DisplayCF
        {
            get { return _displayCF; }
            set { _displayCF = value; }
        }
        public static bool DisplayGT
        {
            get { return _displayGT; }
            set { _displayGT = value; }
        }
    }
}
