/*
 * COM-visible data holder for a URL, width, height, default-browser flag and text, reachable by
 * COM clients only through IOpenUrl.
 */
using System;
using System.Runtime.InteropServices;

namespace ZpsCOMLib
{
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("2FA4D91A-CF1F-40D1-99DE-0F05B36EDE16")]
  public class OpenUrl : IOpenUrl
  {
    public string Url { get; set; }
    public int Width { get; set; }
    public int Height { get; set; }
    public bool DefaultBrowser { get; set; }
    public string Text { get; set; }
  }
}
