/*
 * Holds one snapshot of heat results in static state, filled by ResetLastHeat from a string array
 * and read back through the getters by 1-based index. ResetLastHeat clears every dictionary, reads
 * counts and flags from fixed slots, then walks the rest of the array with one running index, so
 * the array's field order must match the loop order exactly. DownLoadDone is false while the
 * snapshot is rebuilt and turns true only after the last field is read.
 */
using System;
using System.Collections.Generic;

namespace LANRENIX {
    public static class LastHeat
    {
        /// <summary>
        /// Cleared at the start of ResetLastHeat and set at its end; if parsing throws midway it
        /// stays false, and the dictionaries are left partly filled.
        /// </summary>
        private static bool _downloadDone = false;

        private static bool _firstDownload = true;

        private static byte _thisSession = 0;
        private static byte _thisHeat = 0;

        private static byte _numRaces = 0;
        private static byte _usedNumRaces = 0;
        private static byte _numLines = 0;
        private static bool _hasPP = false;
        private static bool _hasCF = false;
        private static bool _hasGT = false;

        /// <summary>
        /// Each dictionary is keyed by the decimal text of a 1-based index, such as "3"; _point
        /// alone uses a composite "cR.cL" key, such as "2.1".
        /// </summary>
        private static Dictionary<string, string> _raceStatus = new Dictionary<string, string>();
        private static Dictionary<string, string> _raceName = new Dictionary<string, string>();
        private static Dictionary<string, string> _tpiName = new Dictionary<string, string>();
        private static Dictionary<string, string> _point = new Dictionary<string, string>();
        private static Dictionary<string, string> _pp = new Dictionary<string, string>();
        private static Dictionary<string, string> _total = new Dictionary<string, string>();
        private static Dictionary<string, string> _cf = new Dictionary<string, string>();
        private static Dictionary<string, string> _gt = new Dictionary<string, string>();

        public static bool DownLoadDone {
            get {
                return _downloadDone;
            }
            set {
                _downloadDone = value;
            }
        }

        public static bool FirstDownload {
            get {
                return _firstDownload;
            }
            set {
                _firstDownload = value;
            }
        }

        public static byte ThisSession {
            get {
                return _thisSession;
            }
            set {
                _thisSession = value;
            }
        }

        public static byte ThisHeat {
            get {
                return _thisHeat;
            }
            set {
                _thisHeat = value;
            }
        }

        public static byte UsedNumRaces {
            get {
                return _usedNumRaces;
            }
            set {
                _usedNumRaces = value;
            }
        }

        public static byte NumRaces {
            get {
                return _numRaces;
            }
            set {
                _numRaces = value;
            }
        }

        public static byte NumLines {
            get {
                return _numLines;
            }
            set {
                _numLines = value;
            }
        }

        public static bool hasPP {
            get {
                return _hasPP;
            }
            set {
                _hasPP = value;
            }
        }

        public static bool hasCF {
            get {
                return _hasCF;
            }
            set {
                _hasCF = value;
            }
        }

        public static bool hasGT {
            get {
                return _hasGT;
            }
            set {
                _hasGT = value;
            }
        }

        /// <summary>
        /// TryGetValue sets value to null on a miss, so each getter returns null for an index the
        /// last reset did not store, or for an optional column whose flag was false.
        /// </summary>
        public static string GetRaceStatus(int cR) {
            string value;
            if (_raceStatus.TryGetValue(Convert.ToString(cR), out value)) {
                return value;
            }
            else {
                return value;
            }
        }

        public static string GetRaceName(int cR) {
            string value;
            if (_raceName.TryGetValue(Convert.ToString(cR), out value)) {
                return value;
            }
            else {
                return value;
            }
        }

        public static string GetTpiName(int cL) {
            string value;
            if (_tpiName.TryGetValue(Convert.ToString(cL), out value)) {
                return value;
            }
            else {
                return value;
            }
        }

        /// <summary>
        /// The key is built by concatenation the same way ResetLastHeat builds it, so GetPoint(2,
        /// 1) looks up "2.1".
        /// </summary>
        public static string GetPoint(int cR, int cL) {
            string value;
            if (_point.TryGetValue(cR + "." + cL, out value)) {
                return value;
            }
            else {
                return value;
            }
        }

        public static string GetTotal(int cL) {
            string value;
            if (_total.TryGetValue(Convert.ToString(cL), out value)) {
                return value;
            }
            else {
                return value;
            }
        }

        public static string GetPP(int cL) {
            string value;
            if (_pp.TryGetValue(Convert.ToString(cL), out value)) {
                return value;
            }
            else {
                return value;
            }
        }

