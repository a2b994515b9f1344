// Stand-in for the P5 platform's Dorlalix.P5.Interop.Dimensions interop assembly: the types of that
// type library that Dorlalix.P5.Interop.Ms names, declared plainly as it uses them.
namespace Dorlalix.P5.Interop.Dimensions
{
    public enum DayOfWeekSet { }
    public enum DimCalendarLevel { Year }
    public interface IDimElementGroup { }
    public interface IDimInstance { }
    public interface IDimSelection { }
    public interface IDimSelectionSet { }
    public interface IDimensionModel { }
}
