/*
 * Holds a COM-visible set of capability settings as plain auto-properties with no logic or
 * validation, so every value is stored as given. Because the class interface type is None, COM
 * clients reach these members only through IAllowedOperations.
 */
using System.Runtime.InteropServices;

namespace ZpsCOMLib
{
    /// <summary>
    /// Represents the allowed operations for enumerating within a folder or
    /// to download from a folder.
    /// </summary>
    [ComVisible(true)]
    [Guid("085DDADA-6343-4675-A925-F6426667726C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AllowedOperations : IAllowedOperations
    {
        /// <summary>
        /// Creating folders and renaming take an IRenamingRule object rather than a bool flag.
        /// </summary>
        public IRenamingRule CreateFolder { get; set; }
        public ICreateFile CreateFile { get; set; }

        public bool EnumFolders { get; set; }
        public bool EnumFiles { get; set; }

        public bool Delete { get; set; }
        public IRenamingRule Rename { get; set; }

        public bool UpdateStream { get; set; }

        public bool GetImage { get; set; }
        /// <summary>
        /// Arrays are kept by reference and are never checked for null or empty.
        /// </summary>
        public ISortKey[] SortKeys { get; set; }
        public string[] SupportedFormats { get; set; }

        public IImageInfo UpdateImage { get; set; }

        public bool AltStreams { get; set; }

        public bool UpdateMetadata { get; set; }

        public bool GetMetadata { get; set; }
    }
}
