/*
 * Defines the integer enumerations for a grid control's settings: add-new row state, text
 * alignment, window animation, flat or 3D appearance, background picture drawing, borders, cell
 * styles and cell tips. Each member has an explicit value, so casts to and from int keep those
 * numbers.
 */
using System.Windows.Forms;

namespace TrueOleDBGrid60 
{
    public enum AddNewModeConstants
    {
        dbgNoAddNew = 0,
        dbgAddNewCurrent = 1,
        dbgAddNewPending = 2,
    }

    public enum AlignmentConstants
    {
        dbgLeft = 0,
        dbgRight = 1,
        dbgCenter = 2,
        dbgGeneral = 3,
    }

    public enum AnimateWindowCloseConstants
    {
        dbgNoAnimateClose = 0,
        dbgOppositeDirection = 1,
        dbgSameDirection = 2,
    }

    public enum AnimateWindowConstants
    {
        dbgNoAnimate = 0,
        dbgRoll = 1,
        dbgSlide = 2,
        dbgBlend = 3,
    }

    public enum AnimateWindowDirectionConstants
    {
        dbgDefaultDirection = 0,
        dbgTopToBottom = 1,
        dbgBottomToTop = 2,
        dbgLeftToRight = 3,
        dbgRightToLeft = 4,
        dbgTopLeftToBottomRight = 5,
        dbgTopRightToBottomLeft = 6,
        dbgBottomLeftToTopRight = 7,
        dbgBottomRightToTopLeft = 8,
        dbgAnimateCenter = 9,
    }

    public enum AppearanceConstants
    {
        dbgFlat = 0,
        dbg3D = 1,
    }

    public enum BackgroundPictureDrawModeConstants
    {
        dbgBPCenter = 0,
        dbgBPTile = 1,
        dbgBPStretch = 2,
    }

    public enum BorderStyleConstants
    {
        dbgNoBorder = 0,
        dbgFixedSingle = 1,
    }

    /// <summary>
    /// Past zero the values are distinct powers of two and -1 has every bit set, so they can be
    /// combined bitwise: 1 | 8 gives 9, which no member names.
    /// </summary>
    public enum CellStyleConstants
    {
        dbgAllCells = -1,
        dbgNormalCell = 0,
        dbgCurrentCell = 1,
        dbgMarqueeRow = 2,
        dbgUpdatedCell = 4,
        dbgSelectedRow = 8,
    }

    /// <summary>
    /// The two groups share numbers: -1 and -2 each have two names. A cast from -1 cannot tell the
    /// column header from the record selector.
    /// </summary>
    public enum CellTipConstants
    {
        dbgOnColumnHeader = -1,
        dbgOnSplitHeader = -2,
        dbgOnEmptyRow = -3,
        dbgOnCaption = -4,
        dbgOnAddNew = -5,
        dbgOnColumnFooter = -6,
        dbgOnRecordSelector = -1,
        dbgOnEmptyColumn = -2,
    }

    public enum CellTipPresentationConstants
    {
        dbgNoCellTips = 0,
        dbgAnchored = 1,
        dbgFloating = 2,
    }
}
