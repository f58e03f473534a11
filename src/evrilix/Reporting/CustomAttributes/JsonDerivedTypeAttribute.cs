/*
 * Declares attribute types that the DOM classes use to mark JSON handling. JsonInclude is placed
 * on object-valued properties and JsonConstructor on parameterless internal constructors.
 * JsonDerivedTypeAttribute records a derived type and an optional discriminator, and it can be
 * applied several times to the same class or interface. The other three attributes are internal
 * markers that hold no data.
 */
using System;

namespace evrilix.Reporting.CustomAttributes
{
    /// <summary>
    /// Several instances may be placed on one base type, one for each derived type. Because
    /// Inherited is false, the marks on a base type do not carry over to its subclasses.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
    public sealed class JsonDerivedTypeAttribute : Attribute
    {
        public JsonDerivedTypeAttribute(Type derivedType)
        {
            DerivedType = derivedType;
        }

        public JsonDerivedTypeAttribute(Type derivedType, string typeDiscriminator)
        {
            DerivedType = derivedType;
            TypeDiscriminator = typeDiscriminator;
        }

        public JsonDerivedTypeAttribute(Type derivedType, int typeDiscriminator)
        {
            DerivedType = derivedType;
            TypeDiscriminator = typeDiscriminator;
        }

        public Type DerivedType { get; }
        /// <summary>
        /// This holds a string or a boxed int, depending on which constructor was used. It is null
        /// when the single-argument constructor was used.
        /// </summary>
        public object TypeDiscriminator { get; }
    }

    [AttributeUsage(AttributeTargets.Constructor, AllowMultiple = false)]
    internal sealed class JsonConstructorAttribute : Attribute
    {
        public JsonConstructorAttribute() { }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    internal sealed class JsonIncludeAttribute : Attribute
    {
        public JsonIncludeAttribute() { }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    internal sealed class JsonIgnoreAttribute : Attribute
    {
        public JsonIgnoreAttribute() { }
    }
}
