/*
 * Command-line entry point: prints usage and the known scripts when given fewer than three
 * arguments, refuses unsupported script pairs, and otherwise prints the transliterated text;
 * returns 1 on either failure, 0 on success.
 */
using System;

namespace Transliterator
{
    public class Program
    {
        public static int Main(string[] args)
        {
            Transliteration t = new Transliteration();

            if (args.Length < 3)
            {
                Console.WriteLine("Transliterator <from> <to> <text>");
                foreach (var kvScript in t.dictScripts)
                    Console.WriteLine(kvScript.Key + " " + kvScript.Value);
                return 1;
            }

            if (!t.CanTransliterate(args[0], args[1]))
            {
                Console.WriteLine(args[0] + " can't be transliterated to " + args[1]);
                return 1;
            }

            // Arguments from the third on are rejoined with single spaces, so unquoted words still
            // form one text.
            Console.WriteLine(t.Transliterate(string.Join(" ", args, 2, args.Length - 2), args[0], args[1]));
            return 0;
        }
    }
}
