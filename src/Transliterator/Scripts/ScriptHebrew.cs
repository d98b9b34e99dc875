/*
 * Supplies Hebrew letters for the transliterators and converts between regular and final (sofit)
 * letter forms. Regular letters Alef through Mem come from the enum, while Nun through Taw and the
 * five sofit forms are literal code points; these fields are what DeSofit, Sofit and the
 * transliterators match and write. DeSofit is applied before Hebrew text is mapped to another
 * script, and Sofit after Arabic has been mapped into Hebrew.
 */
namespace Transliterator
{
    internal class ScriptHebrew : Script
    {
        public enum Characters
        {
            Alef = 0x05D0, // 1488
            Bet = 0x05D1, // 1489
            Gimel = 0x05D2, // 1490
            Dalet = 0x05D3, // 1491
            He = 0x05D4, // 1492
            Waw = 0x05D5, // 1493
            Zayin = 0x05D6, // 1494
            Het = 0x05D7, // 1495
            Tet = 0x05D8, // 1496
            Yud = 0x05D9, // 1497
            Kaf = 0x05DB, // 1499
            Lamed = 0x05DC, // 1500
            Mem = 0x05DE, // 1502
            Nun = 0x05E1, // 1505
            Samekh = 0x05E2, // 1506
            Ayin = 0x05E3, // 1507
            Pe = 0x05E5, // 1509
            Sadi = 0x05E7, // 1511
            Quf = 0x05E8, // 1512
            Resh = 0x05E9, // 1513
            Shin = 0x05EA, // 1514
            Taw = 0x05EB, // 1515
        }

        public char Alef = (char)Characters.Alef;
        public char Bet = (char)Characters.Bet;
        public char Gimel = (char)Characters.Gimel;
        public char Dalet = (char)Characters.Dalet;
        public char He = (char)Characters.He;
        public char Waw = (char)Characters.Waw;
        public char Zayin = (char)Characters.Zayin;
        public char Het = (char)Characters.Het;
        public char Tet = (char)Characters.Tet;
        public char Yud = (char)Characters.Yud;
        public char Kaf_Sofit = '\u05DA';
        public char Kaf = (char)Characters.Kaf;
        public char Lamed = (char)Characters.Lamed;
        public char Mem_Sofit = '\u05DD';
        public char Mem = (char)Characters.Mem;
        public char Nun_Sofit = '\u05DF';
        public char Nun = '\u05E0';
        public char Samekh = '\u05E1';
        public char Ayin = '\u05E2';
        public char Pe_Sofit = '\u05E3';
        public char Pe = '\u05E4';
        public char Sadi_Sofit = '\u05E5';
        public char Sadi = '\u05E6';
        public char Quf = '\u05E7';
        public char Resh = '\u05E8';
        public char Shin = '\u05E9';
        public char Taw = '\u05EA';

        /// <summary>
        /// Each of the five passes swaps one final letter for its regular letter, so their order
        /// does not matter and the result holds none of these final forms; for example Mem_Sofit at
        /// a word end becomes Mem.
        /// </summary>
        public string DeSofit(string s)
        {
            s = ReplaceCharacter(s, Kaf_Sofit, Kaf);
            s = ReplaceCharacter(s, Mem_Sofit, Mem);
            s = ReplaceCharacter(s, Nun_Sofit, Nun);
            s = ReplaceCharacter(s, Pe_Sofit, Pe);
            s = ReplaceCharacter(s, Sadi_Sofit, Sadi);
            return s;
        }
        /// <summary>
        /// Each letter gets two passes: (?=\W) matches it when the next character is a non-word
        /// character such as a space or punctuation, without consuming that character, and $
        /// matches it at the end of the string. Before another letter or a digit the regular form
        /// stays, so Mem, Kaf, space, Nun becomes Mem, Kaf_Sofit, space, Nun_Sofit.
        /// </summary>
        public string Sofit(string s)
        {
            s = ReplaceCharacters(s, Kaf+"(?=\\W)", Kaf_Sofit+"");
            s = ReplaceCharacters(s, Kaf+"$", Kaf_Sofit+"");
            s = ReplaceCharacters(s, Mem+"(?=\\W)", Mem_Sofit+"");
            s = ReplaceCharacters(s, Mem+"$", Mem_Sofit+"");
            s = ReplaceCharacters(s, Nun+"(?=\\W)", Nun_Sofit+"");
            s = ReplaceCharacters(s, Nun+"$", Nun_Sofit+"");
            s = ReplaceCharacters(s, Pe+"(?=\\W)", Pe_Sofit+"");
            s = ReplaceCharacters(s, Pe+"$", Pe_Sofit+"");
            s = ReplaceCharacters(s, Sadi+"(?=\\W)", Sadi_Sofit+"");
            s = ReplaceCharacters(s, Sadi+"$", Sadi_Sofit+"");
            return s;
        }
    }
}
