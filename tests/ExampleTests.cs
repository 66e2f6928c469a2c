/*
 * Runs Program.Main on a cleared scene with console output captured, checks its exit code and
 * returns the non-empty printed lines.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class ExampleTests
{
    static string[] Run(int exitCode, params string[] args)
    {
        GameObject.ClearScene();
        int code = 0;
        string printed = SceneTest.Printed(() => code = Program.Main(args));
        Assert.Equal(exitCode, code);
        return printed.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void ExamplePlaysTheGivenActionsAndHoldsTheLast()
    {
        // Actions 1 and 0 cover only two of three steps, so the last one repeats for step 3. Only
        // the first four words of each line are compared.
        string[] lines = Run(0, "3", "1", "0");

        Assert.Equal(new[] { "step 1 action 1", "step 2 action 0", "step 3 action 0" },
            lines.Select(line => string.Join(" ", line.Split(' ').Take(4))));
    }

    [Theory]
    [InlineData("")]
    [InlineData("5")]
    [InlineData("5 x")]
    public void MissingOrNonNumericArgumentsGetAUsageLine(string args)
    {
        string[] lines = Run(1, args.Split(' ', StringSplitOptions.RemoveEmptyEntries));

        Assert.StartsWith("usage:", Assert.Single(lines));
    }
}
