/*
 * One shared instance keeps the open screens by id and shows tips on the label set in labelTips.
 */
using System.Collections.Generic;

//管理打开的界面和提示
public class SceneManager
{
    private static readonly SceneManager instance = new SceneManager();

    public static SceneManager Instance
    {
        get { return instance; }
    }

    public UILabel labelTips;//提示栏

    private readonly Dictionary<int, SceneViewer> sceneViewers = new Dictionary<int, SceneViewer>();

    public void AddSceneViewer(int id, SceneViewer viewer)
    {
        sceneViewers[id] = viewer;
    }

    public T getSceneViewer<T>(int id) where T : SceneViewer
    {
        SceneViewer viewer;
        sceneViewers.TryGetValue(id, out viewer);
        // An unknown id or a screen of another type gives null.
        return viewer as T;
    }

    public void RemoveSceneViewer(SceneViewer viewer)
    {
        // Iterates a copy because removing from the dictionary while enumerating it throws; every
        // id mapped to the viewer is removed.
        foreach (KeyValuePair<int, SceneViewer> pair in new List<KeyValuePair<int, SceneViewer>>(sceneViewers))
        {
            if (pair.Value == viewer)
            {
                sceneViewers.Remove(pair.Key);
            }
        }
    }

    //显示提示
    public void AddTips(string tips)
    {
        labelTips.text = tips;
        Utils.SetActive(labelTips.gameObject, true);
    }
}
