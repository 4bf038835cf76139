/*
 * Contract for an easing curve that maps animation progress to a value.
 */
namespace Quaretix.Installer.UI.Utils.DotNet35
{
	interface IEaseFunction
	{
		double Function(double progress);
	}
}
