using System.Windows.Forms;

namespace System.Runtime.CompilerServices
{
    // net48 lacks the attribute; the compiler only needs its name.
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace RapidTag.Tests
{
    static class TestThreads
    {
        // Before any test: a control made on one of xunit's threads would otherwise leave WinForms'
        // context there, which only a message loop runs, and xunit's next await on that thread
        // would never return (the run hung at a random window test).
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void NoWinFormsContext()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }
    }
}
