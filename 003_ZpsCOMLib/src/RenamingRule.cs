/*
 * COM-visible data holder for a name, a set of invalid characters, a maximum length and a
 * once-only flag, exposed through IRenamingRule.
 */
using System;
using System.Runtime.InteropServices;

namespace ZpsCOMLib
{
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("A72235E1-F9D8-4D55-B42F-20BA17126161")]
  public class RenamingRule : IRenamingRule
  {
    public string Name { get; set; }

    public char[] InvalidChars { get; set; }

    public uint MaxLength { get; set; }

    public bool OnlyOnce { get; set; }
  }
}
