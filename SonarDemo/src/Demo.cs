/*
 * Converts a given string to uppercase under the current culture's casing rules.
 */
namespace SonarDemo {
    public class Demo {
        public string stringFormat(string str) {
            return str.ToUpper();
        }
    }
}
