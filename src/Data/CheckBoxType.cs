/*
 * Declares an internal enum with two values, White and Gray.
 */
namespace BrilaLix.ClientInstaller.Common
{
    enum CheckBoxType
    {
        /// <summary>
        /// Value zero, so unset fields of this type read as White.
        /// </summary>
        White,
        Gray
    }
}
