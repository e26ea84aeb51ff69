/*
 * Applies command-line arguments of the form name=value to the stored application settings, saves
 * them, and prints every setting as name=value. All arguments are applied before anything is
 * saved, so one bad argument exits with code 1 and leaves the saved settings unchanged.
 */
using System;
using System.Configuration;
using DTMF2.Properties;

namespace DTMF2 {
    internal static class Program {
        public static int Main(string[] args) {
            var settings = Settings.Default;
            try {
                foreach (var arg in args) {
                    int eq = arg.IndexOf('=');
                    if (eq < 0) {
                        throw new ArgumentException("Expected name=value: " + arg);
                    }
                    string name = arg.Substring(0, eq);
                    // The target type comes from the setting's current value, so "trackbr=250"
                    // becomes an int because trackbr holds an int. An unknown name makes the
                    // settings indexer throw, which the catch turns into exit code 1.
                    settings[name] = Convert.ChangeType(arg.Substring(eq + 1), settings[name].GetType());
                }
            } catch (Exception e) {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            // Save is reached only after every argument has been applied without error.
            if (args.Length > 0) {
                settings.Save();
            }
            foreach (SettingsProperty property in settings.Properties) {
                Console.WriteLine(property.Name + "=" + settings[property.Name]);
            }
            return 0;
        }
    }
}
