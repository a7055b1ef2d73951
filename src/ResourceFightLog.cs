/*
 * Shows the player's mining fight history in a grid. Setting IsOpen to true shows the panel and
 * sends mining request code 3. The Response setter then turns each log entry into a line of text
 * and writes it into a ResourceFightLogItem row. Rows are reused by index, and extra rows are
 * cloned from the first one, so fightLogs must hold at least one item.
 */
using UnityEngine;
using com.think.data.prefab;
using com.think.data.format;
using com.think.messages;
using System.Collections.Generic;
/// <summary>
/// 战斗日志组件
/// 
/// </summary>
public class ResourceFightLog : MonoBehaviour {

    public UIGrid gridFightLog;//战斗日志栏

    public List<ResourceFightLogItem> fightLogs;

    string fightAttackLostLog = "您 抢夺&矿点   [ff0000]失败[-][-]。";
    string fightAttackWinLog = "您 抢夺&矿点   [00ff00]成功，您 获得了矿点[-]。";

    string fightDefLostLog = "&抢夺  您  的矿点  对方抢夺[ff0000]失败[-]。";
    string fightDefWinLog = "&抢夺  您  的矿点  对方抢夺[00ff00]成功[-]，您 失去了矿点。";

   
    /// <summary>
    /// Placeholder in the four templates; Utils.replace swaps it for the other party's name.
    /// </summary>
    string fKey = "&";

    /// <summary>
    /// 攻击战斗记录
    /// </summary>
    /// <param name="type"></param>
    private void GetFightLog(MiningFightLogResponse response,int index)
    {
        string fightLog = null;
        // At_type 0 is an attack, where IsSuccess 0 picks the lost template and any other value
        // the win template; for any other type, IsSuccess 1 picks fightDefLostLog and anything
        // else picks fightDefWinLog.
        if (response.At_type == 0)//攻击
        {
            //成功1，失败0
            if (response.IsSuccess == 0 )
            {
                fightLog = Utils.replace(fightAttackLostLog, fKey, response.Target_name);
            }
            else
            {
                fightLog = Utils.replace(fightAttackWinLog, fKey, response.Target_name);
            }
        }
        else//防守
        {
            if (response.IsSuccess == 1)
            {
                fightLog = Utils.replace(fightDefLostLog, fKey, response.Target_name);
            }
            else
            {
                fightLog = Utils.replace(fightDefWinLog, fKey, response.Target_name);
            }
        }
        if (index < fightLogs.Count)
        {
            fightLogs[index].SetFightLog(fightLog,response.Fight_id);
        }
        else
        {            
            
            // With three rows and five logs, indices 3 and 4 land here: each clones row 0 under
            // the grid and is appended, so the next index lines up with the list.
            ResourceFightLogItem rfli = Utils.getInst(this.gridFightLog.gameObject,fightLogs[0].gameObject).GetComponent<ResourceFightLogItem>();
            rfli.SetFightLog(fightLog,response.Fight_id);
            fightLogs.Add(rfli);
        }
        
    }

    private bool isOpen = false;
    public bool IsOpen
    {
        get { return isOpen; }
        set
        {
            // Only a real change acts, so setting true twice sends one request; OnClose clears the
            // field directly, which lets the next open send the request again.
            if (isOpen != value)
            {
                isOpen = value;
                Utils.SetActive(this.gameObject, isOpen);
                if (isOpen)
                {                    
                   
                    RequestFactory.SendMiningRequest(3, 0, 0);
                   
                }
            }
        }
    }

    private void OnClose()
    {
        isOpen = false;
        Utils.SetActive(this.gameObject, false);
        for(int i =0,imax = fightLogs.Count;i<imax;i++)
        {
            Utils.SetActive(fightLogs[i].gameObject, false);
        }
    }

    public MiningLogsResponse Response
    {
        set
        {
            for (int i = 0, imax = value.Logs.Count; i < imax; i++)
            {                
                GetFightLog(value.Logs[i], i);
            }

            // Asks the grid to lay out the rows again after they were added or refilled.
            gridFightLog.repositionNow = true;
        }
    }
}
