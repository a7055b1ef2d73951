/*
 * Plays rounds against a random pick; ECallBack fires once maxSussNum wins are reached, or on any
 * loss.
 */
using UnityEngine;

//猜拳游戏：0石头，1剪刀，2布
public class MoraItem : MonoBehaviour
{
    public System.Action<int> ECallBack;//结果回调：1胜，0负
    public bool isResetByDraw;//平局时清空已胜局数
    public int maxSussNum;//需要胜的局数

    private int sussNum;

    //手势按钮的点击，pick为玩家出的手势
    private void OnMora(int pick)
    {
        int other = Random.Range(0, 3);
        if (pick == other)//平局，重来
        {
            if (isResetByDraw)
            {
                sussNum = 0;
            }
        }
        else if ((other - pick + 3) % 3 == 1)//胜
        {
            sussNum++;
            if (sussNum >= maxSussNum)
            {
                ECallBack(1);
            }
        }
        else//负
        {
            ECallBack(0);
        }
    }
}
