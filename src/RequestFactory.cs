/*
 * Packs type, event type and id into a new MiningRequest, widening the bytes to int, and passes it
 * to GameServer.Send.
 */
using com.think.messages;

//组装请求并发送给服务器
public class RequestFactory
{
    //type：1抢矿，2偷矿，3战斗日志
    public static void SendMiningRequest(byte type, byte eventType, int id)
    {
        MiningRequest request = new MiningRequest();
        request.Type = type;
        request.Event_type = eventType;
        request.Id = id;
        GameServer.Send(request);
    }
}
