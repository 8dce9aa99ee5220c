/*
 * Prints a welcome screen built from Resources strings, optionally switching Resources.Culture to
 * the culture named by the first argument, then prints the text for each further argument as a
 * resource key.
 */
using System;
using System.Globalization;
using Localization.Languages;

namespace Example {
    public static class Program {
        public static void Main(string[] args) {
            if (args.Length > 0) {
                Resources.Culture = new CultureInfo(args[0]);
            }
            Console.WriteLine(Resources.WELCOME_HEADER);
            Console.WriteLine(string.Join(" ", Resources.WELCOME_DSC_START, Resources.WELCOME_DSC_COMPONENT_ONE,
                Resources.WELCOME_DSC_COMPONENT_TWO, Resources.WELCOME_DSC_END));
            Console.WriteLine(Resources.WELCOME_NOTE);
            Console.WriteLine($"[{Resources.BACK}] [{Resources.NEXT}] [{Resources.CANCEL}]");
            // Starts at 1 because args[0] is the culture name.
            for (int i = 1; i < args.Length; i++) {
                // GetString returns null for an unknown key, so the placeholder is printed
                // instead.
                Console.WriteLine($"{args[i]}: {Resources.ResourceManager.GetString(args[i], Resources.Culture) ?? "(no text for this key)"}");
            }
        }
    }
}
