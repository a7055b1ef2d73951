/*
 * Base of screens; OnBack drops every id mapping this screen, then destroys it.
 */
using UnityEngine;

//所有界面的基类
public class SceneViewer : MonoBehaviour
{
    //关闭界面：移出SceneManager并销毁
    public virtual void OnBack()
    {
        SceneManager.Instance.RemoveSceneViewer(this);
        Object.Destroy(this.gameObject);
    }
}
