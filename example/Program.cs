/*
 * Acts as the engine for a console run: it wires the tips label, the game prefab and the main
 * city, then plays eight steps. Each step opens or clicks a screen through SendMessage and prints
 * labels, buttons, tips and any new GameServer requests. All screens share the singleton
 * SceneManager, so each new detail screen replaces the last one under Scene.MineDetailId.
 */
using System;
using com.think.data.format;
using com.think.messages;
using UnityEngine;

// Plays the engine's part: builds the scene, hands in the server's replies, clicks the buttons with
// SendMessage and prints what the player would see and what reached the game server stand-in.
public static class Program
{
    /// <summary>
    /// Indexed by the pick number MoraItem takes: 0 rock, 1 scissors, 2 paper.
    /// </summary>
    private static readonly string[] picks = { "石头", "剪刀", "布" };
    private static UILabel tips;
    /// <summary>
    /// How many entries of GameServer.Received have been printed; only later entries print next
    /// time.
    /// </summary>
    private static int requestsShown;

    public static void Main()
    {
        Console.OutputEncoding = System.Text.Encoding.UTF8;
        // A fixed seed makes the game's random opponent picks, and so step 6, the same on every
        // run.
        UnityEngine.Random.InitState(7);
        // Matches the owner id of mine 12, so step 2 shows the player's own mine.
        GameCache.playerUserid = 1001;
        tips = Scene.WireTips();
        Scene.PutMoraPrefab();
        AdviserAltarResourceViewer city = Scene.OpenMainCity();

        Step("1. An unowned mine");
        MineDetailViewer viewer = ShowMine(city, Mine(11, "铜矿", 0, "", 1));
        viewer.OnBack();
        Step("2. The player's own mine");
        viewer = ShowMine(city, Mine(12, "银矿", 1001, "我", 2));
        viewer.OnBack();
        Step("3. Another player's mine");
        viewer = ShowMine(city, Mine(13, "金矿", 2002, "赵云", 3));

        Step("4. Seize on cooldown");
        // SetCanFight1(false) puts seizing on cooldown, so the click is expected only to show a
        // tip.
        viewer.SetCanFight1(false);
        Click(viewer, "OnFight");
        Step("5. Seize off cooldown");
        viewer.SetCanFight1(true);
        Click(viewer, "OnFight");

        Step("6. Steal from another mine");
        viewer = ShowMine(city, Mine(14, "玉矿", 3003, "马超", 2));
        Click(viewer, "OnFight2");
        // Assumes the steal click added the game as the screen's last child; otherwise
        // GetComponent gives null and the loop throws.
        MoraItem game = viewer.transform.GetChild(viewer.transform.childCount - 1).GetComponent<MoraItem>();
        // Plays rock, scissors and paper in turn until the game hides itself; round % 3 cycles 0,
        // 1, 2, 0 and so on.
        for (int round = 0; game.gameObject.activeSelf; round++)
        {
            Console.WriteLine("player shows " + picks[round % 3]);
            game.SendMessage("OnMora", round % 3);
        }
        // A game with no parent counts as taken away; one still parented stays under the detail
        // screen.
        Console.WriteLine("game: " + (game.transform.parent == null ? "taken away" : "still under the screen"));
        Print(viewer);

        Step("7. Go back");
        viewer = ShowMine(city, Mine(15, "锡矿", 0, "", 1));
        Click(viewer, "OnBack");
        Console.WriteLine("main city MineDetail: " + (city.MineDetail == null ? "null" : city.MineDetail.gameObject.name));

        Step("8. Fight log");
        ResourceFightLog log = Scene.BuildFightLog();
        // Opening the panel is expected to send the log request, type 3, before any reply arrives.
        log.IsOpen = true;
        PrintLog(log);
        MiningLogsResponse logs = new MiningLogsResponse();
        logs.Logs.Add(Log(1, 0, 1, "赵云"));
        logs.Logs.Add(Log(2, 1, 0, "马超"));
        logs.Logs.Add(Log(3, 0, 0, "黄忠"));
        // Hands in the reply: three entries, so the one template row is expected to be cloned
        // twice.
        log.Response = logs;
        PrintLog(log);
        log.SendMessage("OnClose");
        PrintLog(log);
    }

