// Stand-in for System.__ComObject of the runtime that the Windows.UI.Xaml wrappers were generated
// for: the managed base of a wrapper around a native Windows Runtime object. It keeps the native
// object's pointer and does nothing else.
namespace System
{
    public class __ComObject
    {
        /// <summary>
        /// Used by the sealed wrappers, which keep no pointer.
        /// </summary>
        public __ComObject()
        {
        }

        /// <summary>
        /// Keeps the pointer of the native object behind this wrapper.
        /// </summary>
        public __ComObject(IntPtr pointer)
        {
            NativePointer = pointer;
        }

        public IntPtr NativePointer { get; }
    }
}
