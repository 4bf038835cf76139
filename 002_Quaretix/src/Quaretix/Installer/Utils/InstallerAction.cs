/*
 * Kinds of installer run: install, uninstall or update.
 */
namespace Quaretix.Installer.Utils
{
	enum InstallerAction
	{
		Install,
		Uninstall,
		Update
	}
}
