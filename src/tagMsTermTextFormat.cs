/*
 * Term text format options whose values are single bits (1, 2, 4, 8), so they can be combined with
 * bitwise OR.
 */
namespace Dorlalix.P5.Interop.Ms
{
    public enum tagMsTermTextFormat
    {
        mttfBrackets = 1,

        mttfDataSource = 2,

        mttfTime = 4,

        mttfInversions = 8,

        /// <summary>
        /// 255 sets all eight low bits, which includes all four options above.
        /// </summary>
        mttfAll = 255,
    }
}
