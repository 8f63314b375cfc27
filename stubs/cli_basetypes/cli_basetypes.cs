// Stand-in for the CLI base types assembly of the UNO runtime (cli_basetypes), written for climaker:
// uno.Any and the attributes that the emitted types carry.
using System;

namespace uno
{
    /// <summary>A UNO any: a value together with the CLI type it is to be taken as.</summary>
    public struct Any
    {
        public Any(Type type, object value)
        {
            Type = type;
            Value = value;
        }

        public Type Type { get; }

        public object Value { get; }
    }

    /// <summary>On a polymorphic struct template's class: the names of its type parameters.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class TypeParametersAttribute : Attribute
    {
        public TypeParametersAttribute(string[] parameters)
        {
            Parameters = parameters;
        }

        public string[] Parameters { get; }
    }

    /// <summary>On a field, parameter, return value or property whose UNO type is an instance of a
    /// polymorphic struct template: the CLI names of the type arguments, in order (the CLI type
    /// itself is the template's class).</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property, Inherited = false)]
    public sealed class TypeArgumentsAttribute : Attribute
    {
        public TypeArgumentsAttribute(string[] arguments)
        {
            Arguments = arguments;
        }

        public string[] Arguments { get; }
    }

    /// <summary>Next to TypeArgumentsAttribute: the full CLI name of the instance, e.g.
    /// "unoidl.a.Pair&lt;System.Int32,System.String&gt;".</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property, Inherited = false)]
    public sealed class ParameterizedTypeAttribute : Attribute
    {
        public ParameterizedTypeAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>On an interface method, an attribute accessor or a service constructor: the
    /// exceptions that it may raise.</summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    public sealed class ExceptionAttribute : Attribute
    {
        public ExceptionAttribute(Type[] raises)
        {
            Raises = raises;
        }

        public Type[] Raises { get; }
    }

    /// <summary>On a UNO [oneway] interface method.</summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    public sealed class OnewayAttribute : Attribute
    {
    }

    /// <summary>On the property of a UNO [bound] interface attribute.</summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = false)]
    public sealed class BoundAttribute : Attribute
    {
    }
}
