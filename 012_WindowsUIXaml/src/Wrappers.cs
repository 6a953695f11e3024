/*
 * Declares wrappers for five Windows Runtime classes in Windows.UI.Xaml. SetterBase and
 * StateTriggerBase extend DependencyObject, and ExceptionRoutedEventArgs extends RoutedEventArgs,
 * and each passes its native pointer to its base constructor. VisualStateChangedEventArgs and
 * TargetPropertyPath are sealed and derive directly from __ComObject, and their constructors
 * ignore the argument. StateTriggerBase is the only class with behaviour: a call through its
 * protected interface reaches an overridable method, which by default hands the flag to a native
 * stub.
 */
using System;
using System.Runtime.CompilerServices;
using Internal.Runtime.CompilerServices;
using Internal.WindowsRuntimeMarshal;
using Internal.Reflection;

namespace Windows.UI.Xaml
{
    [DependencyReductionConditionallyDependent(typeof(global::Windows.UI.Xaml.ISetterBase))]
    [McgWindowsRuntimeVersion(0)]
    [MetadataTransformed(MetadataTransformation.AddWindowsRuntimeOverrides)]
    [ExplicitScope("Windows, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null, ContentType=WindowsRuntime")]
    public class SetterBase : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.ISetterBase
    {

        /// <summary>
        /// Adds nothing to DependencyObject, so the pointer is passed on as received.
        /// </summary>
        public SetterBase(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Each of the two interfaces this class implements has its own conditional-dependency
    /// attribute.
    /// </summary>
    [DependencyReductionConditionallyDependent(typeof(global::Windows.UI.Xaml.IStateTriggerBase))]
    [DependencyReductionConditionallyDependent(typeof(global::Windows.UI.Xaml.IStateTriggerBaseProtected))]
    [McgWindowsRuntimeVersion(0)]
    [MetadataTransformed(MetadataTransformation.AddWindowsRuntimeOverrides)]
    [ExplicitScope("Windows, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null, ContentType=WindowsRuntime")]
    public class StateTriggerBase : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.IStateTriggerBase, global::Windows.UI.Xaml.IStateTriggerBaseProtected
    {
        /// <summary>
        /// This explicit interface method routes to the protected virtual SetActive instead of
        /// calling the stub directly. As a result, a subclass override also receives calls made
        /// through IStateTriggerBaseProtected.
        /// </summary>
        void global::Windows.UI.Xaml.IStateTriggerBaseProtected.SetActive(bool IsActive)
        {
            SetActive(IsActive);
            System.Diagnostics.DebugAnnotations.PreviousCallContainsDebuggerStepInCode();
        }

        /// <summary>
        /// This is "protected" virtual dispatch for the Windows Runtime function "SetActive" on runtime class Windows.UI.Xaml.StateTriggerBase
        /// </summary>
        /// <param name="IsActive">A <c>Boolean</c> that indicates whether this instance of <c>StateTriggerBase</c> is active.</param>
        protected virtual void SetActive(bool IsActive)
        {
            // Passes this wrapper and the flag to the native SetActive stub. An override that
            // never calls base.SetActive keeps both interface calls and direct calls from reaching
            // this stub.
            global::Windows.UI.Xaml.IStateTriggerBaseProtected__Impl.Stubs.SetActive(this, IsActive); 
            System.Diagnostics.DebugAnnotations.PreviousCallContainsDebuggerStepInCode();
        }

        /// <summary>
        /// Gives the pointer to DependencyObject; the class has no fields of its own to initialise.
        /// </summary>
        public StateTriggerBase(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    [DependencyReductionConditionallyDependent(typeof(global::Windows.UI.Xaml.IVisualStateChangedEventArgs))]
    [ExplicitScope("Windows, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null, ContentType=WindowsRuntime")]
    [MetadataTransformed(MetadataTransformation.AddWindowsRuntimeOverrides)]
    [McgWindowsRuntimeVersion(65536)]
    public sealed class VisualStateChangedEventArgs : global::System.__ComObject, global::Windows.UI.Xaml.IVisualStateChangedEventArgs
    {
        /// <summary>
        /// The argument is discarded and the implicit parameterless __ComObject constructor runs,
        /// unlike the DependencyObject-based classes, which forward their pointer.
        /// </summary>
        public VisualStateChangedEventArgs(IntPtr dummy) { }
    }

    [DependencyReductionConditionallyDependent(typeof(global::Windows.UI.Xaml.ITargetPropertyPath))]
    [ExplicitScope("Windows, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null, ContentType=WindowsRuntime")]
    [MetadataTransformed(MetadataTransformation.AddWindowsRuntimeOverrides)]
    [McgWindowsRuntimeVersion(65536)]
    public sealed class TargetPropertyPath : global::System.__ComObject, global::Windows.UI.Xaml.ITargetPropertyPath
    {
        /// <summary>
        /// As with VisualStateChangedEventArgs, the argument is ignored and nothing is passed to
        /// __ComObject.
        /// </summary>
        public TargetPropertyPath(IntPtr dummy) { }
    } 

    [DependencyReductionConditionallyDependent(typeof(global::Windows.UI.Xaml.IExceptionRoutedEventArgs))]
    [McgWindowsRuntimeVersion(0)]
    [MetadataTransformed(MetadataTransformation.AddWindowsRuntimeOverrides)]
    [ExplicitScope("Windows, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null, ContentType=WindowsRuntime")]
    public class ExceptionRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::Windows.UI.Xaml.IExceptionRoutedEventArgs
    {

        /// <summary>
        /// Forwards the pointer to RoutedEventArgs, so this class takes the base-constructor path
        /// rather than the discard-the-argument path of the two sealed classes.
        /// </summary>
        public ExceptionRoutedEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
