using Dratara.Application.Services.LookAndFeel;

namespace Dratara.Application.Services.Images
{
	/// <summary>
	/// Picks the image of a key under the look-and-feel in use at each call.
	/// </summary>
	public class BaseSystemImageService
	{
		private readonly ILookAndFeelService lookAndFeelService;

		public BaseSystemImageService(ILookAndFeelService lookAndFeelService)
		{
			this.lookAndFeelService = lookAndFeelService;
		}

		public string GetImage(string key)
		{
			return $"{lookAndFeelService.CurrentLookAndFeel}/{key}.png";
		}
	}
}
