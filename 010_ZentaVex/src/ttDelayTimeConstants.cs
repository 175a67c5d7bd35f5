/*
 * Enumerates delay-time codes from 0 to 3.
 */
namespace ZentaVex
{
    using System.Runtime.InteropServices;

    [Guid("D09A754F-487E-4ABA-867C-3BA66ABECFE4")]
    public enum ttDelayTimeConstants
    {
        ttDelayDefault = 0,
        /// <summary>
        /// ttDelayInitial and ttDelayMask share the value 3, so that value can't tell them apart
        /// and ToString may return either name.
        /// </summary>
        ttDelayInitial = 3,
        ttDelayMask = 3,
        ttDelayReshow = 1,
        ttDelayShow = 2
    }
}
