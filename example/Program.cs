/*
 * Loads the settings file named first on the command line, prints the keys named after it and a
 * few fields that Load set, then clears the bag and shows that the first key reads empty.
 */
using System;

namespace iutility.Example
{
    /// <summary>
    /// The example's only class. Exceptions from the library are left to propagate.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Expects a settings file path and any number of keys. With no arguments it prints one
        /// usage line and returns 1.
        /// </summary>
        public static int Main(string[] args)
        {
			if (args.Length == 0)
			{
				Console.WriteLine("usage: dotnet run --project example -- FILE [KEY...]");
				return 1;
			}
			Properties.Load(args[0]);
			for (int i = 1; i < args.Length; i++)
			{
				Console.WriteLine(args[i] + "=" + Properties.Get(args[i]));
			}
			Console.WriteLine("Properties.HOME_DIR=" + Properties.HOME_DIR);
			Console.WriteLine("Properties.LOG_MAX_FILES=" + Properties.LOG_MAX_FILES);
			Console.WriteLine("Properties.LOG_NEED_DEBUG=" + Properties.LOG_NEED_DEBUG);
			Console.WriteLine("Properties.GetInt(\"LOG_MAX_FILES\")=" + Properties.GetInt("LOG_MAX_FILES"));
			Properties.Clear();
			if (args.Length > 1)
			{
				Console.WriteLine("after Clear: " + args[1] + "=" + Properties.Get(args[1]));
			}
			return 0;
        }
    }
}
