/*
 * Drives two sample add-ins through the stub Excel loader and checks each formula result, plus the
 * active-cell comment for the extensibility sample.
 */
namespace Tests
{
    using Excel;
    using Xunit;

    public class ExcelTests
    {
        [Fact]
        public void AutomationSampleSubtracts()
        {
            // The arguments go in order, so 2 − 3.5 gives −1.5.
            Assert.Equal(-1.5, Program.Calculate(new Application(), "AutomationSample.AutomationSample", "AutomationSampleSubtract", 2, 3.5));
        }

        [Fact]
        public void ExtensibilityAutomationSampleAddsAndCommentsTheActiveCell()
        {
            var excel = new Application();
            Assert.Equal(5.0, Program.Calculate(excel, "ExtensibilityAutomationSample.ExtensibilityAutomationSample", "ExtensibilityAutomationSampleAdd", 2, 3));
            // The proxy keeps AddComment's first argument, which must equal the sum 5.0.
            Assert.Equal(5.0, excel.ActiveCellComment);
        }
    }
}
