/*
 * Writes one fixed word to standard output after Demo uppercases it.
 */
using System;

namespace FenleTec
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Demo demo = new Demo();
            Console.WriteLine(demo.stringFormat("selrelia"));
        }
    }
}
