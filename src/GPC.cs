/*
 * Turns text from input into int and float values, mapping empty text to zero; float text first
 * has dots or commas swapped for the current culture's decimal separator so either key parses.
 */
using System.Globalization;
using System.Windows.Forms;

namespace LANRENIX {
    public static class GPC
    {
        public static int StringToInt(string TextString) {
            // Empty text returns 0 here instead of reaching Convert.ToInt32, which throws
            // FormatException on it.
            if (TextString == "") return 0;
            return System.Convert.ToInt32(TextString);
        }

        public static float StringToSingle(string TextString) {
            // Normalizing runs before the checks, and Convert.ToSingle parses with the current
            // culture, so under a comma culture "2.5" becomes "2,5" and yields 2.5f.
            TextString = NormalizeDecimalSeparator(TextString);
            if (TextString == "") return 0.0f;
            if (TextString == ".") return 0.0f;
            if (TextString == ",") return 0.0f;
            return System.Convert.ToSingle(TextString);
        }

        public static string NormalizeDecimalSeparator(string inText) {
            string s = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;

            // First I replace all the "dots" with "comma" if the decimal separator is comma
            string theString = inText;

            if (s == ",") {
                if (inText.Contains(".")) {
                    theString = inText.Replace(".", ",");
                }
            }
            else if (s == ".") {
                if (inText.Contains(",")) {
                    theString = inText.Replace(",", ".");
                }
            }
            else {
                MessageBox.Show("Error when converting Decimal Separator");
            }
            return theString;
        }
    }

}
