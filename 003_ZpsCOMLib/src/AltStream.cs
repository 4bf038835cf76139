using System.Runtime.InteropServices;

namespace ZpsCOMLib
{
    /// <summary>
    /// Represents an alternative stream
    /// </summary>
    [ComVisible(true)]
    [Guid("BBA7CE82-D160-4DB4-B8B6-B3A920BA1561")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AltStream : IAltStream
    {
        /// <summary>
        /// Gets or sets the name of the alternative stream
        /// </summary>
        public string Name { get; set; }
        
        /// <summary>
        /// Gets or sets the size of the alternative stream
        /// </summary>
        public long Size { get; set; }
    }
}
