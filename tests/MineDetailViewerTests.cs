/*
 * Checks the mine detail screen through the same Scene builders the example uses: labels and
 * buttons by owner, button colors by cooldown and event window, what seizing sends or refuses, and
 * closing. SceneManager, GameServer.Received and GameCache are static and shared, so parallel test
 * runs are disabled for the assembly. The other test classes also use the static helpers.
 */
using com.think.messages;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class MineDetailViewerTests
{
    private readonly UILabel tips;

    public MineDetailViewerTests()
    {
        // xUnit builds a new instance for each test, so every test starts from Reset.
        tips = Reset();
    }

    // A fresh tips label, no requests yet, the player 1001 logged in.
    internal static UILabel Reset()
    {
        GameServer.Received.Clear();
        GameCache.playerUserid = 1001;
        return Scene.WireTips();
    }

    internal static MiningResponse Mine(int ownerId)
    {
        MiningResponse mine = new MiningResponse();
        mine.Id = 7;
        mine.Name = "金矿";
        mine.Owner_id = ownerId;
        mine.Owner_name = "赵云";
        mine.Base_money = 300;
        mine.Prob = 40;
        mine.Quality = 2;
        return mine;
    }

    /// <summary>
    /// Registering under the same ids replaces earlier screens, so getSceneViewer finds the ones
    /// just made; no SetCanFight call is made here, so cooldowns keep their starting state.
    /// </summary>
    internal static MineDetailViewer Show(int ownerId, bool activeTime)
    {
        MineDetailViewer viewer = Scene.OpenMineDetail(Scene.OpenMainCity());
        viewer.IsActiveTime = activeTime;
        viewer.Response = Mine(ownerId);
        return viewer;
    }

    internal static void AssertRequest(int type, int eventType, int id)
    {
        // Assert.Single fails on none or several requests, so each check also proves that only one
        // was sent.
        MiningRequest request = (MiningRequest)Assert.Single(GameServer.Received);
        Assert.Equal(new[] { type, eventType, id }, new[] { request.Type, request.Event_type, request.Id });
    }

    internal static void AssertClosed(MineDetailViewer viewer)
    {
        // Closed means the detail id maps to no screen and the GameObject is inactive.
        Assert.Null(SceneManager.Instance.getSceneViewer<MineDetailViewer>(Scene.MineDetailId));
        Assert.False(viewer.gameObject.activeSelf);
    }

    [Fact]
    public void ShowMine_FillsLabelsAndShowsButtonsByOwner()
    {
        MineDetailViewer other = Show(2002, true);
        // Expected label order for mine 7: owner name, 00:00, money from Base_money 300, chance
        // from Prob 40, mine name.
        Assert.Equal(new[] { "赵云", "00:00", "300/分", "40%", "金矿" }, System.Array.ConvertAll(other.labelInfo, l => l.text));
        Assert.Equal(Color.green, other.labelInfo[1].color);
        Assert.Equal("21043", other.spriteIcon.spriteName);
        Assert.True(other.buttonEvent[0].gameObject.activeSelf && other.buttonEvent[1].gameObject.activeSelf);
        Assert.Equal("抢矿", other.buttonEvent[0].labelButtonName.text);
        Assert.Equal("偷矿", other.buttonEvent[1].labelButtonName.text);

        // An unowned mine shows only the first button, renamed; the player's own mine shows
        // neither.
        MineDetailViewer unowned = Show(0, true);
        Assert.True(unowned.buttonEvent[0].gameObject.activeSelf);
        Assert.False(unowned.buttonEvent[1].gameObject.activeSelf);
        Assert.Equal("占领", unowned.buttonEvent[0].labelButtonName.text);

        MineDetailViewer own = Show(1001, true);
        Assert.False(own.buttonEvent[0].gameObject.activeSelf || own.buttonEvent[1].gameObject.activeSelf);
    }

    [Fact]
    public void ButtonStates_FollowCooldownAndEventWindow()
    {
        MineDetailViewer viewer = Show(2002, true);
        viewer.SetCanFight1(true);
        viewer.SetCanFight2(false);
        Assert.Equal(Color.white, viewer.buttonEvent[0].labelButtonName.color);
        Assert.Equal(Color.gray, viewer.buttonEvent[1].labelButtonName.color);
        viewer.SetCanFight1(false);
        Assert.Equal(Color.gray, viewer.buttonEvent[0].labelButtonName.color);
        // Outside the event window the steal button stays gray even when SetCanFight2(true) allows
        // it.
        viewer.IsActiveTime = false;
        viewer.SetCanFight2(true);
        Assert.Equal(Color.gray, viewer.buttonEvent[1].labelButtonName.color);

        // An unowned mine skips the cooldown but not the event window.
        MineDetailViewer unowned = Show(0, true);
        unowned.SetCanFight1(false);
        Assert.Equal(Color.white, unowned.buttonEvent[0].labelButtonName.color);
        unowned.IsActiveTime = false;
        unowned.SetCanFight1(true);
        Assert.Equal(Color.gray, unowned.buttonEvent[0].labelButtonName.color);
    }

    [Fact]
    public void Seize_InWindowOffCooldown_SendsRequestAndCloses()
    {
        MineDetailViewer viewer = Show(2002, true);
        // With no SetCanFight call, seizing is expected to go through: type 1, event 0, mine id 7,
        // then the screen closes.
        viewer.SendMessage("OnFight");
        AssertRequest(1, 0, 7);
        AssertClosed(viewer);
    }

    [Fact]
    public void Seize_OnUnownedMineDuringCooldown_GoesThrough()
    {
        MineDetailViewer viewer = Show(0, true);
        viewer.SetCanFight1(false);
        viewer.SendMessage("OnFight");
        AssertRequest(1, 0, 7);
        AssertClosed(viewer);
    }

    /// <summary>
    /// Two refusals: another's mine on cooldown inside the window, and an unowned mine outside it;
    /// both keep the screen open.
    /// </summary>
    [Theory]
    [InlineData(2002, true, "抢矿CD冷却中！！")]
    [InlineData(0, false, "现在不在活动时间内！！")]
    public void Seize_Refused_ShowsTipAndSendsNothing(int ownerId, bool activeTime, string tip)
    {
        MineDetailViewer viewer = Show(ownerId, activeTime);
        viewer.SetCanFight1(false);
        viewer.SendMessage("OnFight");
        Assert.Equal(tip, tips.text);
        Assert.True(tips.gameObject.activeSelf);
        Assert.Empty(GameServer.Received);
        Assert.True(viewer.gameObject.activeSelf);
    }

    [Fact]
    public void GoBack_ClearsMainCityDetailAndCloses()
    {
        AdviserAltarResourceViewer city = Scene.OpenMainCity();
        MineDetailViewer viewer = Scene.OpenMineDetail(city);
        viewer.Response = Mine(2002);
        viewer.SendMessage("OnBack");
        // Only the detail screen leaves SceneManager; the main city stays registered under its own
        // id.
        Assert.Null(city.MineDetail);
        AssertClosed(viewer);
        Assert.Same(city, SceneManager.Instance.getSceneViewer<AdviserAltarResourceViewer>(Scene.MainCityId));
    }

    [Fact]
    public void GoBack_WithoutMainCity_StillCloses()
    {
        // Closes any main city left by earlier tests; the null check covers the case where none is
        // registered.
        SceneManager.Instance.getSceneViewer<AdviserAltarResourceViewer>(Scene.MainCityId)?.OnBack();
        MineDetailViewer viewer = Scene.OpenMineDetail(null);
        viewer.SendMessage("OnBack");
        AssertClosed(viewer);
    }
}
