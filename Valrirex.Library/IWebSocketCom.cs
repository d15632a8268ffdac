/// <summary>
/// Turns an incoming message into a result object and that object into reply text; EngineRunning is
/// a settable flag.
/// </summary>
public interface IWebSocketCom
{
	bool EngineRunning { get; set; }
	object ProcessRequest(string sMsg);
	string ConvertReply(object o);
}
