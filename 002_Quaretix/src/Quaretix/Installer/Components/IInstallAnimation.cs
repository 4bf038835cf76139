/*
 * Contract for setting an install progress percentage and resetting it.
 */
namespace Quaretix.Installer.Components
{
	interface IInstallAnimation
	{
		void SetProgress(int percent);
		void ResetProgress();
	}
}
