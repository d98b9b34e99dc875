/*
 * Supplies the Arabic letters that the transliterators map, as an enum of Unicode code points and
 * char fields that mirror it. Each field is its enum member cast to char, so callers can pass
 * letters straight to ReplaceCharacter or add them to an ArrayList without casting. Several names
 * share a base, such as Alef with Alef_HamzaAbove, Alef_HamzaBelow and Alef_MaddaAbove, and
 * ScriptTransliteratorArabicHebrew sends each such group to one Hebrew letter. The class holds no
 * other state, and the transliterators create a fresh instance on each call.
 */
namespace Transliterator
{
    internal class ScriptArabic : Script
    {
        /// <summary>
        /// Values run from 0x0621 to 0x063A and then from 0x0641 to 0x064A; code points between
        /// 0x063B and 0x0640 have no member, so the Arabic-to-Hebrew pass leaves them as they are.
        /// </summary>
        public enum Characters
        {
            Hamza = 0x0621, // 1569
            Alef_MaddaAbove = 0x0622, // 1570
            Alef_HamzaAbove = 0x0623, // 1571
            Waw_HamzaAbove = 0x0624, // 1572
            Alef_HamzaBelow = 0x0625, // 1573
            Yud_HamzaAbove = 0x0626, // 1574
            Alef = 0x0627, // 1575
            Bet = 0x0628, // 1576
            He_TawMarbuta = 0x0629, // 1577
            Taw = 0x062A, // 1578
            Taw_Fricative = 0x062B, // 1579
            Gimel = 0x062C, // 1580
            Het = 0x062D, // 1581
            Het_Hard = 0x062E, // 1582
            Dalet = 0x062F, // 1583
            Dalet_Fricative = 0x0630, // 1584
            Resh = 0x0631, // 1585
            Zayin = 0x0632, // 1586
            Sin = 0x0633, // 1587
            Shin = 0x0634, // 1588
            Sadi_Sad = 0x0635, // 1589
            Sadi_Dad = 0x0636, // 1590
            Tet = 0x0637, // 1591
            Tet_Fricative = 0x0638, // 1592
            Ayin = 0x0639, // 1593
            Ayin_Ghayin = 0x063A, // 1594
            /// <summary>
            /// Fe sits seven code points after Ayin_Ghayin, where the second run of values starts.
            /// </summary>
            Fe = 0x0641, // 1601
            Quf = 0x0642, // 1602
            Kaf = 0x0643, // 1603
            Lamed = 0x0644, // 1604
            Mem = 0x0645, // 1605
            Nun = 0x0646, // 1606
            He = 0x0647, // 1607
            Waw = 0x0648, // 1608
            Yud_AlefMaksura = 0x0649, // 1609
            Yud = 0x064A, // 1610
        }

        /// <summary>
        /// These are instance fields, not constants, so reading a letter needs a ScriptArabic
        /// object. Hamza is declared but no mapping uses it, so it stays unchanged in
        /// Arabic-to-Hebrew output.
        /// </summary>
        public char Hamza = (char)Characters.Hamza;
        public char Alef_MaddaAbove = (char)Characters.Alef_MaddaAbove;
        public char Alef_HamzaAbove = (char)Characters.Alef_HamzaAbove;
        public char Waw_HamzaAbove = (char)Characters.Waw_HamzaAbove;
        public char Alef_HamzaBelow = (char)Characters.Alef_HamzaBelow;
        public char Yud_HamzaAbove = (char)Characters.Yud_HamzaAbove;
        public char Alef = (char)Characters.Alef;
        public char Bet = (char)Characters.Bet;
        public char He_TawMarbuta = (char)Characters.He_TawMarbuta;
        public char Taw = (char)Characters.Taw;
        public char Taw_Fricative = (char)Characters.Taw_Fricative;
        public char Gimel = (char)Characters.Gimel;
        public char Het = (char)Characters.Het;
        public char Het_Hard = (char)Characters.Het_Hard;
        public char Dalet = (char)Characters.Dalet;
        public char Dalet_Fricative = (char)Characters.Dalet_Fricative;
        public char Resh = (char)Characters.Resh;
        public char Zayin = (char)Characters.Zayin;
        public char Sin = (char)Characters.Sin;
        public char Shin = (char)Characters.Shin;
        public char Sadi_Sad = (char)Characters.Sadi_Sad;
        public char Sadi_Dad = (char)Characters.Sadi_Dad;
        public char Tet = (char)Characters.Tet;
        public char Tet_Fricative = (char)Characters.Tet_Fricative;
        public char Ayin = (char)Characters.Ayin;
        public char Ayin_Ghayin = (char)Characters.Ayin_Ghayin;
        public char Fe = (char)Characters.Fe;
        public char Quf = (char)Characters.Quf;
        public char Kaf = (char)Characters.Kaf;
        public char Lamed = (char)Characters.Lamed;
        public char Mem = (char)Characters.Mem;
        public char Nun = (char)Characters.Nun;
        public char He = (char)Characters.He;
        public char Waw = (char)Characters.Waw;
        public char Yud_AlefMaksura = (char)Characters.Yud_AlefMaksura;
        public char Yud = (char)Characters.Yud;
    }
}
