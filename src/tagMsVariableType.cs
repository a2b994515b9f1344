/*
 * Variable types for loading (1) and saving (2); no member has the value zero.
 */
namespace Dorlalix.P5.Interop.Ms
{
    public enum tagMsVariableType
    {
        mvtLoading = 1,

        mvtSaving = 2,
    }
}
