/*
 * Minimal IDispatch view of Excel's _Application that exposes only ActiveCell, fetched by dispatch
 * ID 305 and returned as the Range interface the sample adds comments to.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;

    [TypeIdentifier]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("_Default")]
    [Guid("000208D5-0000-0000-C000-000000000046")]
    [ComImport]
    public interface _Application
    {
        Range ActiveCell { [DispId(305)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

}
