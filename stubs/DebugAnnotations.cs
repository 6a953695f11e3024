// Stand-in for the debugger annotations of the runtime that the Windows.UI.Xaml wrappers were
// generated for: a marker that the debugger reads, with nothing to do at run time.
namespace System.Diagnostics
{
    public static class DebugAnnotations
    {
        public static void PreviousCallContainsDebuggerStepInCode()
        {
        }
    }
}
