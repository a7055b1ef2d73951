/*
 * Loads prefabs from Resources through one shared instance, caching each found one by name.
 */
using System.Collections.Generic;
using UnityEngine;

namespace com.think.data.prefab
{
    //加载并缓存prefab
    public class PrefabComponentManager
    {
        public static readonly PrefabComponentManager instance = new PrefabComponentManager();

        private readonly Dictionary<string, Object> prefabs = new Dictionary<string, Object>();

        public Object GetPrefabComponent(string name)
        {
            Object prefab;
            if (!prefabs.TryGetValue(name, out prefab))
            {
                prefab = Resources.Load(name);
                // Null results are not cached, so a missing prefab is looked up again on each
                // call.
                if (prefab != null)
                {
                    prefabs[name] = prefab;
                }
            }
            return prefab;
        }
    }
}
