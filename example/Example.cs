#:project ../src/Dratara.Rcp.csproj
using Dratara.Application.Services.LookAndFeel;
using Dratara.Rcp.Application.Services.Images;

var keys = new SystemImageKeys();
var service = new RcpImageService(new LookAndFeel(args[0]));
foreach (var key in typeof(SystemImageKeys).GetProperties())
	Console.WriteLine(service.GetImage((string)key.GetValue(keys)!));

/// <summary>
/// The smallest look-and-feel service: the name it is given.
/// </summary>
record LookAndFeel(string CurrentLookAndFeel) : ILookAndFeelService;
