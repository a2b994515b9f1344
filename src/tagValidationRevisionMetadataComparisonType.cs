/*
 * Four metadata revision comparison outcomes coded 0 to 3, ordered differently from the data
 * comparison codes.
 */
namespace Dorlalix.P5.Interop.Ms
{
    public enum tagValidationRevisionMetadataComparisonType
    {
        vrcmtChange = 0,

        vrcmtNonChanged = 1,

        vrcmtAddedValue = 2,

        vrcmtRemovedValue = 3,
    }
}
