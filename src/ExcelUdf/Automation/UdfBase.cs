/*
 * Empty abstract base; the stub Excel looks up add-in classes in its assembly.
 */
namespace ExcelUdf.Automation
{
    public abstract class UdfBase
    {
    }
}
