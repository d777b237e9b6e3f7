/*
 * Prints each argument path beside the full type name of the activity it maps to.
 */
using System;

namespace UiPath
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (var path in args)
            {
                // An unmapped path prints with nothing after the colon.
                Console.WriteLine(path + ": " + MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName);
            }
        }
    }
}
