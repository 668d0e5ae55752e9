/*
 * Two xUnit tests check that Demo.stringFormat upper-cases its input and that Program.Main accepts
 * an empty argument array.
 */
using FenleTec;
using Xunit;

namespace FenleTec.Tests
{
    /// <summary>
    /// Unit tests
    /// </summary>
    public class UnitTests
    {
        [Fact]
        public void StringFormatReturnsUpperCase()
        {
            Demo demo = new Demo();
            string retValue = demo.stringFormat("Selrelia");
            Assert.Equal("SELRELIA", retValue);
        }

        [Fact]
        public void MainRunsWithNoArguments()
        {
            string[] args = new string[]{};
            // With no assertion, this test fails only if Main throws.
            Program.Main(args);
        }
    }
}
