// Stand-in for the NGUI widgets, which can't be had here: each keeps only the fields that the
// game's scripts set and read, and draws nothing.
using UnityEngine;

public class UILabel : MonoBehaviour
{
    public string text;
    public Color color = Color.white;
}

public class UISprite : MonoBehaviour
{
    public string spriteName;
}

public class UIGrid : MonoBehaviour
{
    // NGUI lays the children out again on its next update when this is set.
    public bool repositionNow;
}
