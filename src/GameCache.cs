//游戏缓存数据
public class GameCache
{
    /// <summary>
    /// Tests and the example log in as 1001.
    /// </summary>
    public static int playerUserid;//登录玩家的id
}
