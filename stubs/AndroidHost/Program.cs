// The host's console: dotnet run --project stubs/AndroidHost -- QuickTech|QuickCount|QuickScan [--device DIR]
// then type commands: scan TEXT | nfc HEX | mifare HEX MEMORYHEX | tap URL | quit   (in TEXT, \r \n \t stand for those characters)
using System.Text.RegularExpressions;
using AndroidHost;

if (args.Length < 1)
{
    Console.WriteLine("usage: AndroidHost QuickTech|QuickCount|QuickScan [--device DIR]");
    return 2;
}
var deviceDir = args.Length >= 3 && args[1] == "--device" ? args[2] : "android-device";

using var device = new Device(deviceDir);
Console.WriteLine($"[host] device storage {device.Storage}, screen {device.Screen}");
device.Launch(args[0]);
Console.WriteLine($"[host] {args[0]} started; commands: scan TEXT | nfc HEX | mifare HEX MEMORYHEX | tap URL | quit");

var input = Task.Run(() =>
{
    string line;
    while ((line = Console.ReadLine()) != null)
    {
        var parts = line.Trim().Split(' ', 2);
        var arg = parts.Length > 1 ? parts[1] : "";
        switch (parts[0].ToLowerInvariant())
        {
            case "scan":
                device.Scan(Regex.Unescape(arg));
                break;
            case "nfc":
                if (!device.Nfc(Convert.FromHexString(arg.Replace(" ", "").Replace(":", ""))))
                    Console.WriteLine("[host] no activity is reading NFC tags now");
                break;
            case "mifare":   // mifare ID MEMORY: a Mifare card with that id and memory (hex), e.g. 1024 bytes of a Classic 1K
                var card = arg.Split(' ', 2);
                if (card.Length < 2 || !device.Nfc(Convert.FromHexString(card[0]), Convert.FromHexString(card[1].Replace(" ", ""))))
                    Console.WriteLine("[host] no activity is reading NFC tags now");
                break;
            case "tap":
                if (!device.Tap(arg))
                    Console.WriteLine("[host] no WebView on screen");
                break;
            case "quit":
                device.Quit();
                return;
            case "":
                break;
            default:
                Console.WriteLine("[host] commands: scan TEXT | nfc HEX | mifare HEX MEMORYHEX | tap URL | quit");
                break;
        }
    }
    device.Quit();
});
WaitHandle.WaitAny(new[] { device.Ended, ((IAsyncResult)input).AsyncWaitHandle });
Console.WriteLine("[host] app ended");
return 0;
