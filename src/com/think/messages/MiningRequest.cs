/*
 * Filled by RequestFactory from its byte arguments, widened to int.
 */
namespace com.think.messages
{
    //矿点请求：Type 1抢矿，2偷矿，3战斗日志
    public class MiningRequest
    {
        public int Type { get; set; }
        public int Event_type { get; set; }
        public int Id { get; set; }
    }
}
