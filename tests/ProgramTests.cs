/*
 * Runs the example programs end to end and compares what they print with fixed texts. Run starts
 * one program's built dll under dotnet from the test output folder, feeds it the given input, and
 * returns its standard output and exit code for the two tests to assert on.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    // Starts each built program as its own process, as a user would, with input and output
    // redirected. Where a program waits for a key, Console.ReadKey throws once the output is
    // written, so only the output is asserted there.
    public class ProgramTests
    {
        static (string Output, int ExitCode) Run(string name, string input)
        {
            var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, name + ".dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            // Sets the child's locale to C so that culture-dependent number reading and formatting
            // does not change with the machine.
            start.Environment["LC_ALL"] = "C";
            using var process = Process.Start(start);
            // Standard error is drained in the background before input is written and output read;
            // otherwise a child that fills the error pipe could block while this method waits on
            // standard output.
            var error = process.StandardError.ReadToEndAsync();
            process.StandardInput.Write(input);
            // Closing input gives the child end of file once the given text is used up.
            process.StandardInput.Close();
            string output = process.StandardOutput.ReadToEnd();
            error.Wait();
            // Both waits come before ExitCode is read, which needs the process to have ended.
            process.WaitForExit();
            return (output, process.ExitCode);
        }

        [Theory]
        [InlineData("Debug")]
        [InlineData("Breakpoints")]
        public void SilentProgramPrintsNothingAndEnds(string name)
        {
            var (output, exitCode) = Run(name, "");
            Assert.Equal("", output);
            Assert.Equal(0, exitCode);
        }

        /// <summary>
        /// Expected texts use \n line ends. For Conversion, 3 and 4.5 are read and their sum prints
        /// as Total = 7.5, with the prompts running on because redirected input is not echoed.
        /// </summary>
        [Theory]
        [InlineData("WhileLoop", "", " | 0 | 1 | 2 | 3 | 4 | 5 | 6 | 7 | 8 | 9\n\n | 9 | Skipped | 7 | 6 | 5 | 4 | Done")]
        [InlineData("KeyValue", "", "Popular Titles...\nKey: Alan Brightwater\tValue: Arduino in easy steps\n"
            + "Key: Clara Fenwick\tValue: Windows 10 in easy steps\nKey: Owen Thistle\tValue: Java in easy steps\n")]
        [InlineData("Arrays", "", "Second Car: Ford\nX1,Y1: 1\nX2,Y3: 6\n")]
        [InlineData("Conversion", "3\n4.5\n", "Hello World!\nPlease Enter A Number: Now Enter Another Number: Total = 7.5\n")]
        [InlineData("Parts", "", "Sailboat: Laser Classic\n")]
        [InlineData("ForEach", "", "Popular Websites...\nPosition:1\tGoogle\nPosition:2\tYouTube\nPosition:3\tFacebook\n"
            + "Position:4\tBaidu\nPosition:5\tYahoo!\n")]
        [InlineData("Precedence", "", "Default Order:\t\t13\nForced Order:\t\t15\n\nDefault Direction:\t5\nForced Direction:\t1\n")]
        [InlineData("ForLoop", "", "Loop Iteration: 1\n\tInner Loop Iteration: 1\n\tInner Loop Iteration: 2\n\tInner Loop Iteration: 3\n"
            + "Loop Iteration: 2\n\tInner Loop Iteration: 1\n\tInner Loop Iteration: 2\n\tInner Loop Iteration: 3\n"
            + "Loop Iteration: 3\n\tInner Loop Iteration: 1\n\tInner Loop Iteration: 2\n\tInner Loop Iteration: 3\n")]
        [InlineData("Cast", "", "Implicit Cast: 12.5\nExplicit Cast: 3.5\nCast Integer: 65\nCast Letter: A\n")]
        public void ProgramPrintsItsOutput(string name, string input, string expected)
        {
            Assert.Equal(expected, Run(name, input).Output);
        }
    }
}
