using Dratara.Application.Services.Images;
using Dratara.Application.Services.LookAndFeel;

namespace Dratara.Rcp.Application.Services.Images
{
	/// <summary>
	/// Image choice follows the current look-and-feel, handled entirely by BaseSystemImageService.
	/// </summary>
	public class RcpImageService : BaseSystemImageService
	{
		public RcpImageService(ILookAndFeelService lookAndFeelService) : base(lookAndFeelService)
		{

		}
	}
}
