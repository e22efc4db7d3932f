/*
 * Turns command-line arguments into an Options object. Parse reads them as name/value pairs, finds
 * each name as a public property by reflection, sets it, and converts the value to int for
 * int-typed properties. It then checks that every property except NUnitToMSTestXSLT was given.
 */
namespace CyviTec.NUnitTfs
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;

    /// <summary>
    /// The command line: "-Name value" pairs whose names are the property names, in any case.
    /// </summary>
    internal sealed class Options
    {
        internal const string Usage =
            "Usage: NUnitTfs.exe -TfsVersion 2008|2010 -NUnitOutput <file> [-NUnitToMSTestXSLT <file>]" + "\n" +
            "                    -TeamProject <name> -Build <number> -Platform <platform> -Flavour <flavour>";

        public int TfsVersion { get; set; }

        public string NUnitOutput { get; set; }

        public string NUnitToMSTestXSLT { get; set; }

        public string TeamProject { get; set; }

        public string Build { get; set; }

        public string Platform { get; set; }

        public string Flavour { get; set; }

        /// <summary>
        /// Reads the options; an unknown option, a missing value or a missing required option
        /// throws an ArgumentException that says which.
        /// </summary>
        internal static Options Parse(string[] args)
        {
            Options options = new Options();
            HashSet<string> given = new HashSet<string>();
            // Steps by two, so args[i] is a name and args[i + 1] is its value; "-build 42 -flavour
            // Release" sets Build, then Flavour.
            for (int i = 0; i < args.Length; i += 2)
            {
                // A name without a leading dash, or one that matches no property, yields null.
                // Case is ignored, so "-tfsversion" finds TfsVersion.
                PropertyInfo property = args[i].StartsWith("-", StringComparison.Ordinal)
                    ? typeof(Options).GetProperty(args[i].Substring(1), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase)
                    : null;
                if (property == null)
                {
                    throw new ArgumentException(string.Format("Unknown option \"{0}\".", args[i]));
                }

                // An odd argument count leaves the last name with no value.
                if (i + 1 >= args.Length)
                {
                    throw new ArgumentException(string.Format("Option -{0} has no value.", property.Name));
                }

                int number;
                if (property.PropertyType == typeof(int))
                {
                    // NumberStyles.None accepts digits only: "2010" parses, while " 2010", "-1"
                    // and "+5" fail.
                    if (!int.TryParse(args[i + 1], NumberStyles.None, CultureInfo.InvariantCulture, out number))
                    {
                        throw new ArgumentException(string.Format("Option -{0} takes a number, not \"{1}\".", property.Name, args[i + 1]));
                    }

                    property.SetValue(options, number, null);
                }
                else
                {
                    property.SetValue(options, args[i + 1], null);
                }

                // Records the property's declared name, so the final check works whatever case was
                // typed. A repeated option overwrites the earlier value.
                given.Add(property.Name);
            }

            // Any public property added to Options becomes a required option unless it is excluded
            // here.
            foreach (PropertyInfo property in typeof(Options).GetProperties())
            {
                if (!given.Contains(property.Name) && property.Name != "NUnitToMSTestXSLT")
                {
                    throw new ArgumentException(string.Format("Option -{0} is missing.", property.Name));
                }
            }

            return options;
        }
    }
}
