// Stand-in for the game server, which can't be had here: it receives every request that the client
// sends and keeps them in order, so that the example can print them and tests can read them. It
// answers nothing; the host hands the server's replies to the screens itself.
using System.Collections.Generic;

public static class GameServer
{
    public static readonly List<object> Received = new List<object>();

    public static void Send(object request)
    {
        Received.Add(request);
    }
}
