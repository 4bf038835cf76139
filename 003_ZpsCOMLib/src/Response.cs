/*
 * COM-visible call result holding a timestamp, a change number, an optional error, warning, URL to
 * open and UI callback, and an untyped Result.
 */
using System;
using System.Runtime.InteropServices;

namespace ZpsCOMLib
{
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("13DC48FB-DF24-44D8-9B70-020FEC1BF339")]
  public class Response : IResponse
  {
    public long Timestamp { get; set; }

    public long ChangeNumber { get; set; }

    public OpenUrl OpenUrl { get; set; }

    public Error Error { get; set; }

    public Error Warning { get; set; }

    public object Result { get; set; }

    public UICallback UICallback { get; set; }


    /// <summary>
    /// Depends only on Error, so a response that carries just a Warning still counts as OK; OK
    /// builds a fresh, empty instance each time.
    /// </summary>
    public bool IsOK { get { return Error == null; } }

    public static Response OK { get { return new Response(); } }
  }
}
