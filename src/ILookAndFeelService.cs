namespace Dratara.Application.Services.LookAndFeel
{
	/// <summary>
	/// Tells the current look-and-feel; the application hands it in.
	/// </summary>
	public interface ILookAndFeelService
	{
		string CurrentLookAndFeel { get; }
	}
}
