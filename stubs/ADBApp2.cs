// Stand-in for the ADBApp2 type library (the host application object): the parts name its ADApp2
// only as a parameter type and call none of its members.
namespace ADBApp2
{
    public interface ADApp2 { }
}
