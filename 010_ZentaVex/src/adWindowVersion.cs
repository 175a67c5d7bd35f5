/*
 * Enumerates Windows versions as codes 0 to 6.
 */
namespace ZentaVex
{
    using System.Runtime.InteropServices;

    [Guid("2FBC8B1C-7D85-4BB4-BEDE-9CE5DDEB342E")]
    public enum adWindowVersion
    {
        /// <summary>
        /// Zero is the default of any unset field of this enum, so such a field reads as
        /// Win_Unknown.
        /// </summary>
        Win_Unknown = 0,
        Win_95 = 1,
        Win_98 = 2,
        Win_NT351 = 3,
        Win_NT40 = 4,
        Win_2000 = 5,
        Win_Me = 6
    }
}
