// Stand-in for the script language's dynamic services (UnityScript.Lang.UnityRuntimeServices): calls and
// member reads by name on untyped values, and for-in loops that can write the current element back.
// Written from its callers; everything is found by reflection at run time.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Boo.Lang.Runtime;

namespace UnityScript.Lang
{
    public static class UnityRuntimeServices
    {
        // target.name(args), or a static call when target is a System.Type; the overload is chosen by
        // the arguments' run-time types. The scripts' base type is not needed to find the method here.
        public static object Invoke(object target, string name, object[] args, Type scriptBaseType)
        {
            bool isStatic = target is Type;
            Type type = isStatic ? (Type)target : target.GetType();
            MethodBase method = RuntimeServices.Resolve(RuntimeServices.FindMethods(type, name, isStatic), args, out object[] actual);
            if (method == null)
                throw new MissingMethodException(type.FullName, name);
            return RuntimeServices.Call(method, isStatic ? null : target, actual);
        }

        // target.name: a field or property (static when target is a System.Type), or an array's length.
        public static object GetProperty(object target, string name)
        {
            return RuntimeServices.GetMember(target, name);
        }

        // The enumerator of a for-in loop over arrays, lists, dictionaries (their entries), strings and
        // any other IEnumerable. Over an array or a list it can write the current element back.
        public static IEnumerator GetEnumerator(object collection)
        {
            if (collection is Array array)
                collection = array.items;
            if (collection is IList list)
                return new ListEnumerator(list);
            if (collection is IEnumerable enumerable)
                return enumerable.GetEnumerator();
            if (collection is IEnumerator enumerator)
                return enumerator;
            throw new InvalidCastException(collection.GetType().FullName + " cannot be iterated");
        }

        // Stores newValue as the loop's current element, where the collection has places to store
        // into (arrays and lists); over other collections there is nothing to write.
        public static void Update(IEnumerator enumerator, object newValue)
        {
            if (enumerator is ListEnumerator listEnumerator)
                listEnumerator.Set(newValue);
        }

        sealed class ListEnumerator : IEnumerator
        {
            readonly IList list;
            readonly Type elementType;
            int index = -1;

            public ListEnumerator(IList list)
            {
                this.list = list;
                elementType = ElementType(list.GetType());
            }

            public object Current
            {
                get { return list[index]; }
            }

            public bool MoveNext()
            {
                return ++index < list.Count;
            }

            public void Reset()
            {
                index = -1;
            }

            public void Set(object value)
            {
                list[index] = RuntimeServices.Coerce(value, elementType);
            }

            static Type ElementType(Type listType)
            {
                if (listType.IsArray)
                    return listType.GetElementType();
                foreach (Type contract in listType.GetInterfaces())
                    if (contract.IsGenericType && contract.GetGenericTypeDefinition() == typeof(IList<>))
                        return contract.GetGenericArguments()[0];
                return typeof(object);
            }
        }
    }
}
