/*
 * Builds a string dictionary by cutting each source string at a fixed index into key and value;
 * Transliteration uses it to parse its script setting.
 */
using System.Collections.Generic;

namespace Transliterator
{
    public class Helpers
    {
        /// <summary>
        /// With tfValueFirst true and division 2, "LRLatin" yields key "Latin" and value "LR".
        /// </summary>
        public static Dictionary<string, string> CreateDictionary(string[] aSource, bool tfValueFirst, int division) {
            Dictionary<string, string> d = new Dictionary<string, string>();
            foreach (var sSetting in aSource) {
                string key, value;
                if (tfValueFirst) {
                    value = sSetting.Substring(0, division);
                    key = sSetting.Substring(division);
                } else {
                    key = sSetting.Substring(0, division);
                    value = sSetting.Substring(division);
                }
                d.Add(key, value);
            }
            return d;
        }
    }
}
