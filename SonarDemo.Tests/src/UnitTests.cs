/*
 * Xunit tests: one expects Demo.stringFormat to turn "Selrelia" into "SELRELIA"; the other passes
 * if Program.Main returns without throwing.
 */
using Xunit;
using SonarDemo;


namespace FenleTec.Tests
{
    public class UnitTests
    {
       
        [Fact]
        public void StringFormatReturnsUpperCase()
        {
            var demo = new Demo();
            var result = demo.stringFormat("Selrelia");
            Assert.Equal("SELRELIA", result);
        }

        [Fact]
        public void MainRunsWithNoArguments()
        {
            // An empty array, not null, so Main receives zero arguments.
            var strings = new string[]{};
            Program.Main(strings);
        }

    }
}
