using System;

namespace Windows.UI.Xaml
{
    public class DependencyObject : global::System.__ComObject
    {
        /// <summary>
        /// The pointer goes unchanged to __ComObject, which keeps it for calls to the native class.
        /// </summary>
        public DependencyObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class RoutedEventArgs : global::System.__ComObject
    {
        /// <summary>
        /// The pointer goes unchanged to __ComObject, which keeps it for calls to the native class.
        /// </summary>
        public RoutedEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }

    public interface IFrameworkTemplate
    {
    }

    public interface IDataTemplate
    {
    }

    public interface ISetterBase
    {
    }

    public interface IStateTriggerBase
    {
    }

    public interface IStateTriggerBaseProtected
    {
        void SetActive(bool IsActive);
    }

    public interface IVisualStateChangedEventArgs
    {
    }

    public interface ITargetPropertyPath
    {
    }

    public interface IExceptionRoutedEventArgs
    {
    }

    public static class IStateTriggerBaseProtected__Impl
    {
        public static class Stubs
        {
            /// <summary>
            /// Hands the call on to the native object behind the wrapper, named by the pointer that
            /// the wrapper was made with.
            /// </summary>
            public static void SetActive(global::System.__ComObject __this, bool IsActive)
            {
                global::Windows.UI.Xaml.Native.NativeStateTriggerBase.SetActive(__this.NativePointer, IsActive);
            }
        }
    }
}
