/*
 * Parses the options, and on failure prints the message and usage and returns 1. Otherwise it
 * publishes through the publisher built from the options and returns 0, or prints any exception's
 * message and returns 1.
 */
namespace CyviTec.NUnitTfs
{
    using System;

    internal static class Program
    {
        internal static int Main(string[] args)
        {
            Options options;
            try
            {
                options = Options.Parse(args);
            }
            catch (ArgumentException exception)
            {
                Console.Error.WriteLine(exception.Message);
                Console.Error.WriteLine(Options.Usage);
                return 1;
            }

            try
            {
                PublisherFactory.CreatePublisher(options).Publish();
                return 0;
            }
            catch (Exception exception)
            {
                Console.Error.WriteLine(exception.Message);
                return 1;
            }
        }
    }
}
