/*
 * Two truncate modes, where the zero (default) value is mstmRemove and mstmKeep is 1.
 */
namespace Dorlalix.P5.Interop.Ms
{
    public enum tagMsTruncateMode
    {
        mstmRemove = 0,

        mstmKeep = 1,
    }
}
