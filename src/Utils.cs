/*
 * Small wrappers over GameObject.SetActive, Object.Instantiate with reparenting, and
 * string.Replace.
 */
using UnityEngine;

//工具方法
public class Utils
{
    public static void SetActive(GameObject go, bool state)
    {
        go.SetActive(state);
    }

    //实例化prefab，放到parent下
    public static GameObject getInst(GameObject parent, Object prefab)
    {
        // The cast requires a GameObject prefab, and parent must not be null.
        GameObject go = (GameObject)Object.Instantiate(prefab);
        go.transform.parent = parent.transform;
        return go;
    }

    public static string replace(string text, string key, string value)
    {
        return text.Replace(key, value);
    }
}
