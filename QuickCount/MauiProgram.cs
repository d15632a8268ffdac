/*
 * Builds the MauiApp used by MainApplication: App as the root, two OpenSans fonts under short
 * aliases, and no lifecycle handlers.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Maui.LifecycleEvents;

namespace Valrirex.QuickCount;

public static class MauiProgram
{
	public static MauiApp CreateMauiApp()
	{
		var builder = MauiApp.CreateBuilder();
		builder
			.UseMauiApp<App>()
			.ConfigureFonts(fonts =>
			{
				fonts.AddFont("OpenSans-Regular.ttf", "OpenSansRegular");
				fonts.AddFont("OpenSans-Semibold.ttf", "OpenSansSemibold");
			})
			.ConfigureLifecycleEvents(events =>
			{
			});

		return builder.Build();
	}
}
