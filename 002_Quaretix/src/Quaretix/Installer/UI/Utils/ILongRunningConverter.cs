/*
 * Contract for a converter that can be given a value to cache.
 */
namespace Quaretix.Installer.UI.Utils
{
	interface ILongRunningConverter
	{
		void CacheValue(object value);
	}
}
