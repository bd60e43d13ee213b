/*
 * Runs Program.Main with one stub name that exists and one that does not, then checks the exit
 * code, the listing printed for the known name and the error written for the unknown one.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTests
{
    [Fact]
    public void ListsTheNamedStubsAndRejectsAnUnknownName()
    {
        var output = new StringWriter();
        var error = new StringWriter();
        Console.SetOut(output);
        Console.SetError(error);
        int exitCode = Program.Main(new[] { "float_op_LessThan", "float_op_LessThanX" });
        Assert.Equal(1, exitCode);
        string[] lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal("float_op_LessThan", lines[0]);
        Assert.Contains("    System.Void Unity.VisualScripting.StaticFunctionInvoker`3<System.Single,System.Single,System.Boolean>::.ctor(System.Reflection.MethodInfo)", lines);
        // Any unindented line other than the requested name would mean that another stub was
        // listed.
        Assert.DoesNotContain(lines, line => !line.StartsWith("    ") && line != "float_op_LessThan");
        Assert.Contains("float_op_LessThanX", error.ToString());
    }
}
