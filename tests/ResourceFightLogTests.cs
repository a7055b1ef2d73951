/*
 * Drives the fight log panel built by Scene.BuildFightLog: opening asks for logs once, a reply
 * fills one row per entry by cloning the template row, and closing hides everything so the next
 * open asks again.
 */
using com.think.messages;
using Xunit;

public class ResourceFightLogTests
{
    private readonly ResourceFightLog panel;

    public ResourceFightLogTests()
    {
        // Runs before each test: clears recorded requests and builds a fresh hidden panel.
        GameServer.Received.Clear();
        panel = Scene.BuildFightLog();
    }

    /// <summary>
    /// Takes pairs of At_type and IsSuccess, so the count must be even; Logs(0, 1) is one won
    /// attack on T0 with Fight_id 0.
    /// </summary>
    private static MiningLogsResponse Logs(params int[] atTypeAndSuccess)
    {
        MiningLogsResponse logs = new MiningLogsResponse();
        for (int i = 0; i < atTypeAndSuccess.Length; i += 2)
        {
            MiningFightLogResponse log = new MiningFightLogResponse();
            log.Fight_id = i;
            log.At_type = atTypeAndSuccess[i];
            log.IsSuccess = atTypeAndSuccess[i + 1];
            log.Target_name = "T" + i / 2;
            logs.Logs.Add(log);
        }
        return logs;
    }

    [Fact]
    public void Open_ShowsPanelAndAsksForLogsOnce()
    {
        panel.IsOpen = true;
        Assert.True(panel.gameObject.activeSelf);
        MineDetailViewerTests.AssertRequest(3, 0, 0);
        // A second open while the panel is already open must not send again.
        panel.IsOpen = true;
        Assert.Single(GameServer.Received);
    }

    [Fact]
    public void Fill_WritesEachTemplateAndClonesRowsFromTheFirst()
    {
        panel.IsOpen = true;
        // Four pairs cover attack failed, attack won, defence held and defence lost; the NGUI tags
        // [ff0000] and [00ff00] color failure red and success green.
        panel.Response = Logs(0, 0, 0, 1, 1, 1, 2, 0);
        Assert.Equal(4, panel.fightLogs.Count);
        Assert.Equal(new[]
        {
            "您 抢夺T0矿点   [ff0000]失败[-][-]。",
            "您 抢夺T1矿点   [00ff00]成功，您 获得了矿点[-]。",
            "T2抢夺  您  的矿点  对方抢夺[ff0000]失败[-]。",
            "T3抢夺  您  的矿点  对方抢夺[00ff00]成功[-]，您 失去了矿点。",
        }, panel.fightLogs.ConvertAll(row => row.labelLog.text));
        Assert.Equal(4, panel.gridFightLog.transform.childCount);
        Assert.All(panel.fightLogs, row => Assert.True(row.gameObject.activeSelf));
        Assert.Same(panel.gridFightLog.transform, panel.fightLogs[3].transform.parent);
        Assert.True(panel.gridFightLog.repositionNow);
    }

    [Fact]
    public void Close_HidesAllAndTheNextOpenFetchesAgain()
    {
        panel.IsOpen = true;
        panel.Response = Logs(0, 1, 0, 0);
        panel.SendMessage("OnClose");
        Assert.False(panel.gameObject.activeSelf);
        Assert.All(panel.fightLogs, row => Assert.False(row.gameObject.activeSelf));

        panel.IsOpen = true;
        Assert.Equal(2, GameServer.Received.Count);
        // A shorter reply reuses the first row and hides the second.
        panel.Response = Logs(1, 0);
        Assert.True(panel.fightLogs[0].gameObject.activeSelf);
        Assert.False(panel.fightLogs[1].gameObject.activeSelf);
        Assert.Equal("T0抢夺  您  的矿点  对方抢夺[00ff00]成功[-]，您 失去了矿点。", panel.fightLogs[0].labelLog.text);
    }
}
