// Stand-in for the P5 platform's Dorlalix.P5.Interop.Stat interop assembly: the types of that
// type library that Dorlalix.P5.Interop.Ms names, declared plainly as it uses them.
namespace Dorlalix.P5.Interop.Stat
{
    public enum BinaryDistrType { }
    public enum Census2HolidayAdjType { }
    public enum DependenceType { }
    public enum ECMType { }
    public enum HPSmoothingParameterModeType { }
    public interface IExponentialSmoothingAutoSearch { }
    public interface IStatMethod { }
    public interface ISummaryStatistics { }
    public enum InterceptMode { }
    public enum LinearEqSolutionType { }
    public interface LinearRegressionAutoSelection { }
    public enum MissingDataMethod { }
    public enum NonLinearEquationsType { }
    public enum PooledModelCrossSectionType { }
    public enum SeasonalityCycleType { }
    public enum SeasonalityType { }
    public interface SlARMA { }
    public interface SlArimaSpecification { }
    public interface SlConstCoefficients { }
    public interface SlExponentialSmoothingParameters { }
    public interface SlMissingData { }
    public interface SlModelCoefficients { }
    public interface SlMovingAverage { }
    public interface SlSeasonality { }
    public enum TraidingDaysAdj { }
    public enum TrendType { }
}
