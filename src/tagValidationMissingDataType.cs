/*
 * Missing data scopes coded 0 to 3, with vmdtAll as the zero default.
 */
namespace Dorlalix.P5.Interop.Ms
{
    public enum tagValidationMissingDataType
    {
        vmdtAll = 0,

        vmdtLeading = 1,

        vmdtLagging = 2,

        vmdtInData = 3,
    }
}
