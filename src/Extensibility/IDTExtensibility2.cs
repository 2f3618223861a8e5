/*
 * Declares the COM add-in connection interface, matched by its fixed GUID, so the host can hand a
 * loaded add-in its Application; neither mode enum defines any values.
 */
namespace Extensibility
{
    using System;
    using System.Runtime.InteropServices;

    public enum ext_ConnectMode
    {
    }

    public enum ext_DisconnectMode
    {
    }

    [Guid("B65AD801-ABAF-11D0-BB8B-00A0C90F2744")]
    [ComImport]
    public interface IDTExtensibility2
    {
        /// <summary>
        /// Both objects marshal as IDispatch; the stub loader passes its Application proxy and
        /// null.
        /// </summary>
        void OnConnection([MarshalAs(UnmanagedType.IDispatch)] object Application, ext_ConnectMode ConnectMode, [MarshalAs(UnmanagedType.IDispatch)] object AddInInst, ref Array custom);

        void OnDisconnection(ext_DisconnectMode RemoveMode, ref Array custom);

        void OnAddInsUpdate(ref Array custom);

        void OnStartupComplete(ref Array custom);

        void OnBeginShutdown(ref Array custom);
    }
}
