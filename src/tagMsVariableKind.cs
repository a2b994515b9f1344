/*
 * Variable kind filter, where mvkAll is 0 and input and output are 1 and 2.
 */
namespace Dorlalix.P5.Interop.Ms
{
    public enum tagMsVariableKind
    {
        mvkAll = 0,

        mvkInput = 1,

        mvkOutput = 2,
    }
}
