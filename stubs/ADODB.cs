// Stand-in for the ADODB type library (ActiveX Data Objects): the parts name its Connection and
// Recordset only as parameter and return types and call none of their members.
namespace ADODB
{
    public interface Connection { }

    public interface Recordset { }
}
