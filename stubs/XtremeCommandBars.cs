// Stand-in for the XtremeCommandBars type library: the parts name its CommandBarControl only as a
// parameter type and call none of its members.
namespace XtremeCommandBars
{
    public interface CommandBarControl { }
}
