/*
 * COM-visible data holder for a custom operation string and button text, exposed through
 * IUICallbackButton.
 */
using System;
using System.Runtime.InteropServices;

namespace ZpsCOMLib
{
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("043F2299-ECF1-4245-9FBC-9A719EC1395B")]
  public class UICallbackButton : IUICallbackButton
  {
    public string CustomOp { get; set; }
    public string Text { get; set; }
  }
}
