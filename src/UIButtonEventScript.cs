/*
 * Holds a button's label; setState changes only its color, not its visibility.
 */
using UnityEngine;

//按钮
public class UIButtonEventScript : MonoBehaviour
{
    public UILabel labelButtonName;

    //可用时白色，不可用时灰色
    public void setState(bool state)
    {
        labelButtonName.color = state ? Color.white : Color.gray;
    }
}
