/*
 * COM-visible data holder for a callback code, a path array, a message and an array of buttons,
 * exposed through IUICallback.
 */
using System;
using System.Runtime.InteropServices;
using UICallbackCode = WcfServiceLibrary.UICallbackCode;

namespace ZpsCOMLib
{
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("1296F038-F9E6-4F1D-B485-E4BDFF52F547")]
  public class UICallback : IUICallback
  {
    public UICallbackCode Code { get; set; }
    public string[] Path { get; set; }
    public string Message { get; set; }
    public UICallbackButton[] Buttons { get; set; }
  }
}
