/*
 * Declares the COM interfaces that C# code names when it creates these objects. Each one carries
 * its class's GUID and a CoClass link, so `new` on the interface builds the matching ...Class
 * type. None of them adds members; each only inherits its dispatch interface.
 */
namespace ObneLio
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C13D8718-EBB4-46B9-B9A4-F804DCDAACE0"), CoClass(typeof(clsMaterialSQLHWClass)), TypeLibType((short) 2)]
    public interface clsMaterialSQLHW : _clsMaterialSQLHW
    {
    }

    /// <summary>
    /// Also inherits the event interface, so Ready handlers can be attached through this type.
    /// </summary>
    [ComImport, CoClass(typeof(clsPreisPflegeHWClass)), TypeLibType((short) 2), Guid("37247885-8982-4B09-9C4A-5D94544D5476")]
    public interface clsPreisPflegeHW : _clsPreisPflegeHW, __clsPreisPflegeHW_Event
    {
    }

    [ComImport, Guid("D66B023E-D4A2-4679-B12C-217850B6D4D1"), CoClass(typeof(clsTeileSQLHWClass)), TypeLibType((short) 2)]
    public interface clsTeileSQLHW : _clsTeileSQLHW
    {
    }

    [ComImport, CoClass(typeof(clsZubehörSQLHWClass)), TypeLibType((short) 2), Guid("CF73EF82-A57A-400B-BDFA-9A1B87C61D48")]
    public interface clsZubehörSQLHW : _clsZubehörSQLHW
    {
    }

    /// <summary>
    /// Item is marked as the default member, and IEnumerable lets foreach walk the collection.
    /// </summary>
    [ComImport, CoClass(typeof(colInhalteÄndernHWClass)), Guid("FC606596-0BFF-4DD9-821D-DB60F3DBEC21"), TypeLibType((short) 2), DefaultMember("Item")]
    public interface colInhalteÄndernHW : _colInhalteÄndernHW, IEnumerable
    {
    }
}
