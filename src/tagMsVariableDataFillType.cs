/*
 * Three ways to fill variable data, coded 0 to 2, with manual as the zero default.
 */
namespace Dorlalix.P5.Interop.Ms
{
    public enum tagMsVariableDataFillType
    {
        mvdftManual = 0,

        mvdftDataSource = 1,

        mvdftFormula = 2,
    }
}
