using Xunit;

namespace QuickApps.Tests;

public class QuickTechTests
{
    const string Ok = "<ERR>0</ERR><STATUSCODE>0</STATUSCODE>";

    [Fact]
    public void StartsFromItsStartClasses_AndShowsTheLoginPageTheMiddlewareSends()
    {
        using var server = new FramedListener(req => req.Contains("<func>TechStation</func>")
            ? Ok + "<msg><DISPLAY><HTML><HEAD><TITLE>Login</TITLE></HEAD><BODY>Template: Login</BODY></HTML></DISPLAY></msg>"
            : Ok);
        using var device = TestEnv.NewDevice("QuickTech", "[Preferences]", "IP=127.0.0.1", $"Port={server.Port}", "Salespoint=tech1");
        device.Launch("QuickTech");

        TestEnv.WaitFor(() => device.ScreenHtml()?.Contains("Template: Login") == true, "the login page");
        Assert.Contains(server.Requests, r => r.Contains("<funcname>regdevice</funcname><name>tech1</name>"));
        Assert.Contains(server.Requests, r => r.Contains("<func>TechStation</func><action>login</action><format>HANDHELD</format><tcOperator>TECH1</tcOperator><tcSalespoint>TECH1</tcSalespoint>"));
        device.Quit();
    }

    [Fact]
    public void WithoutMiddleware_ShowsItsOwnUnableToConnectPage()
    {
        using var device = TestEnv.NewDevice("QuickTech", "[Preferences]", "IP=127.0.0.1", $"Port={TestEnv.FreePort()}");
        device.Launch("QuickTech");
        TestEnv.WaitFor(() => device.ScreenHtml()?.Contains("Unable to Connect to Middleware") == true, "the settings page");
        device.Quit();
    }
}
