//主城资源界面
public class AdviserAltarResourceViewer : SceneViewer
{
    /// <summary>
    /// Scene.OpenMineDetail sets it; tests expect OnBack to clear it.
    /// </summary>
    public MineDetailViewer MineDetail;//打开的矿点详细界面
}
