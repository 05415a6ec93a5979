/*
 * Runs the Program assembly's entry point with console output redirected, then checks the nine
 * non-empty lines it printed and that Class1.test echoes its argument.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void MainPrintsBoxZeroStructLineAndLibraryResult()
    {
        StringWriter output = new StringWriter();
        TextWriter original = Console.Out;
        Console.SetOut(output);
        try
        {
            Assembly.Load("Program").EntryPoint.Invoke(null, new Object[] { new String[0] });
        }
        finally
        {
            // Restored in finally so that a throwing entry point still leaves later tests writing
            // to the real console.
            Console.SetOut(original);
        }
        String[] lines = output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal(9, lines.Length);
        Assert.Equal(new[] { "+--------+", "|        |", "|        |", "|        |", "+--------+", "0" }, lines[0..6]);
        // Int64 parsing allows values above UInt32.MaxValue, such as 4294967296.
        Assert.True(Int64.Parse(lines[6]) > UInt32.MaxValue);
        Assert.Equal(new[] { "NoArg Const Called", "23" }, lines[7..9]);
    }

    [Fact]
    public void TestReturnsItsArgument()
    {
        Assert.Equal(-5, new ClassLibrary1.Class1().test(-5));
    }
}
