using System.Threading;
using Quaretix.Installer.Shared.V1;

namespace Quaretix.Installer.UI.Utils
{
	public static class Localization
	{
		/// <summary>
		/// The language of the current UI culture, by its two-letter name; EN for any other culture.
		/// </summary>
		public static Language GetLanguage()
		{
			switch (Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName)
			{
				case "cs": return Language.CS;
				case "de": return Language.DE;
				case "sk": return Language.SK;
				case "ja": return Language.JA;
				case "es": return Language.ES;
				case "ru": return Language.RU;
				default: return Language.EN;
			}
		}
	}
}
