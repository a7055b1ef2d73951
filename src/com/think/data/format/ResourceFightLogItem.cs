/*
 * Shows one fight log row: SetFightLog writes the label, keeps the fight id and activates the row.
 */
using UnityEngine;

namespace com.think.data.format
{
    //战斗日志的一行
    public class ResourceFightLogItem : MonoBehaviour
    {
        public UILabel labelLog;

        private int fightId;

        public void SetFightLog(string log, int fightId)
        {
            labelLog.text = log;
            this.fightId = fightId;
            Utils.SetActive(this.gameObject, true);
        }
    }
}