        public static string GetCF(int cL) {
            string value;
            if (_cf.TryGetValue(Convert.ToString(cL), out value)) {
                return value;
            }
            else {
                return value;
            }
        }

        public static string GetGT(int cL) {
            string value;
            if (_gt.TryGetValue(Convert.ToString(cL), out value)) {
                return value;
            }
            else {
                return value;
            }
        }

        /// <summary>
        /// Expects at least 10 + 2*numRaces + numLines*(numRaces + 2) elements, plus numLines more
        /// for each of the PP, CF and GT flags that is true; a shorter array throws
        /// IndexOutOfRangeException. Example: 2 races, 3 lines and only PP set need 29 elements,
        /// ending at index 28.
        /// </summary>
        public static void ResetLastHeat(string[] liveStream2) {
            _downloadDone = false;
            _usedNumRaces = 0;
            // Clearing first is required because Add throws on a key left over from the previous
            // heat.
            _raceStatus.Clear();
            _raceName.Clear();
            _tpiName.Clear();
            _point.Clear();
            _pp.Clear();
            _total.Clear();
            _cf.Clear();
            _gt.Clear();

            // Slots 0 and 1 are not read; Convert.ToByte throws on non-numeric text or on values
            // outside 0-255.
            _thisSession = Convert.ToByte(liveStream2[2]);
            _thisHeat = Convert.ToByte(liveStream2[3]);

            _numRaces = Convert.ToByte(liveStream2[4]);
            _numLines = Convert.ToByte(liveStream2[5]);
            // Convert.ToBoolean accepts only "True" or "False", ignoring case, and throws
            // FormatException on anything else.
            _hasPP = Convert.ToBoolean(liveStream2[6]);
            _hasCF = Convert.ToBoolean(liveStream2[7]);
            _hasGT = Convert.ToBoolean(liveStream2[8]);

            // T is the single running read position shared by all the loops below; each loop
            // advances it once per element it stores.
            int T = 9;
            for (int cR = 1; cR <= _numRaces; cR++) {
                string tmp = liveStream2[T];
                _raceStatus.Add(Convert.ToString(cR), tmp);
                // Only the exact, case-sensitive status "Closed" counts toward UsedNumRaces.
                if (tmp == "Closed") {
                    _usedNumRaces++;
                }
                T++;
            }

            string Dummy = liveStream2[T];
            // T moves past this slot, so the race names start one element after the last status.
            T++;

            for (int cR = 1; cR <= _numRaces; cR++) {
                _raceName.Add(Convert.ToString(cR), liveStream2[T]);
                T++;
            }

            for (int cL = 1; cL <= _numLines; cL++) {
                _tpiName.Add(Convert.ToString(cL), liveStream2[T]);
                T++;
            }

            // Points are read race-major, every line for race 1 before race 2, so with 2 races and
            // 3 lines the six values map to keys 1.1, 1.2, 1.3, 2.1, 2.2, 2.3.
            for (int cR = 1; cR <= _numRaces; cR++) {
                for (int cL = 1; cL <= _numLines; cL++) {
                    _point.Add(Convert.ToString(cR) + "." + Convert.ToString(cL), liveStream2[T]);
                    T++;
                }
            }

            // Optional blocks are in the array only when their flag is set, so skipping one keeps
            // T aligned with the blocks after it.
            if (_hasPP) {
                for (int cL = 1; cL <= _numLines; cL++) {
                    _pp.Add(Convert.ToString(cL), liveStream2[T]);
                    T++;
                }
            }

            for (int cL = 1; cL <= _numLines; cL++) {
                _total.Add(Convert.ToString(cL), liveStream2[T]);
                T++;
            }

            if (_hasCF) {
                for (int cL = 1; cL <= _numLines; cL++) {
                    _cf.Add(Convert.ToString(cL), liveStream2[T]);
                    T++;
                }
            }

            if (_hasGT) {
                for (int cL = 1; cL <= _numLines; cL++) {
                    _gt.Add(Convert.ToString(cL), liveStream2[T]);
                    T++;
                }
            }

            // The GVD3 display flags are copied from the parsed flags on every reset.
            if (_hasPP) {
                GVD3.DisplayPP = true;
            }
            else {
                GVD3.DisplayPP = false;
            }

            if (_hasCF) {
                GVD3.DisplayCF = true;
            }
            else {
                GVD3.DisplayCF = false;
            }

            if (_hasGT) {
                GVD3.DisplayGT = true;
            }
            else {
                GVD3.DisplayGT = false;
            }

            _downloadDone = true;
        }
    }
}
