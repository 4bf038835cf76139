namespace Quaretix.Installer.Shared.V1
{
	/// <summary>
	/// The installer's UI languages.
	/// </summary>
	public enum Language
	{
		CS,
		EN,
		DE,
		SK,
		JA,
		ES,
		RU
	}
}
