/*
 * Base for script alphabets, giving subclasses regex-driven replacement of one character or of a
 * pattern throughout a string.
 */
using System.Text.RegularExpressions;

namespace Transliterator
{
    internal abstract class Script
    {
        protected string ReplaceCharacter(string s, char oldc, char newc)
        {
            return Regex.Replace(s, oldc.ToString(), newc.ToString());
        }

        protected string ReplaceCharacters(string s, string oldc, string newc)
        {
            return Regex.Replace(s, oldc, newc);
        }
    }
}
