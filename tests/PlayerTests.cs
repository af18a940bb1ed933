/*
 * Runs Player.Main end to end with Console input and output redirected to in-memory text, then
 * compares the printed frames with the expected lines.
 */
using System;
using System.IO;
using Xunit;

public class PlayerTests
{
    static string Run(TextReader typed, params string[] args)
    {
        var output = new StringWriter();
        // SetIn and SetOut replace the process-wide console, so Main's ReadLine and WriteLine use
        // these.
        Console.SetIn(typed);
        Console.SetOut(output);
        Player.Main(args);
        return output.ToString();
    }

    [Fact]
    public void CheckDigitOfEachLineShowsInTheSameFrame()
    {
        // "1 8" fills only two fields, so this frame also checks that leftover values from the
        // line before are cleared.
        string output = Run(new StringReader("1 2 3 4 5 6 7 8 9\n7 9 9 2 7 3 9 8 7\n1 8\n7 9 x\n"));

        Assert.Equal("NewBehaviourScript: A = 0, D = 0\ncheck digit: 7, cube: shown\ncheck digit: 5, cube: shown\n"
            + "check digit: 0, cube: shown\ncheck digit: 6, cube: shown\n", output);
    }

    [Fact]
    public void ButtonsHideAndShowTheCube()
    {
        string output = Run(new StringReader("hide\nshow\n"));

        Assert.EndsWith("cube: hidden\ncheck digit: 0, cube: shown\n", output);
    }

    [Fact]
    public void QuitEndsWithoutReadingAnotherLine()
    {
        var typed = new StringReader("quit\n1 2\n");

        string output = Run(typed);

        Assert.DoesNotContain("check digit", output);
        // The reader still holds the second line, proving Main returned right after quit without
        // reading again.
        Assert.Equal("1 2", typed.ReadLine());
    }

    [Fact]
    public void NewBehaviourScriptWorksOutTheDigitSumOfADoubled()
    {
        Assert.StartsWith("NewBehaviourScript: A = 7, D = 5\n", Run(new StringReader(""), "7"));
        Assert.StartsWith("NewBehaviourScript: A = 9, D = 9\n", Run(new StringReader(""), "9"));
    }
}
