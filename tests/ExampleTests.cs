/*
 * Runs the example's Main with the console captured and checks lines that prove each step reached
 * its result, such as the cooldown tip, the three requests and a cloned log row.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTests
{
    [Fact]
    public void Example_RunsEveryJobToItsResult()
    {
        MineDetailViewerTests.Reset();
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            Program.Main();
        }
        finally
        {
            // Restores the console even when Main throws, so later tests still write to it.
            Console.SetOut(console);
        }
        string text = output.ToString();
        Assert.Contains("Button0: 占领 (white)", text);
        Assert.Contains("tip: 抢矿CD冷却中！！", text);
        Assert.Contains("server got: MiningRequest Type=1 Event_type=0 Id=13", text);
        Assert.Contains("server got: MiningRequest Type=2 Event_type=1 Id=14", text);
        Assert.Contains("main city MineDetail: null", text);
        Assert.Contains("server got: MiningRequest Type=3 Event_type=0 Id=0", text);
        Assert.Contains("Row(Clone) (shown): 您 抢夺黄忠矿点   [ff0000]失败[-][-]。", text);
    }
}
