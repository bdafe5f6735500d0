using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

// The samples share the console, the culture and the current folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Quamerio.Tests
{
    static class Samples
    {
        /// <summary>
        /// Calls the sample's own Main, as the startup object would, with the console redirected,
        /// under the given culture (invariant when empty), and returns what it printed.
        /// </summary>
        public static string Run(string name, string input = "", string culture = "")
        {
            MethodInfo main = Assembly.Load("Quamerio").GetType("Quamerio." + name)
                .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            TextWriter oldOut = Console.Out;
            TextReader oldIn = Console.In;
            CultureInfo oldCulture = CultureInfo.CurrentCulture;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            Console.SetIn(new StringReader(input));
            CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo(culture);
            try
            {
                main.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { new string[0] }, null);
            }
            finally
            {
                Console.SetOut(oldOut);
                Console.SetIn(oldIn);
                CultureInfo.CurrentCulture = oldCulture;
            }
            return output.ToString().Replace("\r\n", "\n");
        }
    }

    /// <summary>
    /// Runs each test in a new, empty current folder.
    /// </summary>
    public abstract class InTempFolder : IDisposable
    {
        readonly string oldFolder = Directory.GetCurrentDirectory();
        readonly string folder = Directory.CreateTempSubdirectory("quamerio").FullName;

        protected InTempFolder()
        {
            Directory.SetCurrentDirectory(folder);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(oldFolder);
            Directory.Delete(folder, true);
        }
    }

    /// <summary>
    /// System.Data.SQLite.Core ships its native library for x64 only: elsewhere the test is skipped.
    /// </summary>
    public class X64FactAttribute : FactAttribute
    {
        public X64FactAttribute()
        {
            if (RuntimeInformation.ProcessArchitecture != Architecture.X64)
            {
                Skip = "System.Data.SQLite.Core ships its native library for x64 only";
            }
        }
    }
}
