/*
 * Callback type taking a first-connect flag and a play-sound flag.
 */
namespace Valrirex.Library.Middleware
{
	public delegate void OnConnectDel(bool bFirstConnect, bool bPlaySound);
}
