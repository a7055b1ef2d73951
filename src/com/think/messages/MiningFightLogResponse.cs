/*
 * One fight log entry; tests expect At_type and IsSuccess to pick among four texts.
 */
namespace com.think.messages
{
    //一条矿点战斗记录
    public class MiningFightLogResponse
    {
        public int Fight_id { get; set; }
        public int At_type { get; set; }//0攻击，其他防守
        public int IsSuccess { get; set; }//成功1，失败0
        public string Target_name { get; set; }
    }
}
