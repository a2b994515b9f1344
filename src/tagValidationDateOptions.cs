/*
 * Three date option codes from 0 to 2, with a specific date as the zero default.
 */
namespace Dorlalix.P5.Interop.Ms
{
    public enum tagValidationDateOptions
    {
        vdoSpecificDate = 0,

        vdoDependsFromData = 1,

        vdoRelativeDate = 2,
    }
}
