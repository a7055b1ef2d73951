/*
 * Reply with the fight log entries; Logs starts empty, ready for Add.
 */
using System.Collections.Generic;

namespace com.think.messages
{
    //矿点战斗日志
    public class MiningLogsResponse
    {
        public List<MiningFightLogResponse> Logs { get; set; } = new List<MiningFightLogResponse>();
    }
}
