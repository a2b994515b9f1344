/*
 * Declares no members, so any class, such as the tests' Args, can implement it.
 */
namespace Dorlalix.P5.Interop.Ms;

public interface ModelBoxUpdateEventArgs
{
}
