// Stand-in for the P5 platform's Dorlalix.P5.Interop.Metabase interop assembly: the types of that
// type library that Dorlalix.P5.Interop.Ms names, declared plainly as it uses them.
namespace Dorlalix.P5.Interop.Metabase
{
    public interface IMetabase { }
    public interface IMetabaseBindContext { }
    public interface IMetabaseObject { }
    public interface IMetabaseObjectC { }
    public interface IMetabaseObjectDescriptor { }
    public interface IMetabaseObjectFactory { }
    public interface IMetabaseUpdateObjectExParams { }
    public interface INamedEntity { }
}
