// Stand-in for the native StateTriggerBase objects of the Windows Runtime: for each native
// object's pointer it keeps whether that state trigger was set active.
using System;
using System.Collections.Concurrent;

namespace Windows.UI.Xaml.Native
{
    public static class NativeStateTriggerBase
    {
        static readonly ConcurrentDictionary<IntPtr, bool> active = new ConcurrentDictionary<IntPtr, bool>();

        public static void SetActive(IntPtr pointer, bool isActive)
        {
            active[pointer] = isActive;
        }

        public static bool IsActive(IntPtr pointer)
        {
            return active.TryGetValue(pointer, out bool isActive) && isActive;
        }
    }
}
