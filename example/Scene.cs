using com.think.data.format;
using com.think.data.prefab;
using UnityEngine;

// The scene's part, which the engine would load from the game's scenes and prefabs: builds the
// screens with their widgets wired to the scripts' public fields, and opens them.
public static class Scene
{
    public const int MainCityId = 60636;
    public const int MineDetailId = 60637;//the id under which this host opens the detail screen

    public static GameObject Child(string name, Transform parent)
    {
        GameObject go = new GameObject(name);
        go.transform.parent = parent;
        return go;
    }

    public static T Add<T>(string name, Transform parent) where T : Component, new()
    {
        return Child(name, parent).AddComponent<T>();
    }

    public static UILabel WireTips()
    {
        UILabel tips = Add<UILabel>("Tips", null);
        tips.gameObject.SetActive(false);
        SceneManager.Instance.labelTips = tips;
        return tips;
    }

    public static AdviserAltarResourceViewer OpenMainCity()
    {
        AdviserAltarResourceViewer city = Add<AdviserAltarResourceViewer>("AdviserAltarResourceViewer", null);
        SceneManager.Instance.AddSceneViewer(MainCityId, city);
        return city;
    }

    // Opens the mine detail screen as the main city screen would, when one is given.
    public static MineDetailViewer OpenMineDetail(AdviserAltarResourceViewer city)
    {
        MineDetailViewer viewer = Add<MineDetailViewer>("MineDetailViewer", null);
        viewer.tranMineDetail = Child("MineDetail", viewer.transform).transform;
        viewer.labelInfo = new UILabel[5];
        for (int i = 0; i < viewer.labelInfo.Length; i++)
        {
            viewer.labelInfo[i] = Add<UILabel>("Info" + i, viewer.tranMineDetail);
        }
        viewer.spriteIcon = Add<UISprite>("Icon", viewer.tranMineDetail);
        viewer.buttonEvent = new UIButtonEventScript[2];
        for (int i = 0; i < viewer.buttonEvent.Length; i++)
        {
            viewer.buttonEvent[i] = Add<UIButtonEventScript>("Button" + i, viewer.tranMineDetail);
            viewer.buttonEvent[i].labelButtonName = Add<UILabel>("Label", viewer.buttonEvent[i].transform);
        }
        viewer.labelMoraTip = Add<UILabel>("MoraTip", viewer.transform);
        viewer.labelMoraTip.gameObject.SetActive(false);
        SceneManager.Instance.AddSceneViewer(MineDetailId, viewer);
        if (city != null)
        {
            city.MineDetail = viewer;
        }
        return viewer;
    }

    // The MoraItem prefab: a GameObject with a MoraItem component, shipped under Resources.
    public static void PutMoraPrefab()
    {
        Resources.Add(Param.MoraItem, Add<MoraItem>(Param.MoraItem, null).gameObject);
    }

    // The fight log panel, hidden: a grid with one hidden row under it, that row in fightLogs.
    public static ResourceFightLog BuildFightLog()
    {
        ResourceFightLog panel = Add<ResourceFightLog>("ResourceFightLog", null);
        panel.gameObject.SetActive(false);
        panel.gridFightLog = Add<UIGrid>("Grid", panel.transform);
        ResourceFightLogItem row = Add<ResourceFightLogItem>("Row", panel.gridFightLog.transform);
        row.labelLog = Add<UILabel>("Log", row.transform);
        row.gameObject.SetActive(false);
        panel.fightLogs = new System.Collections.Generic.List<ResourceFightLogItem> { row };
        return panel;
    }
}
