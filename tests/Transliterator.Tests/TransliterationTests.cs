/*
 * xUnit tests that check Hebrew, Arabic and Latin conversions against fixed strings, refusal of
 * unsupported pairs, the script table's contents and Main's exit code; xUnit builds a new class
 * instance per test, so each gets its own Transliteration.
 */
using Xunit;

namespace Transliterator.Tests
{
    public class TransliterationTests
    {
        private Transliteration t = new Transliteration();

        [Fact]
        public void HebrewToLatinReadsFinalLettersAsPlainOnes()
        {
            // Final kaf (ך) comes out as plain k, the same as non-final kaf.
            Assert.Equal("mlk šlwm", t.Transliterate("מלך שלום", "Hebrew", "Latin"));
        }

        [Fact]
        public void ArabicToHebrewEndsWordsInFinalLetters()
        {
            Assert.Equal("מכתב מלך", t.Transliterate("مكتب ملك", "Arabic", "Hebrew"));
            Assert.Equal("סלאם עליכם", t.Transliterate("سلام عليكم", "Arabic", "Hebrew"));
            // Newline, Arabic comma and full stop pass through unchanged, and word ends before
            // them still take final forms.
            Assert.Equal("מלך\nעליכם، מלך.", t.Transliterate("ملك\nعليكم، ملك.", "Arabic", "Hebrew"));
        }

        [Fact]
        public void HebrewToArabicReadsShinAsShin()
        {
            Assert.Equal("شلوم عولم", t.Transliterate("שלום עולם", "Hebrew", "Arabic"));
            // Samekh becomes sin (س), kept apart from shin, which becomes shin (ش) above.
            Assert.Equal("سفر", t.Transliterate("ספר", "Hebrew", "Arabic"));
        }

        [Fact]
        public void RefusedPairIsNotTransliterated()
        {
            Assert.False(t.CanTransliterate("Latin", "Hebrew"));
            Assert.False(t.CanTransliterate("Greek", "Latin"));
            // A refused pair returns the input unchanged rather than throwing.
            Assert.Equal("abc", t.Transliterate("abc", "Latin", "Hebrew"));
        }

        [Fact]
        public void ScriptsAreReadFromTheSetting()
        {
            Assert.Equal(3, t.dictScripts.Count);
            Assert.Equal("LR", t.dictScripts["Latin"]);
            Assert.Equal("RL", t.dictScripts["Hebrew"]);
            Assert.Equal("RL", t.dictScripts["Arabic"]);
        }

        [Fact]
        public void MainRefusesAPairThatCannotBeDone()
        {
            // The refusal message goes to the console and the exit code is 1.
            Assert.Equal(1, Program.Main(new[] { "Latin", "Hebrew", "abc" }));
        }
    }
}
