/*
 * Converts Hebrew letters to Arabic one letter at a time, after first turning final forms into
 * regular letters. DeSofit must run first because the passes below match only regular forms, so a
 * final Mem would otherwise stay Hebrew. Each Hebrew letter has one Arabic target, so Arabic
 * variants such as Het_Hard or Ayin_Ghayin never appear in the output.
 */
namespace Transliterator 
{
    internal class ScriptTransliteratorHebrewArabic : ScriptTransliterator
    {
        public override string Transliterate(string s)
        {
            ScriptArabic a = new ScriptArabic();
            ScriptHebrew h = new ScriptHebrew();
            
            s = h.DeSofit(s);

            s = this.ReplaceCharacter(s, h.Alef, a.Alef);

            s = this.ReplaceCharacter(s, h.Ayin, a.Ayin);

            s = this.ReplaceCharacter(s, h.Bet, a.Bet);

            s = this.ReplaceCharacter(s, h.Dalet, a.Dalet);

            s = this.ReplaceCharacter(s, h.Pe, a.Fe);

            s = this.ReplaceCharacter(s, h.Gimel, a.Gimel);

            s = this.ReplaceCharacter(s, h.He, a.He);

            s = this.ReplaceCharacter(s, h.Het, a.Het);

            s = this.ReplaceCharacter(s, h.Kaf, a.Kaf);

            s = this.ReplaceCharacter(s, h.Lamed, a.Lamed);

            s = this.ReplaceCharacter(s, h.Mem, a.Mem);

            s = this.ReplaceCharacter(s, h.Nun, a.Nun);

            s = this.ReplaceCharacter(s, h.Quf, a.Quf);

            s = this.ReplaceCharacter(s, h.Resh, a.Resh);

            // Sadi maps to Sad, and Samekh below maps to Sin.
            s = this.ReplaceCharacter(s, h.Sadi, a.Sadi_Sad);

            s = this.ReplaceCharacter(s, h.Shin, a.Shin);

            s = this.ReplaceCharacter(s, h.Samekh, a.Sin);

            s = this.ReplaceCharacter(s, h.Taw, a.Taw);

            s = this.ReplaceCharacter(s, h.Tet, a.Tet);

            s = this.ReplaceCharacter(s, h.Waw, a.Waw);

            s = this.ReplaceCharacter(s, h.Yud, a.Yud);

            s = this.ReplaceCharacter(s, h.Zayin, a.Zayin);

            return s;
        }
    }
}
