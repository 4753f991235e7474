// Stand-in for the maker's common library: the logger, writing to the console.
using System;

namespace WeldaNix.Common
{
    public static class Logger
    {
        public static void Error(string format, params object[] args)
        {
            Console.Error.WriteLine(args.Length == 0 ? format : string.Format(format, args));
        }

        public static void Debug(object value)
        {
            Console.WriteLine(value);
        }

        public static void Simple(string message)
        {
            Console.WriteLine(message);
        }
    }
}
