/*
 * Base for one-direction transliterators: subclasses implement Transliterate as a chain of
 * whole-string replacements built from the two ReplaceCharacter helpers.
 */
using System.Collections;
using System.Text.RegularExpressions;

namespace Transliterator
{
    internal abstract class ScriptTransliterator
    {
        public abstract string Transliterate(string sOriginalText);

        protected string ReplaceCharacter(string sOriginalText, char cOriginalCharacter, char cNewCharacter)
        {
            return Regex.Replace(sOriginalText, cOriginalCharacter.ToString(), cNewCharacter.ToString());
        }

        /// <summary>
        /// Each item is cast to char, so the list must hold only chars; every listed character
        /// becomes the same new one.
        /// </summary>
        protected string ReplaceCharacter(string sOriginalText, ArrayList aListOfOriginalCharacters, char cNewCharacter)
        {
            foreach (char cOriginal in aListOfOriginalCharacters)
                sOriginalText = this.ReplaceCharacter(sOriginalText, cOriginal, cNewCharacter);

            return sOriginalText;
        }
    }
}
