/*
 * Declares the two attachment kinds, NORMAL and VODZ, as an enum.
 */
namespace UctoDSWin2.Enums
{
    /// <summary>Typy příloh</summary>
    public enum AttachmentTypes {
        NORMAL,
        VODZ
    }
}
