/*
 * Two term transformation choices, numbered 0 and 1, with collapse as the zero default.
 */
namespace Dorlalix.P5.Interop.Ms
{
    public enum tagMsTermTransformationType
    {
        mttCollapse = 0,

        mttInterpolate = 1,
    }
}
