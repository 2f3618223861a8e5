namespace ExcelUdf.ExtensibilityAutomation
{
    using System;
    using ExcelUdf.Automation;
    using Extensibility;

    /// <summary>
    /// Excel hands in its Application on loading the add-in. Explicit members stay out of the
    /// AutoDual class interface, so formulas don't see them.
    /// </summary>
    public abstract class UdfExtensibilityBase : UdfBase, IDTExtensibility2
    {
        protected object ExcelApplication { get; private set; }

        void IDTExtensibility2.OnConnection(object Application, ext_ConnectMode ConnectMode, object AddInInst, ref Array custom)
        {
            ExcelApplication = Application;
        }

        void IDTExtensibility2.OnDisconnection(ext_DisconnectMode RemoveMode, ref Array custom)
        {
        }

        void IDTExtensibility2.OnAddInsUpdate(ref Array custom)
        {
        }

        void IDTExtensibility2.OnStartupComplete(ref Array custom)
        {
        }

        void IDTExtensibility2.OnBeginShutdown(ref Array custom)
        {
        }
    }
}
