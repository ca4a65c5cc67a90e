/*
 * Subclasses CommonSystemImageKeys, adding no members beyond an empty constructor.
 */
using Dratara.Application.Services.Images;

namespace Dratara.Rcp.Application.Services.Images
{
	public class SystemImageKeys : CommonSystemImageKeys
	{
		public SystemImageKeys()
		{

		}
	}
}
