// Stand-in for the Scripting type library (Microsoft Scripting Runtime): the parts name its
// Dictionary only as a parameter type and call none of its members.
namespace Scripting
{
    public interface Dictionary { }
}
