/*
 * Contract for closing a window, with a flag requesting forced closing.
 */
namespace Quaretix.Installer.UI.Components
{
	interface IForceCloseWindow
	{
		void Close(bool force);
	}
}
