// Stand-in for the XSharp runtime that src/winedit.cs builds on, which no registry serves: the variant
// value __Usual, the symbol __Symbol, late-bound IVarGet and the Clipper calling-convention attribute.
// Written from their callers in src/ and stubs/; only what they call is here.
using System;
using System.Reflection;

namespace XSharp
{
    /// <summary>A variant: holds a value of any type, or NIL (null).</summary>
    public struct __Usual
    {
        private readonly object value;

        public __Usual(object value)
        {
            this.value = value;
        }

        public static readonly __Usual _NIL = default(__Usual);

        public static object ToObject(__Usual u)
        {
            return u.value;
        }

        public static implicit operator __Usual(__Symbol s)
        {
            return new __Usual(s);
        }

        public static explicit operator bool(__Usual u)
        {
            return (bool)u.value;
        }

        public static explicit operator string(__Usual u)
        {
            return (string)u.value;
        }

        public override string ToString()
        {
            return value == null ? "" : value.ToString();
        }
    }

    /// <summary>A symbol: a name such as a field's.</summary>
    public sealed class __Symbol
    {
        private readonly string name;

        public __Symbol(string name)
        {
            this.name = name;
        }

        public override string ToString()
        {
            return name;
        }
    }
}

namespace XSharp.RT
{
    public static class Functions
    {
        /// <summary>Reads the named property of any object, apart from case; a missing member is a run-time error.</summary>
        public static __Usual IVarGet(object o, string name)
        {
            PropertyInfo p = o == null ? null : o.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (p == null)
            {
                throw new MissingMemberException(o == null ? "NIL" : o.GetType().Name, name);
            }
            return new __Usual(p.GetValue(o, null));
        }
    }
}

namespace XSharp.Internal
{
    /// <summary>Keeps the Clipper-style parameter names of a method that takes params __Usual[].</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ClipperCallingConventionAttribute : Attribute
    {
        public ClipperCallingConventionAttribute(string[] parameterNames)
        {
        }
    }
}
