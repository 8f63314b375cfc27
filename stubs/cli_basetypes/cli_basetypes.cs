// Stand-in for the CLI base types assembly of the UNO runtime (cli_basetypes), written for climaker:
// uno.Any and the attributes that the emitted types carry.
using System;

namespace uno
{
    /// <summary>A UNO any: a value together with the CLI type it is to be taken as. The default
    /// value (no type) is the void any.</summary>
    [Serializable]
    public struct Any
    {
        private Type _type;
        private object _value;

        /// <summary>The void any.</summary>
        public static readonly Any VOID = new Any(typeof(void), null);

        public Any(Type type, object value)
        {
            if (type == null)
            {
                throw new ArgumentNullException(nameof(type));
            }
            _type = type;
            _value = value;
        }

        /// <summary>An any of the value's own type (void for null).</summary>
        public Any(object value) : this(value == null ? typeof(void) : value.GetType(), value)
        {
        }

        /// <summary>The type; typeof(void) for the void any.</summary>
        public Type Type => _type ?? typeof(void);

        public object Value => _value;

        /// <summary>Does the any hold a value (is its type not void)?</summary>
        public bool hasValue() => Type != typeof(void);

        public void setValue(Type type, object value)
        {
            this = new Any(type, value);
        }

        public override bool Equals(object obj) => obj is Any other && Type == other.Type && Equals(_value, other._value);

        public override int GetHashCode() => Type.GetHashCode() ^ (_value == null ? 0 : _value.GetHashCode());

        public override string ToString() => "uno.Any { Type = " + Type + ", Value = " + (_value ?? "null") + " }";

        public static bool operator ==(Any a, Any b) => a.Equals(b);

        public static bool operator !=(Any a, Any b) => !a.Equals(b);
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
