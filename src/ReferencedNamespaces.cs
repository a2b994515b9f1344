// The P5 platform's Cp and Db interop assemblies: the files of this library name them only in
// using directives and use none of their types, so they are declared here as empty namespaces.
namespace Dorlalix.P5.Interop.Cp { }
namespace Dorlalix.P5.Interop.Db { }
