// Stand-in for the firewall console, its objects and its framework of extensions.
using System;
using System.Windows.Forms;
using Interop.FPCLib;

namespace Interop.FPCLib
{
    public interface IFPCPersist { }
    public interface IFPCWebListener : IFPCPersist { }
    public class FPCWebListener : IFPCWebListener { }
}

namespace UICommon
{
    public enum SnapInType { Member }
    public class ExtendsMMCTypeAttribute : Attribute { public ExtendsMMCTypeAttribute(SnapInType type, string nodeType) { } }
    public class TitleAttribute : Attribute { public TitleAttribute(string title) { } }
    public class ControlClassAttribute : Attribute { public Type Type; public ControlClassAttribute(Type type) { Type = type; } }

    public abstract class ExtendPropertySheet
    {
        protected abstract bool CheckAddPage(IFPCPersist currentObject, IFPCPersist parentArray);

        public Control CreatePage(IFPCPersist selected, IFPCPersist parent)
        {
            if (!CheckAddPage(selected, parent)) return null;
            return (Control)Activator.CreateInstance(((ControlClassAttribute)Attribute.GetCustomAttribute(GetType(), typeof(ControlClassAttribute))).Type);
        }
    }
}

class Console
{
    static void Main()
    {
        Application.Run(new Form { Controls = { new DrataVex.ExtendPolicyPropertySheet().CreatePage(new FPCWebListener(), null) } });
    }
}
