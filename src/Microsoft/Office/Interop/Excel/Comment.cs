/*
 * Silences missing-XML-doc warnings, then declares Excel's Comment interface, matched by GUID via
 * TypeIdentifier.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Excel
{
    using System.Runtime.InteropServices;

    [TypeIdentifier]
    [Guid("00024427-0000-0000-C000-000000000046")]
    [ComImport]
    public interface Comment
    {
    }

}
