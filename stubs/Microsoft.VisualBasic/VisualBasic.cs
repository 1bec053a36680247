// Stand-in for the .NET Framework's Microsoft.VisualBasic.dll, which Debian's Mono does not ship:
// only the members that POBS Cleaner calls, each doing the real work. On Windows the framework's own assembly is used.
using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0,
        ApplicationModal = 0,
        Information = 64
    }

    public enum MsgBoxResult
    {
        Ok = 1
    }

    public sealed class Interaction
    {
        // The button, icon and result numbers of MsgBox are those of MessageBox.
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons, object Title)
        {
            string caption = Title == null ? Assembly.GetCallingAssembly().GetName().Name : Title.ToString();
            // The default-button and option bits of Buttons are dropped here. Visual Basic's
            // MsgBox passes them on to MessageBox.
            return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt), caption, (MessageBoxButtons)((int)Buttons & 0xF), (MessageBoxIcon)((int)Buttons & 0xF0));
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    public sealed class Operators
    {
        // VB's string comparison: Nothing is "", the result is -1, 0 or 1.
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            int result = TextCompare
                ? CultureInfo.CurrentCulture.CompareInfo.Compare(Left ?? "", Right ?? "", CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth)
                : string.CompareOrdinal(Left ?? "", Right ?? "");
            return Math.Sign(result);
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class AssemblyInfo
    {
        private readonly Assembly myAssembly;

        public AssemblyInfo(Assembly currentAssembly)
        {
            // The assembly is stored without a null check here. Visual Basic's AssemblyInfo throws
            // ArgumentNullException in its constructor, whereas this one fails only when a
            // property is first read.
            myAssembly = currentAssembly;
        }

        public string AssemblyName => myAssembly.GetName().Name;
        public Version Version => myAssembly.GetName().Version;
        public string Title => Attribute<AssemblyTitleAttribute>()?.Title ?? "";
        public string ProductName => Attribute<AssemblyProductAttribute>()?.Product ?? "";
        public string Copyright => Attribute<AssemblyCopyrightAttribute>()?.Copyright ?? "";
        public string CompanyName => Attribute<AssemblyCompanyAttribute>()?.Company ?? "";
        public string Description => Attribute<AssemblyDescriptionAttribute>()?.Description ?? "";

        private T Attribute<T>() where T : Attribute => (T)System.Attribute.GetCustomAttribute(myAssembly, typeof(T));
    }
}
