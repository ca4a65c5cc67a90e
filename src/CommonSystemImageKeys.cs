namespace Dratara.Application.Services.Images
{
	/// <summary>
	/// The common system image keys; each key's value is its name.
	/// </summary>
	public class CommonSystemImageKeys
	{
		public string Error => nameof(Error);
		public string Warning => nameof(Warning);
		public string Information => nameof(Information);
	}
}
