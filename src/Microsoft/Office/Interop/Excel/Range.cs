/*
 * Declares a minimal IDispatch view of Excel's Range with only AddComment; TypeIdentifier makes it
 * type-equivalent to the interop type, so it matches Range objects from Excel.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    [TypeIdentifier]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("_Default")]
    [Guid("00020846-0000-0000-C000-000000000046")]
    [ComImport]
    public interface Range : IEnumerable
    {
        /// <summary>
        /// Text is passed as a VARIANT.
        /// </summary>
        [DispId(1389)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Comment AddComment([In][Optional][MarshalAs(UnmanagedType.Struct)] object Text);
    }

}
