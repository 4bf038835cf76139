/*
 * Identifiers of the installer's pages, covering install, uninstall, error, dialog and
 * initialization screens.
 */
namespace Quaretix.Installer.UI.Pages
{
	public enum PageNavigationPage
	{
		InstallStart,
		Eula,
		InstallSettings,
		Install,
		InstallDone,
		ExistingInstallation,
		ChangeLocalization,
		UninstallStart,
		UninstallSettings,
		Uninstall,
		UninstallDone,
		Error,
		ErrorNew,
		Dialog,
		Initialization
	}
}
