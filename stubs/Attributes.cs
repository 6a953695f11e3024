// Stand-ins for the attributes that the Windows.UI.Xaml wrappers carry for the tool chain that
// generated them: they only mark the classes and do nothing at run time.
using System;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class DependencyReductionConditionallyDependentAttribute : Attribute
    {
        public DependencyReductionConditionallyDependentAttribute(Type type)
        {
        }
    }
}

namespace Internal.WindowsRuntimeMarshal
{
    public sealed class McgWindowsRuntimeVersionAttribute : Attribute
    {
        public McgWindowsRuntimeVersionAttribute(int version)
        {
        }
    }
}

namespace Internal.Runtime.CompilerServices
{
    public enum MetadataTransformation
    {
        AddWindowsRuntimeOverrides,
    }

    public sealed class MetadataTransformedAttribute : Attribute
    {
        public MetadataTransformedAttribute(MetadataTransformation transformation)
        {
        }
    }
}

namespace Internal.Reflection
{
    public sealed class ExplicitScopeAttribute : Attribute
    {
        public ExplicitScopeAttribute(string scope)
        {
        }
    }
}
