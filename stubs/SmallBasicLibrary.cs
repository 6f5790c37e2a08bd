// Stand-in for the library that the program's using lines name, which no package registry serves:
// only the members the program calls, working on the console.
using System;
using System.Collections.Generic;

namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        string text;

        Dictionary<string, Primitive> items;

        public Primitive this[Primitive key]
        {
            get { return ((items != null && items.TryGetValue(key, out var item)) ? item : ""); }
            set { (items ??= new Dictionary<string, Primitive>())[key] = value; }
        }

        public static implicit operator Primitive(string text) => new Primitive { text = text };

        public static implicit operator Primitive(decimal number) => number.ToString();

        public static implicit operator string(Primitive value) => value.text;

        public static implicit operator decimal(Primitive value) => (decimal.TryParse(value.text, out var number) ? number : 0);
    }

    public static class TextWindow
    {
        public static void WriteLine(Primitive data) => Console.WriteLine((string)data);

        public static void Write(Primitive data) => Console.Write((string)data);

        public static Primitive Read() => Console.ReadLine();

        public static void PauseIfVisible()
        {
            if (!Console.IsInputRedirected)
            {
                Console.WriteLine("Press any key to continue...");
                Console.ReadKey(true);
            }
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    // A console needs no setting up, so the program's start and end do nothing here.
    public static class SmallBasicApplication
    {
        public static void BeginProgram() { }

        public static void EndProgram() { }
    }
}
