// Stands in for Excel, which this machine lacks: a console program that loads an automation
// add-in class, hands it an Application as Excel does, and calculates one formula.
namespace Excel
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using ExcelUdf.Automation;
    using Extensibility;

    /// <summary>
    /// Excel's Application, also its active cell: its proxy casts to the add-in's interfaces.
    /// </summary>
    public class Application : RealProxy, IRemotingTypeInfo
    {
        public Application() : base(typeof(IDisposable))
        {
        }

        public object ActiveCellComment { get; private set; }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o) => true;

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            if (call.MethodName == "AddComment")
            {
                ActiveCellComment = call.Args[0];
            }

            return new ReturnMessage(GetTransparentProxy(), null, 0, call.LogicalCallContext, call);
        }
    }

    public static class Program
    {
        public static object Calculate(Application excel, string progId, string function, params double[] numbers)
        {
            Type type = typeof(UdfBase).Assembly.GetType(progId, true);
            object addIn = Activator.CreateInstance(type);
            Array custom = null;
            (addIn as IDTExtensibility2)?.OnConnection(excel.GetTransparentProxy(), 0, null, ref custom);
            return type.InvokeMember(function, BindingFlags.InvokeMethod, null, addIn, numbers.Cast<object>().ToArray());
        }

        static void Main(string[] args)
        {
            var excel = new Application();
            Console.WriteLine(Calculate(excel, args[0], args[1], args.Skip(2).Select(double.Parse).ToArray()));
            if (excel.ActiveCellComment != null)
            {
                Console.WriteLine("Comment: " + excel.ActiveCellComment);
            }
        }
    }
}
