/*
 * Returns a + b or a - b to COM callers and attaches each result as a comment on the active cell
 * of ExcelApplication, after casting it to _Application.
 */
namespace ExtensibilityAutomationSample
{
    using System.Runtime.InteropServices;
    using Microsoft.Office.Interop.Excel;

    /// <summary>
    /// AutoDual gives COM callers a dual interface, so these methods can be bound by name or by
    /// vtable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("7a9de936-0e99-4d38-9c2b-a02a09fb371f")]
    [ComVisible(true)]
    public class ExtensibilityAutomationSample : ExcelUdf.ExtensibilityAutomation.UdfExtensibilityBase
    {
        public double ExtensibilityAutomationSampleAdd(double a, double b)
        {
            double result = a + b;

            ((_Application)ExcelApplication).ActiveCell.AddComment(result);

            return result;
        }

        public double ExtensibilityAutomationSampleSubtract(double a, double b)
        {
            double result = a - b;

            ((_Application)ExcelApplication).ActiveCell.AddComment(result);

            return result;
        }
    }
}
