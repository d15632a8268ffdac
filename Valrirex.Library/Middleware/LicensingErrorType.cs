/*
 * Licensing failure kinds; None is first, so a default value means no error.
 */
namespace Valrirex.Library.Middleware
{
	public enum LicensingErrorType
	{
		None,
		UnknownError,
		UnknownSalespoint,
		WrongLicenseType,
		LockKeyError,
	};
}
