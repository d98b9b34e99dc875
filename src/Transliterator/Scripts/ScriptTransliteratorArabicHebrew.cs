/*
 * Converts Arabic letters to Hebrew by running one replacement pass per Hebrew target over the
 * whole string, then applying Hebrew final forms. Where several Arabic letters share a target they
 * are replaced together, so the mapping is many-to-one and cannot be reversed exactly. Because
 * every source is Arabic and every target Hebrew, no pass can feed or undo another, so the order
 * of passes does not change the result. Characters outside the listed letters, such as Hamza or
 * Latin text, are not replaced, though Hebrew already in the input also goes through Sofit.
 */
using System.Collections;

namespace Transliterator 
{
    internal class ScriptTransliteratorArabicHebrew : ScriptTransliterator
    {
        public override string Transliterate(string s)
        {
            ScriptArabic a = new ScriptArabic();
            ScriptHebrew h = new ScriptHebrew();
            
            string sResult = s;
            
            // Reused for every group: filled with the Arabic variants that share one Hebrew
            // letter, passed to ReplaceCharacter, then cleared at the start of the next group.
            ArrayList aListOfArabicCharacters = new ArrayList();
            aListOfArabicCharacters.Add(a.Alef);
            aListOfArabicCharacters.Add(a.Alef_HamzaAbove);
            aListOfArabicCharacters.Add(a.Alef_HamzaBelow);
            aListOfArabicCharacters.Add(a.Alef_MaddaAbove);
            sResult = this.ReplaceCharacter(sResult, aListOfArabicCharacters, h.Alef);

            aListOfArabicCharacters.Clear();
            aListOfArabicCharacters.Add(a.Ayin);
            aListOfArabicCharacters.Add(a.Ayin_Ghayin);
            sResult = this.ReplaceCharacter(sResult, aListOfArabicCharacters, h.Ayin);

            sResult = this.ReplaceCharacter(sResult, a.Bet, h.Bet);

            aListOfArabicCharacters.Clear();
            aListOfArabicCharacters.Add(a.Dalet);
            aListOfArabicCharacters.Add(a.Dalet_Fricative);
            sResult = this.ReplaceCharacter(sResult, aListOfArabicCharacters, h.Dalet);

            sResult = this.ReplaceCharacter(sResult, a.Fe, h.Pe);

            sResult = this.ReplaceCharacter(sResult, a.Gimel, h.Gimel);

            aListOfArabicCharacters.Clear();
            aListOfArabicCharacters.Add(a.He);
            aListOfArabicCharacters.Add(a.He_TawMarbuta);
            // Taw marbuta is grouped with He, so it comes out as Hebrew He, not Taw.
            sResult = this.ReplaceCharacter(sResult, aListOfArabicCharacters, h.He);

            aListOfArabicCharacters.Clear();
            aListOfArabicCharacters.Add(a.Het);
            aListOfArabicCharacters.Add(a.Het_Hard);
            sResult = this.ReplaceCharacter(sResult, aListOfArabicCharacters, h.Het);

            sResult = this.ReplaceCharacter(sResult, a.Kaf, h.Kaf);

            sResult = this.ReplaceCharacter(sResult, a.Lamed, h.Lamed);

            sResult = this.ReplaceCharacter(sResult, a.Mem, h.Mem);

            sResult = this.ReplaceCharacter(sResult, a.Nun, h.Nun);

            sResult = this.ReplaceCharacter(sResult, a.Quf, h.Quf);

            sResult = this.ReplaceCharacter(sResult, a.Resh, h.Resh);

            aListOfArabicCharacters.Clear();
            aListOfArabicCharacters.Add(a.Sadi_Dad);
            aListOfArabicCharacters.Add(a.Sadi_Sad);
            // Both Sadi_Dad and Sadi_Sad become Hebrew Sadi.
            sResult = this.ReplaceCharacter(sResult, aListOfArabicCharacters, h.Sadi);

            sResult = this.ReplaceCharacter(sResult, a.Shin, h.Shin);

            // Sin goes to Samekh while Shin above goes to Shin, so the two Arabic letters stay
            // apart in Hebrew.
            sResult = this.ReplaceCharacter(sResult, a.Sin, h.Samekh);

            aListOfArabicCharacters.Clear();
            aListOfArabicCharacters.Add(a.Taw);
            aListOfArabicCharacters.Add(a.Taw_Fricative);
            sResult = this.ReplaceCharacter(sResult, aListOfArabicCharacters, h.Taw);

            aListOfArabicCharacters.Clear();
            aListOfArabicCharacters.Add(a.Tet);
            aListOfArabicCharacters.Add(a.Tet_Fricative);
            sResult = this.ReplaceCharacter(sResult, aListOfArabicCharacters, h.Tet);

            aListOfArabicCharacters.Clear();
            aListOfArabicCharacters.Add(a.Waw);
            aListOfArabicCharacters.Add(a.Waw_HamzaAbove);
            sResult = this.ReplaceCharacter(sResult, aListOfArabicCharacters, h.Waw);

            aListOfArabicCharacters.Clear();
            aListOfArabicCharacters.Add(a.Yud);
            aListOfArabicCharacters.Add(a.Yud_AlefMaksura);
            aListOfArabicCharacters.Add(a.Yud_HamzaAbove);
            // Three Yud variants, including Alef Maksura, collapse to Hebrew Yud.
            sResult = this.ReplaceCharacter(sResult, aListOfArabicCharacters, h.Yud);

            sResult = this.ReplaceCharacter(sResult, a.Zayin, h.Zayin);

            // Sofit runs last so it sees only Hebrew letters: an Arabic word ending in Nun becomes
            // Hebrew ending in Nun_Sofit, which no earlier pass writes.
            return h.Sofit(sResult);
        }
        
    }
}
