/*
 * Declares an assembly-internal enum of three snail modes.
 */
namespace BrilaLix.hyperDroid.ClientCommon
{
    #region Enums
    enum SnailMode
    {
        /// <summary>
        /// Value zero, so an unset SnailMode defaults to NoSnail.
        /// </summary>
        NoSnail,
        VtxDisabled,
        NoVtxSupport
    }
    #endregion
}
