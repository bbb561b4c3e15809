// Stand-in for the script runtime's dynamic services (Boo.Lang.Runtime.RuntimeServices): what compiled
// scripts call on untyped values (operators, equality, truth, conversions, members and indexers reached
// by name). Written from its callers; everything is found by reflection at run time.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Numerics;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        const BindingFlags AnyAccess = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        public static bool EqualityOperator(object lhs, object rhs)
        {
            if (ReferenceEquals(lhs, rhs))
                return true;
            if (IsNumber(lhs) && IsNumber(rhs))
                return (bool)Arithmetic("op_Equality", lhs, rhs);
            // Text and a number, as in JavaScript: equal when the text reads as that number ("-1" == -1).
            if ((lhs is string && IsNumber(rhs)) || (IsNumber(lhs) && rhs is string))
                return double.TryParse(Text(lhs is string ? lhs : rhs), NumberStyles.Float, CultureInfo.InvariantCulture, out double number)
                    && number == Convert.ToDouble(lhs is string ? rhs : lhs, CultureInfo.InvariantCulture);
            // A type's own == (the engine's makes a destroyed object equal null).
            MethodBase userOperator = FindOperator("op_Equality", lhs, rhs, out object[] args);
            if (userOperator != null)
                return ToBool(Call(userOperator, null, args));
            return lhs != null && lhs.Equals(rhs);
        }

        public static bool op_Equality(System.Array lhs, System.Array rhs)
        {
            if (lhs == null || rhs == null)
                return lhs == rhs;
            if (lhs.Length != rhs.Length)
                return false;
            for (int i = 0; i < lhs.Length; i++)
                if (!EqualityOperator(lhs.GetValue(i), rhs.GetValue(i)))
                    return false;
            return true;
        }

        // JavaScript-like truth: null, false, zero, NaN and "" are false; a type that converts itself to
        // bool decides for itself (a destroyed engine object is false); any other object is true.
        public static bool ToBool(object value)
        {
            if (value == null)
                return false;
            if (value is bool flag)
                return flag;
            if (value is string text)
                return text.Length > 0;
            if (value is char letter)
                return letter != '\0';
            if (IsNumber(value))
            {
                double number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                return number != 0 && !double.IsNaN(number);
            }
            MethodInfo conversion = FindConversion(value.GetType(), typeof(bool));
            if (conversion != null)
                return (bool)Call(conversion, null, new object[] { value });
            return true;
        }

        // Converts value to type: null stays null, a value of the type passes, numbers convert (a
        // fraction is cut off towards zero), and a type's own implicit or explicit conversion applies.
        public static object Coerce(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
                return value;
            if (type.IsEnum && IsNumber(value))
                return Enum.ToObject(type, Coerce(value, Enum.GetUnderlyingType(type)));
            if (IsSimple(value) && IsSimple(type))
            {
                if (value is float || value is double || value is decimal)
                {
                    TypeCode target = Type.GetTypeCode(type);
                    if (target != TypeCode.Single && target != TypeCode.Double && target != TypeCode.Decimal && target != TypeCode.Boolean)
                        value = Math.Truncate(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                }
                return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            }
            MethodInfo conversion = FindConversion(value.GetType(), type);
            if (conversion != null)
                return Call(conversion, null, new object[] { value });
            throw new InvalidCastException("Cannot convert " + value.GetType().FullName + " to " + type.FullName);
        }

        public static int UnboxInt32(object value)
        {
            return (int)Unbox(value, typeof(int));
        }

        public static long UnboxInt64(object value)
        {
            return (long)Unbox(value, typeof(long));
        }

        public static float UnboxSingle(object value)
        {
            return (float)Unbox(value, typeof(float));
        }

        public static bool UnboxBoolean(object value)
        {
            return (bool)Unbox(value, typeof(bool));
        }

        public static char UnboxChar(object value)
        {
            return (char)Unbox(value, typeof(char));
        }

        static object Unbox(object value, Type type)
        {
            if (value == null)
                throw new InvalidCastException("Cannot convert null to " + type.FullName);
            return Coerce(value, type);
        }

        // lhs <operator> rhs on untyped values: numbers after promotion to the wider of the two, string
        // concatenation for + with a string on either side, else the operator method of either type.
        public static object InvokeBinaryOperator(string operatorName, object lhs, object rhs)
        {
            if (operatorName == "op_Addition" && (lhs is string || rhs is string))
                return Text(lhs) + Text(rhs);
            if (IsNumber(lhs) && IsNumber(rhs))
                return Arithmetic(operatorName, lhs, rhs);
            MethodBase userOperator = FindOperator(operatorName, lhs, rhs, out object[] args);
            if (userOperator == null)
                throw new InvalidOperationException(operatorName + " is not defined for " + TypeName(lhs) + " and " + TypeName(rhs));
            return Call(userOperator, null, args);
        }

        public static string op_Addition(string lhs, string rhs)
        {
            return lhs + rhs;
        }

        public static string op_Addition(string lhs, object rhs)
        {
            return lhs + Text(rhs);
        }

        public static string op_Addition(object lhs, string rhs)
        {
            return Text(lhs) + rhs;
        }

        // target.name = value, where target is an object, or a System.Type for a static member.
        public static void SetProperty(object target, string name, object value)
        {
            bool isStatic = target is Type;
            Type type = isStatic ? (Type)target : target.GetType();
            object instance = isStatic ? null : target;
            MemberInfo member = FindMember(type, name, isStatic);
            if (member is PropertyInfo property)
                Invoke(() => property.SetValue(instance, Coerce(value, property.PropertyType)));
            else if (member is FieldInfo field)
                field.SetValue(instance, Coerce(value, field.FieldType));
            else
                throw new MissingMemberException(type.FullName, name);
        }

        // target.name[args], or target[args] when name is empty: arrays, dictionaries (a missing key
        // gives null) and any type's own indexer.
        public static object GetSlice(object target, string name, object[] args)
        {
            if (name.Length > 0)
                target = GetMember(target, name);
            if (target is System.Array array)
            {
                int[] indices = new int[args.Length];
                for (int i = 0; i < args.Length; i++)
                    indices[i] = UnboxInt32(args[i]);
                return array.GetValue(indices);
            }
            if (target is IDictionary dictionary)
                return dictionary[args[0]];
            List<MethodBase> getters = new List<MethodBase>();
            foreach (PropertyInfo property in target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (property.GetIndexParameters().Length > 0 && property.GetMethod != null)
                    getters.Add(property.GetMethod);
            MethodBase getter = Resolve(getters, args, out object[] actual);
            if (getter == null)
                throw new MissingMemberException(target.GetType().FullName, "indexer");
            return Call(getter, target, actual);
        }

        // target.name, where target is an object, or a System.Type for a static member.
        internal static object GetMember(object target, string name)
        {
            if (target is System.Array array && name == "length")
                return array.Length;
            bool isStatic = target is Type;
            Type type = isStatic ? (Type)target : target.GetType();
            object instance = isStatic ? null : target;
            MemberInfo member = FindMember(type, name, isStatic);
            if (member is PropertyInfo property)
                return Invoke(() => property.GetValue(instance));
            if (member is FieldInfo field)
                return field.GetValue(instance);
            throw new MissingMemberException(type.FullName, name);
        }

        // A field or property without index parameters, public ones first, searched from the type down
        // through its bases (private members of the bases included).
        static MemberInfo FindMember(Type type, string name, bool isStatic)
        {
            BindingFlags scope = isStatic ? BindingFlags.Static : BindingFlags.Instance;
            foreach (BindingFlags access in new[] { BindingFlags.Public, BindingFlags.NonPublic })
            {
                for (Type t = type; t != null; t = t.BaseType)
                {
                    BindingFlags flags = access | scope | BindingFlags.DeclaredOnly;
                    foreach (PropertyInfo property in t.GetProperties(flags))
                        if (property.Name == name && property.GetIndexParameters().Length == 0)
                            return property;
                    FieldInfo field = t.GetField(name, flags);
                    if (field != null)
                        return field;
                }
            }
            return null;
        }

        // The methods called name on type and its bases, static or instance, of any access.
        internal static List<MethodBase> FindMethods(Type type, string name, bool isStatic)
        {
            List<MethodBase> methods = new List<MethodBase>();
            BindingFlags flags = AnyAccess | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
            for (Type t = type; t != null; t = t.BaseType)
                foreach (MethodInfo method in t.GetMethods(flags))
                    if (method.Name == name && !method.ContainsGenericParameters)
                        methods.Add(method);
            return methods;
        }

        // The candidate that takes args with the least conversion (derived types' methods win ties);
        // actual receives args converted to its parameters.
        internal static MethodBase Resolve(List<MethodBase> candidates, object[] args, out object[] actual)
        {
            MethodBase best = null;
            int bestCost = int.MaxValue;
            actual = null;
            foreach (MethodBase candidate in candidates)
            {
                int cost = Bind(candidate.GetParameters(), args, out object[] converted);
                if (cost >= 0 && cost < bestCost)
                {
                    best = candidate;
                    bestCost = cost;
                    actual = converted;
                }
            }
            return best;
        }

        // The cost of passing args to parameters (-1: they don't fit), counting optional parameters left
        // out and a params array given element by element.
        static int Bind(ParameterInfo[] parameters, object[] args, out object[] actual)
        {
            actual = null;
            int count = parameters.Length;
            bool expanded = count > 0 && parameters[count - 1].IsDefined(typeof(ParamArrayAttribute), false)
                && !(args.Length == count && Cost(parameters[count - 1].ParameterType, args[count - 1]) >= 0);
            int fixedCount = expanded ? count - 1 : count;
            if (args.Length > fixedCount && !expanded)
                return -1;
            object[] result = new object[count];
            int total = 0;
            for (int i = 0; i < fixedCount; i++)
            {
                if (i >= args.Length)
                {
                    if (!parameters[i].HasDefaultValue)
                        return -1;
                    result[i] = Type.Missing;
                    total += 1;
                    continue;
                }
                int cost = Cost(parameters[i].ParameterType, args[i]);
                if (cost < 0)
                    return -1;
                total += cost;
            }
            if (expanded)
            {
                Type elementType = parameters[count - 1].ParameterType.GetElementType();
                System.Array rest = System.Array.CreateInstance(elementType, Math.Max(0, args.Length - fixedCount));
                for (int i = fixedCount; i < args.Length; i++)
                {
                    int cost = Cost(elementType, args[i]);
                    if (cost < 0)
                        return -1;
                    total += cost;
                    rest.SetValue(Coerce(args[i], elementType), i - fixedCount);
                }
                result[count - 1] = rest;
                total += 1;
            }
            for (int i = 0; i < fixedCount && i < args.Length; i++)
                result[i] = Coerce(args[i], parameters[i].ParameterType);
            actual = result;
            return total;
        }

        // 0 same type, 1 a base type, interface or null, 10+ a wider number, 20+ a narrower number (the
        // nearer the cheaper), 30 between bool and numbers, 40 a type's own conversion, -1 not possible.
        static int Cost(Type parameterType, object arg)
        {
            if (parameterType.IsByRef)
                return -1;
            if (arg == null)
                return parameterType.IsValueType && Nullable.GetUnderlyingType(parameterType) == null ? -1 : 1;
            Type argType = arg.GetType();
            if (parameterType == argType)
                return 0;
            if (parameterType.IsAssignableFrom(argType))
                return 1;
            if (IsSimple(arg) && IsSimple(parameterType))
            {
                int from = Rank(Type.GetTypeCode(argType));
                int to = Rank(Type.GetTypeCode(parameterType));
                if (from == 0 || to == 0)
                    return 30;
                return to >= from ? 10 + to - from : 20 + from - to;
            }
            if (FindConversion(argType, parameterType) != null)
                return 40;
            return -1;
        }

        static int Rank(TypeCode code)
        {
            switch (code)
            {
                case TypeCode.SByte: case TypeCode.Byte: return 1;
                case TypeCode.Int16: case TypeCode.UInt16: case TypeCode.Char: return 2;
                case TypeCode.Int32: case TypeCode.UInt32: return 3;
                case TypeCode.Int64: case TypeCode.UInt64: return 4;
                case TypeCode.Single: return 5;
                case TypeCode.Double: return 6;
                case TypeCode.Decimal: return 7;
                default: return 0;
            }
        }

        // A type's own operator method (on either operand's type) that takes the two values.
        static MethodBase FindOperator(string operatorName, object lhs, object rhs, out object[] args)
        {
            List<MethodBase> candidates = new List<MethodBase>();
            foreach (object operand in new[] { lhs, rhs })
                if (operand != null)
                    for (Type t = operand.GetType(); t != null; t = t.BaseType)
                        foreach (MethodInfo method in t.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
                            if (method.Name == operatorName && method.GetParameters().Length == 2)
                                candidates.Add(method);
            return Resolve(candidates, new[] { lhs, rhs }, out args);
        }

        // A static op_Implicit or op_Explicit, on either type, from a value of type from to type to.
        static MethodInfo FindConversion(Type from, Type to)
        {
            foreach (string name in new[] { "op_Implicit", "op_Explicit" })
                foreach (Type owner in new[] { from, to })
                    for (Type t = owner; t != null; t = t.BaseType)
                        foreach (MethodInfo method in t.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
                        {
                            if (method.Name != name || !to.IsAssignableFrom(method.ReturnType))
                                continue;
                            ParameterInfo[] parameters = method.GetParameters();
                            if (parameters.Length == 1 && parameters[0].ParameterType.IsAssignableFrom(from))
                                return method;
                        }
            return null;
        }

        // Numbers are computed in the wider of the two operands' types (int at least).
        static object Arithmetic(string operatorName, object lhs, object rhs)
        {
            int rank = Math.Max(Math.Max(Rank(Type.GetTypeCode(lhs.GetType())), Rank(Type.GetTypeCode(rhs.GetType()))), 3);
            switch (rank)
            {
                case 3: return Apply(operatorName, (int)Coerce(lhs, typeof(int)), (int)Coerce(rhs, typeof(int)));
                case 4: return Apply(operatorName, (long)Coerce(lhs, typeof(long)), (long)Coerce(rhs, typeof(long)));
                case 5: return Apply(operatorName, (float)Coerce(lhs, typeof(float)), (float)Coerce(rhs, typeof(float)));
                case 6: return Apply(operatorName, (double)Coerce(lhs, typeof(double)), (double)Coerce(rhs, typeof(double)));
                default: return Apply(operatorName, (decimal)Coerce(lhs, typeof(decimal)), (decimal)Coerce(rhs, typeof(decimal)));
            }
        }

        static object Apply<T>(string operatorName, T lhs, T rhs) where T : INumber<T>
        {
            switch (operatorName)
            {
                case "op_Addition": return lhs + rhs;
                case "op_Subtraction": return lhs - rhs;
                case "op_Multiply": return lhs * rhs;
                case "op_Division": return lhs / rhs;
                case "op_GreaterThan": return lhs > rhs;
                case "op_LessThan": return lhs < rhs;
                case "op_GreaterThanOrEqual": return lhs >= rhs;
                case "op_LessThanOrEqual": return lhs <= rhs;
                case "op_Equality": return lhs == rhs;
                default: throw new InvalidOperationException(operatorName + " is not defined for numbers");
            }
        }

        // A number of any primitive numeric type (not bool or char).
        static bool IsNumber(object value)
        {
            return value != null && !(value is char) && IsSimple(value.GetType()) && !(value is bool);
        }

        static bool IsSimple(object value)
        {
            return IsSimple(value.GetType());
        }

        // bool, char and the primitive numeric types, which convert into one another.
        static bool IsSimple(Type type)
        {
            TypeCode code = Type.GetTypeCode(type);
            return !type.IsEnum && code >= TypeCode.Boolean && code <= TypeCode.Decimal;
        }

        static string Text(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        static string TypeName(object value)
        {
            return value == null ? "null" : value.GetType().FullName;
        }

        internal static object Call(MethodBase method, object target, object[] args)
        {
            return Invoke(() => method.Invoke(target, args));
        }

        // Runs a reflected call and lets the called code's own exception through unwrapped.
        static object Invoke(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException wrapped) when (wrapped.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(wrapped.InnerException).Throw();
                throw;
            }
        }

        static void Invoke(Action call)
        {
            Invoke(() => { call(); return null; });
        }
    }
}
