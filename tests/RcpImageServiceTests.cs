/*
 * Checks that image paths follow the look-and-feel current at each call: the test class is its own
 * look-and-feel source and switches the value between two lookups.
 */
using Dratara.Application.Services.LookAndFeel;
using Dratara.Rcp.Application.Services.Images;
using Xunit;

namespace Dratara.Rcp.Tests
{
	/// <summary>
	/// Images follow the look-and-feel in use at each call.
	/// </summary>
	public class RcpImageServiceTests : ILookAndFeelService
	{
		public string CurrentLookAndFeel { get; set; } = "Dark";

		[Fact]
		public void ImageFollowsCurrentLookAndFeel()
		{
			var keys = new SystemImageKeys();
			var service = new RcpImageService(this);
			Assert.Equal("Dark/Error.png", service.GetImage(keys.Error));
			// Changed after the service is built, so the next expectation holds only if the
			// look-and-feel is read at each call.
			CurrentLookAndFeel = "Light";
			Assert.Equal("Light/Warning.png", service.GetImage(keys.Warning));
		}
	}
}
