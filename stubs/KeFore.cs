// Stand-in for the P5 platform's Dorlalix.P5.Interop.KeFore interop assembly: the types of that
// type library that Dorlalix.P5.Interop.Ms names, declared plainly as it uses them.
namespace Dorlalix.P5.Interop.KeFore
{
    public interface IForeMethod { }
    public interface IScheduledInvoke { }
    public interface IScheduledTask { }
    public interface IScheduledTaskProperties { }
    public interface IScheduledTaskResult { }
    public interface IScheduledTaskResults { }
    public enum ScheduledTaskState { }
}
