// Stand-in for MelonLoader: MelonLoader.MelonLogger, writing to the console.
using System;

namespace MelonLoader
{
    public static class MelonLogger
    {
        public static void Msg(string txt) => Console.Out.WriteLine(txt);
        public static void Msg(string txt, params object[] args) => Console.Out.WriteLine(string.Format(txt, args));
        public static void Msg(object obj) => Console.Out.WriteLine(obj);
        public static void Warning(string txt) => Console.Out.WriteLine("Warning: " + txt);
        public static void Warning(string txt, params object[] args) => Console.Out.WriteLine("Warning: " + string.Format(txt, args));
        public static void Error(string txt) => Console.Error.WriteLine("Error: " + txt);
        public static void Error(string txt, params object[] args) => Console.Error.WriteLine("Error: " + string.Format(txt, args));
        public static void Error(string txt, Exception ex) => Console.Error.WriteLine("Error: " + txt + "\n" + ex);
    }
}
