// Stand-in for the P5 platform's Dorlalix.P5.Interop.Cubes interop assembly: the types of that
// type library that Dorlalix.P5.Interop.Ms names, declared plainly as it uses them.
namespace Dorlalix.P5.Interop.Cubes
{
    public interface IAutoCube { }
    public interface IRubricator { }
    public interface IRubricatorFactor { }
    public interface IVariableStub { }
    public interface IVariableStubExecuteResult { }
    public interface IVariableStubList { }
    public interface IVirtualCube { }
}
