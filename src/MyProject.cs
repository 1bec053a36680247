/*
 * Gives My.Application.Info, an AssemblyInfo for this program's own assembly, so its attributes
 * can be read.
 */
using Microsoft.VisualBasic.ApplicationServices;

namespace POBS_Cleaner.My
{
    // VB's My namespace, as far as the converted code uses it.
    internal static class MyProject
    {
        internal static class Application
        {
            internal static readonly AssemblyInfo Info = new AssemblyInfo(typeof(MyProject).Assembly);
        }
    }
}
