namespace Quaretix.Installer.UI.Components
{
	/// <summary>
	/// The dialog control that IDialogWindow.SetDialog hands to a window.
	/// </summary>
	public class Dialog
	{
	}
}