    private static MiningResponse Mine(int id, string name, int ownerId, string ownerName, int quality)
    {
        MiningResponse mine = new MiningResponse();
        mine.Id = id;
        mine.Name = name;
        mine.Owner_id = ownerId;
        mine.Owner_name = ownerName;
        // Money and chance grow with quality: quality 3 gives Base_money 300 and Prob 30.
        mine.Base_money = 100 * quality;
        mine.Prob = 10 * quality;
        mine.Quality = quality;
        return mine;
    }

    private static MiningFightLogResponse Log(int fightId, int atType, int isSuccess, string target)
    {
        MiningFightLogResponse log = new MiningFightLogResponse();
        log.Fight_id = fightId;
        log.At_type = atType;
        log.IsSuccess = isSuccess;
        log.Target_name = target;
        return log;
    }

    // Opens a fresh detail screen in the event window, off cooldown, and hands it the server's mine.
    private static MineDetailViewer ShowMine(AdviserAltarResourceViewer city, MiningResponse mine)
    {
        MineDetailViewer viewer = Scene.OpenMineDetail(city);
        viewer.IsActiveTime = true;
        viewer.Response = mine;
        viewer.SetCanFight1(true);
        viewer.SetCanFight2(true);
        Print(viewer);
        return viewer;
    }

    private static void Click(MineDetailViewer viewer, string handler)
    {
        Console.WriteLine("click " + handler);
        viewer.SendMessage(handler);
        Print(viewer);
    }

    private static void Step(string title)
    {
        Console.WriteLine();
        Console.WriteLine("== " + title);
    }

    private static void Print(MineDetailViewer viewer)
    {
        // The screen counts as closed when the manager no longer maps MineDetailId to this viewer,
        // as after OnBack, or when it is hidden.
        if (SceneManager.Instance.getSceneViewer<MineDetailViewer>(Scene.MineDetailId) != viewer || !viewer.gameObject.activeSelf)
        {
            Console.WriteLine("detail screen: closed");
        }
        else
        {
            UILabel[] info = viewer.labelInfo;
            Console.WriteLine("detail panel: " + Shown(viewer.tranMineDetail.gameObject) + ", game tip: " + Shown(viewer.labelMoraTip.gameObject));
            Console.WriteLine(string.Format("owner: {0} | {1} ({2}) | {3} | {4} | {5} | icon {6}",
                info[0].text, info[1].text, Name(info[1].color), info[2].text, info[3].text, info[4].text, viewer.spriteIcon.spriteName));
            foreach (UIButtonEventScript button in viewer.buttonEvent)
            {
                Console.WriteLine(button.gameObject.name + ": " + (button.gameObject.activeSelf
                    ? button.labelButtonName.text + " (" + Name(button.labelButtonName.color) + ")" : "hidden"));
            }
        }
        PrintTipsAndRequests();
    }

    private static void PrintLog(ResourceFightLog log)
    {
        Console.WriteLine("fight log: " + Shown(log.gameObject) + ", grid reposition: " + log.gridFightLog.repositionNow);
        foreach (ResourceFightLogItem row in log.fightLogs)
        {
            Console.WriteLine("  " + row.gameObject.name + " (" + Shown(row.gameObject) + "): " + row.labelLog.text);
        }
        PrintTipsAndRequests();
    }

    // A tip fades after it is read; each request is printed once.
    private static void PrintTipsAndRequests()
    {
        // Hiding the label after printing keeps a tip from printing again unless AddTips shows it
        // anew.
        if (tips.gameObject.activeSelf)
        {
            Console.WriteLine("tip: " + tips.text);
            tips.gameObject.SetActive(false);
        }
        for (; requestsShown < GameServer.Received.Count; requestsShown++)
        {
            MiningRequest request = (MiningRequest)GameServer.Received[requestsShown];
            Console.WriteLine(string.Format("server got: MiningRequest Type={0} Event_type={1} Id={2}", request.Type, request.Event_type, request.Id));
        }
    }

    private static string Shown(GameObject go)
    {
        return go.activeSelf ? "shown" : "hidden";
    }

    private static string Name(Color color)
    {
        // Color compares all four channels by value, so only exact white, gray or green get a
        // name; others print as RGBA.
        return color.Equals(Color.white) ? "white" : color.Equals(Color.gray) ? "gray" : color.Equals(Color.green) ? "green" : color.ToString();
    }
}
