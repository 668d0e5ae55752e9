/*
 * Creates a Demo and prints its uppercased form of a fixed word.
 */
using System;

namespace SonarDemo {
    public static class Program {
        public static void Main(string[] args) {
            Demo demo = new Demo();
            Console.WriteLine(demo.stringFormat("robin"));
        }
    }
}
