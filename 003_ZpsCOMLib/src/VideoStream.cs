/*
 * COM-visible data holder for a width, a height, a size and a URL, exposed through IVideoStream.
 */
using System;
using System.Runtime.InteropServices;

namespace ZpsCOMLib
{
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("9DE13915-DCE8-4747-87FD-846771C5A01F")]
  public class VideoStream : IVideoStream
  {
    public int Width { get; set; }

    public int Height { get; set; }

    public long Size { get; set; }

    public string Url { get; set; }
  }
}
