/*
 * Converts Hebrew letters to single Latin characters, one replacement pass per letter, after
 * DeSofit has turned final forms into regular ones so they are matched too. Each letter yields
 * exactly one character, so output length equals input length, and Latin already in the input is
 * untouched because every source is Hebrew.
 */
namespace Transliterator 
{
    internal class ScriptTransliteratorHebrewLatin : ScriptTransliterator
    {
        public override string Transliterate(string s)
        {
            ScriptHebrew h = new ScriptHebrew();

            s = h.DeSofit(s);
            
            // Alef becomes an apostrophe; Ayin, next, becomes the digit 3.
            s = this.ReplaceCharacter(s, h.Alef, '\'');

            s = this.ReplaceCharacter(s, h.Ayin, '3');

            s = this.ReplaceCharacter(s, h.Bet, 'b');

            s = this.ReplaceCharacter(s, h.Dalet, 'd');

            s = this.ReplaceCharacter(s, h.Pe, 'p');

            s = this.ReplaceCharacter(s, h.Gimel, 'g');

            s = this.ReplaceCharacter(s, h.He, 'h');

            s = this.ReplaceCharacter(s, h.Het, 'ħ');

            s = this.ReplaceCharacter(s, h.Kaf, 'k');

            s = this.ReplaceCharacter(s, h.Lamed, 'l');

            s = this.ReplaceCharacter(s, h.Mem, 'm');

            s = this.ReplaceCharacter(s, h.Nun, 'n');

            s = this.ReplaceCharacter(s, h.Quf, 'q');

            s = this.ReplaceCharacter(s, h.Resh, 'r');

            // Sadi, Shin and Tet get accented letters, which keeps them apart from s for Samekh
            // and t for Taw.
            s = this.ReplaceCharacter(s, h.Sadi, 'ş');

            s = this.ReplaceCharacter(s, h.Shin, 'š');

            s = this.ReplaceCharacter(s, h.Samekh, 's');

            s = this.ReplaceCharacter(s, h.Taw, 't');

            s = this.ReplaceCharacter(s, h.Tet, 'ť');

            s = this.ReplaceCharacter(s, h.Waw, 'w');

            s = this.ReplaceCharacter(s, h.Yud, 'y');

            s = this.ReplaceCharacter(s, h.Zayin, 'z');

            return s;
        }
    }
}
