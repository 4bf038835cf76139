/*
 * COM-visible data holder for a key, a display name and a descending flag, exposed through
 * ISortKey.
 */
using System;
using System.Runtime.InteropServices;

namespace ZpsCOMLib
{
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("330AA78B-7B5C-4156-ABE4-E27C9894C1A7")]
  public class SortKey : ISortKey
  {
    public string Key { get; set; }

    public string DisplayName { get; set; }

    public bool DescOrNewToBegin { get; set; }
  }
}
