using System;
using System.IO;
using Xunit;

/// <summary>
/// Clicks handed to the raptor's OnGUI through the example, which does the engine's part.
/// </summary>
public class ClickTests
{
    private static string Run(params string[] clicks)
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Program.Main(clicks);
        return output.ToString();
    }

    [Fact]
    public void ClickInsideButtonFadesToItsClip()
    {
        Assert.Equal("60,110: Walk" + Environment.NewLine, Run("60,110"));
    }

    [Fact]
    public void ClickInGapUnderButtonFadesToNothing()
    {
        Assert.Equal("60,70: none" + Environment.NewLine, Run("60,70"));
    }
}
