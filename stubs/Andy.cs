// Stand-in for the P5 platform's Dorlalix.P5.Interop.Andy interop assembly: the types of that
// type library that Dorlalix.P5.Interop.Ms names, declared plainly as it uses them.
namespace Dorlalix.P5.Interop.Andy
{
    public interface WxWorkspace { }
}
