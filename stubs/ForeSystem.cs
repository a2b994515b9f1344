// Stand-in for the P5 platform's Dorlalix.P5.Interop.ForeSystem interop assembly: the types of that
// type library that Dorlalix.P5.Interop.Ms names, declared plainly as it uses them.
namespace Dorlalix.P5.Interop.ForeSystem
{
    public interface IExpression { }
    public interface INamedEntityModel { }
}
