/*
 * Eight comparison operator codes numbered 0 through 7, used as plain ordinals rather than bit
 * flags.
 */
namespace Dorlalix.P5.Interop.Ms
{
    public enum tagValidationComparisonOperator
    {
        vcoMore = 0,

        vcoLess = 1,

        vcoBetween = 2,

        vcoNotbetween = 3,

        vcoMoreOrEqual = 4,

        vcoLessOrEqual = 5,

        vcoEqual = 6,

        vcoNotEqual = 7,
    }
}
