/*
 * Tests the steal action of a mine viewer, which opens a rock-paper-scissors game, and the game's
 * rules for wins, losses and ties. Each game test seeds Unity's random generator with Draws, so
 * the game's next hands are known beforehand, then plays a hand chosen with Beating or Losing.
 * xUnit runs the constructor before each test, which resets shared viewer state and places the
 * game prefab.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class StealTests
{
    private readonly UILabel tips;

    public StealTests()
    {
        // Keeps the label that shows tips, so refusal messages can be read back.
        tips = MineDetailViewerTests.Reset();
        Scene.PutMoraPrefab();
    }

    // The game's next draws for the seed; the seed is set again so that the game draws them.
    private static int[] Draws(int seed, int count)
    {
        UnityEngine.Random.InitState(seed);
        int[] draws = new int[count];
        for (int i = 0; i < count; i++)
        {
            draws[i] = UnityEngine.Random.Range(0, 3);
        }
        // Without reseeding, the game would draw the values after these rather than the same ones.
        UnityEngine.Random.InitState(seed);
        return draws;
    }

    // 0石头 beats 1剪刀 beats 2布 beats 0石头.
    private static int Beating(int draw)
    {
        // Example: draw 0 gives 2, and 2 beats 0 in the cycle above.
        return (draw + 2) % 3;
    }

    private static int Losing(int draw)
    {
        return (draw + 1) % 3;
    }

    [Fact]
    public void Steal_PlaysTheGameThenSendsItsResultAndCloses()
    {
        MineDetailViewer viewer = MineDetailViewerTests.Show(2002, true);
        int children = viewer.transform.childCount;
        viewer.SendMessage("OnFight2");
        // The opened game is appended as the viewer's last child, hence index children below.
        Assert.Equal(children + 1, viewer.transform.childCount);
        MoraItem game = viewer.transform.GetChild(children).GetComponent<MoraItem>();
        Assert.NotNull(game);
        Assert.False(viewer.tranMineDetail.gameObject.activeSelf);
        Assert.True(viewer.labelMoraTip.gameObject.activeSelf);

        int[] draws = Draws(5, 1);
        // One winning hand finishes this game, which then detaches itself and sends its request.
        game.SendMessage("OnMora", Beating(draws[0]));
        Assert.False(game.gameObject.activeSelf);
        Assert.Null(game.transform.parent);
        MineDetailViewerTests.AssertRequest(2, 1, 7);
        MineDetailViewerTests.AssertClosed(viewer);
    }

    [Theory]
    [InlineData(true, false, "偷矿CD冷却中！！")]
    [InlineData(false, true, "现在不在活动时间内！！")]
    public void Steal_Refused_ShowsTipAndOpensNoGame(bool activeTime, bool canFight2, string tip)
    {
        MineDetailViewer viewer = MineDetailViewerTests.Show(2002, activeTime);
        // The first row can fight but is on cooldown; the second is outside active time.
        viewer.SetCanFight2(canFight2);
        int children = viewer.transform.childCount;
        viewer.SendMessage("OnFight2");
        Assert.Equal(tip, tips.text);
        Assert.Equal(children, viewer.transform.childCount);
        Assert.True(viewer.tranMineDetail.gameObject.activeSelf);
        Assert.Empty(GameServer.Received);
    }

    private static MoraItem NewGame(bool isResetByDraw, List<int> results)
    {
        MoraItem game = new GameObject("MoraItem").AddComponent<MoraItem>();
        game.ECallBack = results.Add;
        game.isResetByDraw = isResetByDraw;
        // With a maximum of two, a game needs two wins before it reports 1.
        game.maxSussNum = 2;
        return game;
    }

    [Fact]
    public void Game_LossEndsAtOnceAndWinsMustReachMax()
    {
        List<int> results = new List<int>();
        MoraItem game = NewGame(false, results);
        int[] draws = Draws(11, 3);
        game.SendMessage("OnMora", Losing(draws[0]));
        Assert.Equal(new[] { 0 }, results);

        results.Clear();
        game = NewGame(false, results);
        game.SendMessage("OnMora", Beating(draws[1]));
        Assert.Empty(results);
        game.SendMessage("OnMora", Beating(draws[2]));
        Assert.Equal(new[] { 1 }, results);
    }

    [Theory]
    [InlineData(false, new[] { 1 })]
    [InlineData(true, new int[0])]
    public void Game_DrawReplaysAndClearsWinsOnlyWhenResetByDraw(bool isResetByDraw, int[] expected)
    {
        List<int> results = new List<int>();
        MoraItem game = NewGame(isResetByDraw, results);
        int[] draws = Draws(23, 3);
        game.SendMessage("OnMora", Beating(draws[0]));
        // Playing the game's own draw is a tie.
        game.SendMessage("OnMora", draws[1]);
        Assert.Empty(results);
        game.SendMessage("OnMora", Beating(draws[2]));
        // With reset on, the tie cleared the first win, so one more win reports nothing.
        Assert.Equal(expected, results);
    }
}
