namespace LANRENIX
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public static class HeatInfo
    {
        /// <summary>
        /// Cleared at the start of ResetHeatInfo and set only at its end, so it stays false if
        /// parsing throws.
        /// </summary>
        private static bool _downloadDone = false;
        /// <summary>
        /// Holds 1, 2 or 3 after a load with a known type and 0 otherwise; it is read-only from
        /// outside.
        /// </summary>
        private static byte _compType;

        private static int _numSessions;
        /// <summary>
        /// Heat counts are keyed by 'session', and race and line counts by 'session.heat'. These
        /// counts decide how many entries ResetHeatInfo reads later.
        /// </summary>
        private static Dictionary<string, int> _numHeats = new Dictionary<string, int>();
        private static Dictionary<string, int> _numRaces = new Dictionary<string, int>();
        private static Dictionary<string, int> _numLines = new Dictionary<string, int>();

        private static bool _alwaysCF;
        private static Dictionary<string, bool> _hasCFGT = new Dictionary<string, bool>();

        private static Dictionary<string, string> _raceName = new Dictionary<string, string>();

        /// <summary>
        /// Per-line text keyed 'session.heat.line'; Trainer is filled only for type 3.
        /// </summary>
        private static Dictionary<string, string> _TPI = new Dictionary<string, string>();
        private static Dictionary<string, string> _Color = new Dictionary<string, string>();
        private static Dictionary<string, string> _Trainer = new Dictionary<string, string>();
        /// <summary>
        /// Keyed 'session.heat.line.member'. Type 1 stores only a pony, under member 1, and adds no
        /// riders.
        /// </summary>
        private static Dictionary<string, string> _Rider = new Dictionary<string, string>();
        private static Dictionary<string, string> _Pony = new Dictionary<string, string>();

        //Geters & setters
        public static bool DownLoadDone
        {
            get { return _downloadDone; }
            set { _downloadDone = value; }
        }
        public static int NumSessions
        {
            get { return _numSessions; }
            set { _numSessions = value; }
        }
        public static byte CompType
        {
            get { return _compType; }
        }
        public static int GetNumHeats(int cS)
        {
            int re;
            // TryGetValue leaves re at 0 on a miss, so both branches give the result. An unknown
            // session reports 0 heats, and loops over it do nothing.
            if (_numHeats.TryGetValue(Convert.ToString(cS), out re))
            {
                return re;
            }
            else
            {
                return re;
            }
        }
        public static int GetNumRaces(int cS, int cH)
        {
            int re;
            // The key joins session and heat with a dot, so session 2 heat 3 is '2.3'; a miss
            // returns 0.
            if (_numRaces.TryGetValue(Convert.ToString(cS) + "." + Convert.ToString(cH), out re))
            {
                return re;
            }
            else
            {
                return re;
            }
        }
        public static int GetNumLines(int cS, int cH)
        {
            int re;
            if (_numLines.TryGetValue(Convert.ToString(cS) + "." + Convert.ToString(cH), out re))
            {
                return re;
            }
            else
            {
                return re;
            }
        }
        public static bool AlwaysCF
        {
            get { return _alwaysCF; }
            set { _alwaysCF = value; }
        }
        public static bool GetHasCFGT(int cS, int cH)
        {
            bool re;
            // A missing heat reads as false.
            if (_hasCFGT.TryGetValue(Convert.ToString(cS) + "." + Convert.ToString(cH), out re))
            {
                return re;
            }
            else
            {
                return re;
            }
        }
        public static string GetRaceName(int cS, int cH, int cR)
        {
            string re;
            if (_raceName.TryGetValue(Convert.ToString(cS) + "." + Convert.ToString(cH) + "." + Convert.ToString(cR), out re))
            {
                return re;
            }
            else
            {
                return re;
            }
        }
        public static string GetTPI(int cS, int cH, int cL)
        {
            string re;
            // Returns null when the line was never loaded, which is every line when the type was
            // unrecognised.
            if (_TPI.TryGetValue(Convert.ToString(cS) + "." + Convert.ToString(cH) + "." + Convert.ToString(cL), out re))
            {
                return re;
            }
            else
            {
                return re;
            }
        }
        public static string GetColor(int cS, int cH, int cL)
        {
            string re;
            if (_Color.TryGetValue(Convert.ToString(cS) + "." + Convert.ToString(cH) + "." + Convert.ToString(cL), out re))
            {
                return re;
            }
            else
            {
                return re;
            }
        }
        public static string GetTrainer(int cS, int cH, int cL)
        {
            string re;
            // Only team records store a trainer, so lines of other types get null here.
            if (_Trainer.TryGetValue(Convert.ToString(cS) + "." + Convert.ToString(cH) + "." + Convert.ToString(cL), out re))
            {
                return re;
            }
            else
            {
                return re;
            }
        }
        public static string GetRider(int cS, int cH, int cL, int cX)
        {
            string re;
            if (_Rider.TryGetValue(Convert.ToString(cS) + "." + Convert.ToString(cH) + "." + Convert.ToString(cL) + "." + Convert.ToString(cX), out re))
            {
                return re;
            }
            else
            {
                return re;
            }
        }
        public static string GetPony(int cS, int cH, int cL, int cX)
        {
            string re;
            // For type 1 the pony is stored under member 1, so call with cX = 1; other member
            // numbers give null.
            if (_Pony.TryGetValue(Convert.ToString(cS) + "." + Convert.ToString(cH) + "." + Convert.ToString(cL) + "." + Convert.ToString(cX), out re))
            {
                return re;
            }
            else
            {
                return re;
            }
        }

        // first one downloaded and every time when somethin change
        public static void ResetHeatInfo(string[] liveStream1)
        {
            HeatInfo._downloadDone = false;
            // Clearing is required because every entry below is added with Add, which throws
            // ArgumentException on a key left over from an earlier load.
            _numHeats.Clear();
            _numRaces.Clear();
            _numLines.Clear();
            _hasCFGT.Clear();
            _raceName.Clear();
            _TPI.Clear();
            _Color.Clear();
            _Trainer.Clear();
            _Rider.Clear();
            _Pony.Clear();

            // Cursor into the array. Index 0 is never read, and every read below advances the
            // cursor by exactly one, so the array order must match the loop order exactly.
            int iS = 1;
            _compType = 0;
            // Matching is exact and case-sensitive, so for example 'pair' leaves the type at 0.
            if (liveStream1[iS] == "Ind") { _compType = 1; }
            if (liveStream1[iS] == "Pair") { _compType = 2; }
            if (liveStream1[iS] == "Team") { _compType = 3; }
            // An unrecognised type leaves 0, also after an earlier load. Parsing still continues,
            // but then no line data is read.
            if (_compType != 1 & _compType != 2 & _compType != 3)
            {
                // MessageBox.Show blocks until the user closes it, and parsing then carries on.
                MessageBox.Show("Invalied CompType = " + _compType);
            }
            // Pre-increment moves to index 2 for the session count, and the next line moves past
            // it to the first heat count.
            _numSessions = Convert.ToInt32(liveStream1[++iS]);
            ++iS;
            for (int c = 1; c <= _numSessions; c++)
            {
                // Convert.ToInt32 throws FormatException for non-numeric text, and an array
                // shorter than the layout throws IndexOutOfRangeException. Either one stops the
                // parse with DownLoadDone still false and the dictionaries partly filled.
                _numHeats.Add(Convert.ToString(c), Convert.ToInt32(liveStream1[iS]));
                ++iS;
            }
            for (int c = 1; c <= _numSessions; c++)
            {
                // Example: with one session of two heats, indexes 1 to 3 hold the type, 1 and 2.
                // Race counts for '1.1' and '1.2' then come from indexes 4 and 5, line counts from
                // 6 and 7, the global flag from 8 and the per-heat flags from 9 and 10.
                for (int h = 1; h <= (_numHeats[Convert.ToString(c)]); h++)
                {
                    _numRaces.Add(Convert.ToString(c) + "." + Convert.ToString(h), Convert.ToInt32(liveStream1[iS]));
                    ++iS;
                }
            }
            for (int c = 1; c <= _numSessions; c++)
            {
                for (int h = 1; h <= (_numHeats[Convert.ToString(c)]); h++)
                {
                    _numLines.Add(Convert.ToString(c) + "." + Convert.ToString(h), Convert.ToInt32(liveStream1[iS]));
                    ++iS;
                }
            }
            // Convert.ToBoolean accepts 'True' or 'False' in any letter case and throws
            // FormatException for other text.
            _alwaysCF = Convert.ToBoolean(liveStream1[iS]);
            ++iS;
            for (int c = 1; c <= _numSessions; c++)
            {
                for (int h = 1; h <= (_numHeats[Convert.ToString(c)]); h++)
                {
                    _hasCFGT.Add(Convert.ToString(c) + "." + Convert.ToString(h), Convert.ToBoolean(liveStream1[iS]));
                    ++iS;
                }
            }
            for (int c = 1; c <= _numSessions; c++)
            {
                for (int h = 1; h <= (_numHeats[Convert.ToString(c)]); h++)
                {
                    // One race name per race follows, in session, heat, race order; a heat with 0
                    // races consumes nothing.
                    for (int r = 1; r <= (_numRaces[Convert.ToString(c) + "." + Convert.ToString(h)]); r++)
                    {
                        _raceName.Add(Convert.ToString(c) + "." + Convert.ToString(h) + "." + Convert.ToString(r), liveStream1[iS]);
                        ++iS;
                    }
                }
            }
            //////// Individual:
            //////// For each session, heat and line:
            ////////                1. TPI
            ////////                2. Color
            ////////                3. Pony
            if (_compType == 1)
            {
                // Each individual line consumes three entries, so a heat with 6 lines reads 18.
                for (int c = 1; c <= _numSessions; c++)
                {
                    for (int h = 1; h <= (_numHeats[Convert.ToString(c)]); h++)
                    {
                        for (int l = 1; l <= (_numLines[Convert.ToString(c) + "." + Convert.ToString(h)]); l++)
                        {
                            _TPI.Add(Convert.ToString(c) + "." + Convert.ToString(h) + "." + Convert.ToString(l), liveStream1[iS]);
                            ++iS;
                            _Color.Add(Convert.ToString(c) + "." + Convert.ToString(h) + "." + Convert.ToString(l), liveStream1[iS]);
                            ++iS;
                            _Pony.Add(Convert.ToString(c) + "." + Convert.ToString(h) + "." + Convert.ToString(l) + ".1", liveStream1[iS]);
                            ++iS;
                        }
                    }
                }
            }
            //////// Pair:
            //////// For each session, heat and line:
            ////////                1. TPI
            ////////                2. Color
            ////////                3. First Rider
            ////////                4. First Pony
            ////////                5. Second Rider
            ////////                6. Second Pony
            if (_compType == 2)
            {
                for (int c = 1; c <= _numSessions; c++)
                {
                    for (int h = 1; h <= (_numHeats[Convert.ToString(c)]); h++)
                    {
                        for (int l = 1; l <= (_numLines[Convert.ToString(c) + "." + Convert.ToString(h)]); l++)
                        {
                            _TPI.Add(Convert.ToString(c) + "." + Convert.ToString(h) + "." + Convert.ToString(l), liveStream1[iS]);
                            ++iS;
                            _Color.Add(Convert.ToString(c) + "." + Convert.ToString(h) + "." + Convert.ToString(l), liveStream1[iS]);
                            ++iS;
                            // Each pair line takes 2 + 2×2 = 6 entries, so a heat with 4 lines
                            // reads 24.
                            for (int x = 1; x <= 2; x++)
                            {
                                _Rider.Add(Convert.ToString(c) + "." + Convert.ToString(h) + "." + Convert.ToString(l) + "." + Convert.ToString(x), liveStream1[iS]);
                                ++iS;
                                _Pony.Add(Convert.ToString(c) + "." + Convert.ToString(h) + "." + Convert.ToString(l) + "." + Convert.ToString(x), liveStream1[iS]);
                                ++iS;
                            }
                        }
                    }
                }
            }
            //////// Team:
            //////// For each session, heat and line:
            ////////                TPI, Color, Trainer
            ////////                then for each of the five team members:
            ////////                      Rider
            ////////                      Pony
            if (_compType == 3)
            {
                for (int c = 1; c <= _numSessions; c++)
                {
                    for (int h = 1; h <= (_numHeats[Convert.ToString(c)]); h++)
                    {
                        for (int l = 1; l <= (_numLines[Convert.ToString(c) + "." + Convert.ToString(h)]); l++)
                        {
                            _TPI.Add(Convert.ToString(c) + "." + Convert.ToString(h) + "." + Convert.ToString(l), liveStream1[iS]);
                            ++iS;
                            _Color.Add(Convert.ToString(c) + "." + Convert.ToString(h) + "." + Convert.ToString(l), liveStream1[iS]);
                            ++iS;
                            _Trainer.Add(Convert.ToString(c) + "." + Convert.ToString(h) + "." + Convert.ToString(l), liveStream1[iS]);
                            ++iS;
                            // Each team line takes 3 + 5×2 = 13 entries, so a heat with 4 lines
                            // reads 52.
                            for (int x = 1; x <= 5; x++)
                            {
                                _Rider.Add(Convert.ToString(c) + "." + Convert.ToString(h) + "." + Convert.ToString(l) + "." + Convert.ToString(x), liveStream1[iS]);
                                ++iS;
                                _Pony.Add(Convert.ToString(c) + "." + Convert.ToString(h) + "." + Convert.ToString(l) + "." + Convert.ToString(x), liveStream1[iS]);
                                ++iS;
                            }
                        }
                    }
                }
            }

            // Reached for any type, including an unrecognised one that loaded no line data.
            _downloadDone = true;
        }
    }
}
