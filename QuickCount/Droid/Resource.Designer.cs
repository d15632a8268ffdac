namespace Valrirex.QuickCount
{
	public class Resource : _Microsoft.Android.Resource.Designer.ResourceConstant
	{
	}
}
