/*
 * Resources path names for prefabs, used as keys when loading them.
 */
namespace com.think.data.prefab
{
    //prefab的加载名
    public class Param
    {
        public const string MoraItem = "MoraItem";
    }
}
