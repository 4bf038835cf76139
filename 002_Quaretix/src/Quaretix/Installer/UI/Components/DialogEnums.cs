/*
 * Dialog button sets as bit flags, plus the icon choices for a dialog.
 */
using System;

namespace Quaretix.Installer.UI.Components
{
	[Flags]
	public enum DialogButton
	{
		None = 0,
		Ok = 1,
		Yes = 2,
		No = 4,
		Cancel = 8,
		/// <summary>
		/// Composites are unions of single buttons: OkCancel 9 is Ok 1 with Cancel 8, YesNoCancel
		/// 14 is 2, 4 and 8.
		/// </summary>
		OkCancel = 9,
		YesNo = 6,
		YesNoCancel = 14,
		YesNoOkCancel = 15
	}

	public enum DialogIcon
	{
		None,
		Information,
		Question,
		Warning,
		Error
	}
}
