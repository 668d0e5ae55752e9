/*
 * Returns an uppercased copy of a string, using current-culture casing rules.
 */
using System;

namespace FenleTec
{
    public class Demo
    {
        public string stringFormat(string str)
        {
            return str.ToUpper();
        }
        
    }
}
