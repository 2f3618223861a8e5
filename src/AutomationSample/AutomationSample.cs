/*
 * Exposes two double arithmetic methods through COM: the fixed Guid identifies the class, and
 * AutoDual generates a dual interface exposing its public methods.
 */
using ExcelUdf.Automation;
using System.Runtime.InteropServices;

namespace AutomationSample
{
    [Guid("7a9de936-0e99-4d37-9c2b-a02a09fb371f")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AutomationSample : UdfBase
    {
        public double AutomationSampleAdd(double a, double b)
        {
            return a + b;
        }

        public double AutomationSampleSubtract(double a, double b)
        {
            return a - b;
        }
    }
}
