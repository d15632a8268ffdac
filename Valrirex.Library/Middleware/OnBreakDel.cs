/*
 * Callback type taking one flag, bPlaySound, and returning nothing.
 */
namespace Valrirex.Library.Middleware
{
	public delegate void OnBreakDel(bool bPlaySound);
}
