/*
 * Contract for a window that receives a Dialog control to show.
 */
namespace Quaretix.Installer.UI.Components
{
	interface IDialogWindow
	{
		void SetDialog(Dialog control);
	}
}
