/*
 * Runs the built console app as a separate dotnet process for each equation, types the equation on
 * its standard input, and checks that its first printed line is the expected solution or Error.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ConsoleApp4.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// Each row pairs an equation with the exact first output line; the last row checks that a
        /// missing right side prints Error.
        /// </summary>
        [Theory]
        [InlineData("5x+5=20", "x=3")]
        [InlineData("5x-5=10", "x=3")]
        [InlineData("7=2x+3", "x=2")]
        [InlineData("10=5x-5", "x=3")]
        [InlineData("5x=-10", "x=-2")]
        [InlineData("-5x-5=10", "x=-3")]
        [InlineData("10=5x", "x=2")]
        [InlineData("-10=5x-5", "x=-1")]
        [InlineData("x=", "Error")]
        public void SolvesTypedEquation(string equation, string expected)
        {
            // The app's dll is loaded from the test assembly's own output directory.
            var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "ConsoleApp4.dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using var program = Process.Start(start);
            program.StandardInput.WriteLine(equation);
            // Closing input ends the stream, so the app cannot block waiting for more typed lines.
            program.StandardInput.Close();
            // Only the first output line is compared; anything printed after it is ignored.
            string answer = program.StandardOutput.ReadLine();
            program.WaitForExit();
            Assert.Equal(expected, answer);
        }
    }
}
