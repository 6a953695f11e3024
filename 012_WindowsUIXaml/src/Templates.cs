/*
 * Declares two Windows Runtime class wrappers. FrameworkTemplate extends DependencyObject, and
 * DataTemplate extends FrameworkTemplate. Neither adds fields or members of its own, so each
 * constructor only passes the native pointer up the inheritance chain.
 */
using System;
using System.Runtime.CompilerServices;
using Internal.Runtime.CompilerServices;
using Internal.WindowsRuntimeMarshal;
using Internal.Reflection;


namespace Windows.UI.Xaml
{
    [DependencyReductionConditionallyDependent(typeof(global::Windows.UI.Xaml.IFrameworkTemplate))]
    [McgWindowsRuntimeVersion(0)]
    [MetadataTransformed(MetadataTransformation.AddWindowsRuntimeOverrides)]
    [ExplicitScope("Windows, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null, ContentType=WindowsRuntime")]
    public class FrameworkTemplate : global::Windows.UI.Xaml.DependencyObject,
        global::Windows.UI.Xaml.IFrameworkTemplate
    {


        /// <summary>
        /// Forwards the pointer unchanged to DependencyObject, because this class declares no
        /// fields to set.
        /// </summary>
        public FrameworkTemplate(IntPtr pointer) : base(pointer)
        {
        }
    }

    [DependencyReductionConditionallyDependent(typeof(global::Windows.UI.Xaml.IDataTemplate))]
    [McgWindowsRuntimeVersion(0)]
    [MetadataTransformed(MetadataTransformation.AddWindowsRuntimeOverrides)]
    [ExplicitScope("Windows, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null, ContentType=WindowsRuntime")]
    public class DataTemplate : global::Windows.UI.Xaml.FrameworkTemplate, global::Windows.UI.Xaml.IDataTemplate
    {

        /// <summary>
        /// For DataTemplate, the pointer passes through the FrameworkTemplate constructor before it
        /// reaches DependencyObject.
        /// </summary>
        public DataTemplate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
