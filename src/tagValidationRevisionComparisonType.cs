/*
 * Six revision comparison outcomes coded 0 to 5, with vrctChange as the zero default and
 * vrctNonChanged last.
 */
namespace Dorlalix.P5.Interop.Ms
{
    public enum tagValidationRevisionComparisonType
    {
        vrctChange = 0,

        vrctIncrease = 1,

        vrctDecrease = 2,

        vrctAddedValue = 3,

        vrctRemovedValue = 4,

        vrctNonChanged = 5,
    }
}
