// Stand-in for the XArrayDBObject type library: the parts name its XArrayDB only as a parameter
// and return type and call none of its members.
namespace XArrayDBObject
{
    public interface XArrayDB { }
}
