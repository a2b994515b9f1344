// Interfaces of the Ms type library that this library names only as parameter, property or base types.
namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// Each interface below declares no members, so a value typed as one of them can be stored and
    /// passed along but exposes only the members of object.
    /// </summary>
    public interface IMsDataLoadingPeriod
    {
    }

    public interface IMsFormula
    {
    }

    public interface IMsFormulaTerm
    {
    }

    public interface IMsFormulaTermInfo
    {
    }

    public interface IMsFormulaTermList
    {
    }

    public interface IMsFormulaTermSet
    {
    }

    public interface IMsFormulaTermTransformationMethod
    {
    }

    public interface IMsMetaAttributeFilter
    {
    }

    public interface IMsMetaAttributeValueList
    {
    }

    public interface IMsMetaModel
    {
    }

    public interface IMsMethod
    {
    }

    public interface IMsMethodCalculation
    {
    }

    public interface IMsMethodSeries
    {
    }

    public interface IMsModelSpace
    {
    }

    public interface IMsModelStringGenerator
    {
    }

    public interface IMsProblemDetails
    {
    }

    /// <summary>
    /// IUiMetabaseObject is declared here in the Ms namespace, not in the Metabase namespace that
    /// holds IMetabaseObject.
    /// </summary>
    public interface IUiMetabaseObject
    {
    }

    public interface IValidationDimension
    {
    }

    public interface IValidationExecRun
    {
    }

    public interface IValidationFilterModel
    {
    }

    public interface IValidationFilterSettings
    {
    }

    public interface ValidationExecuteSettings
    {
    }
}
