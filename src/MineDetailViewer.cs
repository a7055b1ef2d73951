/*
 * Shows one mine's details from a MiningResponse and lets the player occupy, seize or steal it.
 * Assigning Response fills the labels and picks which buttons show, based on the owner.
 * IsActiveTime and the two cooldown flags are set from outside, through the property and
 * SetCanFight1/SetCanFight2, and OnFight and OnFight2 check them before acting. Seizing sends a
 * mining request at once, while stealing first runs a MoraItem mini-game whose callback sends the
 * request. Both paths end in OnBack, which clears the reference held by the
 * AdviserAltarResourceViewer.
 */
using UnityEngine;
using com.think.data.prefab;
using com.think.messages;

//显示矿点详细信息
public class MineDetailViewer : SceneViewer {
    public UILabel[] labelInfo ;
    public UISprite spriteIcon;
    public UIButtonEventScript[] buttonEvent;
    public UILabel labelMoraTip;
    public Transform tranMineDetail;

    private MiningResponse response;
    private MoraItem mItem;

    public MiningResponse Response
    {
        get
        {
            return response;
        }

        set
        {
            response = value;
            // Every assignment rebuilds the display, so labelInfo needs at least five entries and
            // buttonEvent at least two before Response is set.
            Init();
        }
    }
    //争夺CD判定
    private bool isCanfight1 = true;
    /// <summary>
    /// Both flags start true, so until SetCanFight1 or SetCanFight2 is called, both actions count
    /// as off cooldown.
    /// </summary>
    private bool isCanfight2 = true;

    public bool IsActiveTime
    {
        get;
        set;
    }

    private void Init()
    {
        labelInfo[0].text = response.Owner_name;
        labelInfo[1].text = "00:00";        
        labelInfo[1].color = Color.green;
        labelInfo[2].text = response.Base_money + "/分";
        labelInfo[3].text = response.Prob + "%";
        labelInfo[4].text = response.Name;

        // The icon name is the quality plus 21041, so quality 3 gives the sprite name "21044".
        spriteIcon.spriteName =    (response.Quality+21041).ToString();

        //没有所属，直接显示占领
        if (response.Owner_id == 0)
        {
            // Owner id 0 is treated as unowned: the second button is hidden and the first is
            // relabelled.
            Utils.SetActive(buttonEvent[1].gameObject, false);
            buttonEvent[0].labelButtonName.text = "占领";
        }
        else if (response.Owner_id == GameCache.playerUserid)//自己的矿点时，不显示按钮
        {
            Utils.SetActive(buttonEvent[0].gameObject, false);
            Utils.SetActive(buttonEvent[1].gameObject, false);
        }
        else //非矿主，显示所有
        {
            // The second button is re-activated here because an earlier Response, for an unowned
            // mine or the player's own, may have hidden it.
            Utils.SetActive(buttonEvent[1].gameObject, true);
            buttonEvent[0].labelButtonName.text = "抢矿";
            buttonEvent[1].labelButtonName.text = "偷矿";
        }                                    
    }

    
    /// <summary>
    /// 抢夺CD状态
    /// </summary>
    /// <param name="isCanfight1"></param>
    public void SetCanFight1(bool isCanfight1)
    {
        this.isCanfight1 = isCanfight1;
        // An unowned mine skips the cooldown but, as OnFight, still needs the event window.
        buttonEvent[0].setState((isCanfight1 || response.Owner_id == 0) && IsActiveTime);
    }

    public void SetCanFight2(bool isCanfight2)
    {
        this.isCanfight2 = isCanfight2;
        // Unlike SetCanFight1, an unowned mine gets no exemption here; the button is enabled only
        // while both the flag and IsActiveTime are true.
        buttonEvent[1].setState(isCanfight2 && IsActiveTime  );
    }
    //战斗函数
    private void OnFight()
    {
        if (IsActiveTime)
        {
            if (isCanfight1 || response.Owner_id == 0)
            {
                // Sends action code 1 with no extra value and the mine id; the viewer closes right
                // after sending, without waiting for a reply.
                RequestFactory.SendMiningRequest(1, 0, response.Id);
                OnBack();
            }
            else
            {
                SceneManager.Instance.AddTips("抢矿CD冷却中！！");
            }
        }
        else
        {
            SceneManager.Instance.AddTips("现在不在活动时间内！！");
        }
    }


    private void OnFight2()
    {
        if (IsActiveTime)
        {
            if (isCanfight2)
            {
                //显示游戏界面
                Object obj = PrefabComponentManager.instance.GetPrefabComponent(Param.MoraItem);
                if (obj != null)
                {
                    // The mini-game is instantiated under this viewer and limited to one success;
                    // its result comes back through MoraCallBack.
                    mItem = Utils.getInst(this.gameObject, obj).GetComponent<MoraItem>();
                    if (mItem != null)
                    {
                        mItem.ECallBack = MoraCallBack;
                        mItem.isResetByDraw = false;
                        mItem.maxSussNum = 1;                        
                    }
                    // The detail panel is hidden and the tip label shown while the mini-game runs;
                    // they stay that way until MoraCallBack closes the viewer.
                    Utils.SetActive(tranMineDetail.gameObject, false);
                    Utils.SetActive(labelMoraTip.gameObject, true);
                }
            }
            else
            {
                SceneManager.Instance.AddTips("偷矿CD冷却中！！");
            }            
        }
        else
        {
            SceneManager.Instance.AddTips("现在不在活动时间内！！");
        }
    }

    private void MoraCallBack(int eventType)
    {
        // The mini-game object is destroyed before the request goes out; eventType is cast to
        // byte, so only its low eight bits are sent with action code 2.
        Utils.SetActive(mItem.gameObject, false);
        Object.Destroy(mItem.gameObject);
        mItem = null;
        RequestFactory.SendMiningRequest(2, (byte)eventType, response.Id);
        OnBack();        
    }

    public override  void OnBack()
    {
        //获取主城界面是否存在如果存在，设置其中的MineDetail为null
       AdviserAltarResourceViewer aarve =  SceneManager.Instance.getSceneViewer<AdviserAltarResourceViewer>(60636);
       if (aarve != null)
       {
           aarve.MineDetail = null;
       }
        base.OnBack();
    }

}
