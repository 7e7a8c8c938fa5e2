// Stand-in for Microsoft.International.Converters.PinYinConverter.ChineseChar (pinyin of a Chinese
// character), which no package registry serves. The readings come from the kMandarin field of
// Debian's unicode-data file /usr/share/unicode/Unihan_Readings.txt.bz2, read once through
// SharpZipLib's bzip2 stream, and are given in the library's form: upper case with the tone as a
// digit and ü as V, e.g. "ZHONG1", "LV4". Only the members StringUtility calls are here.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Text;
using ICSharpCode.SharpZipLib.BZip2;

namespace Microsoft.International.Converters.PinYinConverter
{
    /// <summary>
    /// A Chinese character and its pinyin readings.
    /// </summary>
    public class ChineseChar
    {
        private const string UnihanReadingsFile = "/usr/share/unicode/Unihan_Readings.txt.bz2";
        private static Dictionary<int, string[]> _Readings;
        private static readonly object LockObject = new object();

        private readonly ReadOnlyCollection<string> _Pinyins;

        /// <summary>
        /// Throws ArgumentException when the character has no Mandarin reading.
        /// </summary>
        public ChineseChar(char ch)
        {
            string[] readings;
            if (!Readings.TryGetValue(ch, out readings))
            {
                throw new ArgumentException("The character is not a Chinese character with a Mandarin reading.", "ch");
            }
            _Pinyins = new ReadOnlyCollection<string>(readings);
        }

        /// <summary>
        /// The readings, most common first.
        /// </summary>
        public ReadOnlyCollection<string> Pinyins
        {
            get { return _Pinyins; }
        }

        private static Dictionary<int, string[]> Readings
        {
            get
            {
                lock (LockObject)
                {
                    if (_Readings == null)
                    {
                        _Readings = Load();
                    }
                    return _Readings;
                }
            }
        }

        private static Dictionary<int, string[]> Load()
        {
            Dictionary<int, string[]> readings = new Dictionary<int, string[]>();
            using (Stream file = File.OpenRead(UnihanReadingsFile))
            using (BZip2InputStream bzip = new BZip2InputStream(file))
            using (StreamReader reader = new StreamReader(bzip, Encoding.UTF8))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    // U+4E2D<TAB>kMandarin<TAB>zhōng
                    string[] fields = line.Split('\t');
                    if (fields.Length < 3 || fields[1] != "kMandarin" || !fields[0].StartsWith("U+"))
                    {
                        continue;
                    }
                    int codePoint = int.Parse(fields[0].Substring(2), NumberStyles.HexNumber);
                    string[] values = fields[2].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    for (int i = 0; i < values.Length; i++)
                    {
                        values[i] = ToNumberedPinyin(values[i]);
                    }
                    readings[codePoint] = values;
                }
            }
            return readings;
        }

        /// <summary>
        /// "zhōng" -> "ZHONG1", "lǜ" -> "LV4", "de" -> "DE5".
        /// </summary>
        private static string ToNumberedPinyin(string reading)
        {
            StringBuilder letters = new StringBuilder();
            int tone = 5;
            foreach (char c in reading.Normalize(NormalizationForm.FormD))
            {
                switch (c)
                {
                    case '\u0304': tone = 1; break;
                    case '\u0301': tone = 2; break;
                    case '\u030C': tone = 3; break;
                    case '\u0300': tone = 4; break;
                    case '\u0308':
                        // u + diaeresis is ü, written V.
                        letters[letters.Length - 1] = 'v';
                        break;
                    default: letters.Append(c); break;
                }
            }
            return letters.ToString().ToUpperInvariant() + tone.ToString(CultureInfo.InvariantCulture);
        }
    }
}
