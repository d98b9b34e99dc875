/*
 * Checks and dispatches a transliteration between two scripts named by strings. CanTransliterate
 * accepts exactly three pairs, Arabic to Hebrew and Hebrew to Arabic or Latin, and Transliterate
 * routes by source then target to a new transliterator for that pair. Any other pair, including a
 * script to itself, returns the input unchanged. Names compare case-sensitively, so "hebrew" is
 * not recognised.
 */
using System.Collections.Generic;

namespace Transliterator
{
    public class Transliteration
    {
        /// <summary>
        /// Built per instance from the Scripts setting: with the default value it maps Latin to
        /// "LR", Hebrew to "RL" and Arabic to "RL", taking the first two characters of each entry
        /// as the value.
        /// </summary>
        public Dictionary<string, string> dictScripts = Helpers.CreateDictionary(Properties.Settings.Default.Scripts.Split(';'), true, 2); 
        
        public bool CanTransliterate(string sOriginalScript, string sTransliteratedScript) {
            if (sOriginalScript.Equals("Arabic") && sTransliteratedScript.Equals("Hebrew"))
                return true;
            if (sOriginalScript.Equals("Hebrew")) {
                if (sTransliteratedScript.Equals("Arabic"))
                    return true;
                if (sTransliteratedScript.Equals("Latin"))
                    return true;
            }
            return false;
        }

        public string Transliterate(string s, string sOriginalScript, string sTransliteratedScript)
        {
            if (sOriginalScript.Equals("Arabic"))
            {
                return this.TransliterateFromArabic(s, sTransliteratedScript);
            }

            if (sOriginalScript.Equals("Hebrew"))
            {
                return this.TransliterateFromHebrew(s, sTransliteratedScript);
            }

            return s;
        }

        private string TransliterateFromHebrew(string s, string sTransliteratedScript)
        {
            if (sTransliteratedScript.Equals("Arabic"))
            {
                return new ScriptTransliteratorHebrewArabic().Transliterate(s);
            }

            if (sTransliteratedScript.Equals("Latin"))
            {
                return new ScriptTransliteratorHebrewLatin().Transliterate(s);
            }

            return s;
        }

        private string TransliterateFromArabic(string s, string sTransliteratedScript)
        {
            if (sTransliteratedScript.Equals("Hebrew"))
            {
                return new ScriptTransliteratorArabicHebrew().Transliterate(s);
            }

            return s;
        }
    }
}
