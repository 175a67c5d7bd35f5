/*
 * Enumerates four margin sides as codes 0 to 3.
 */
namespace ZentaVex
{
    using System.Runtime.InteropServices;

    [Guid("7A6E57B1-1551-4535-891D-E1DA7B5D94B7")]
    public enum ttMarginConstants
    {
        /// <summary>
        /// Members are listed out of numeric order; COM uses only their values.
        /// </summary>
        ttMarginBottom = 3,
        ttMarginLeft = 0,
        ttMarginRight = 2,
        ttMarginTop = 1
    }
}
