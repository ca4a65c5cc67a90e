using Dratara.Application.Services.Images;
using Dratara.Application.Services.LookAndFeel;

namespace Dratara.Rcp.Application.Services.Images
{
	/// <summary>
	/// Image choice follows the current look-and-feel, handled entirely by BaseSystemImageService.
	/// Adds no behaviour of its own; all image selection comes from BaseSystemImageService.
	/// </summary>
	public class RcpImageService : BaseSystemImageService
	{
		/// <summary>
		/// The look-and-feel service is passed straight to the base, which picks theme-matching
		/// images.
		/// </summary>
		public RcpImageService(ILookAndFeelService lookAndFeelService) : base(lookAndFeelService)
		{

		}
	}
}
