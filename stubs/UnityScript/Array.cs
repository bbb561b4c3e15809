// Stand-in for the script language's growable array (UnityScript.Lang.Array), JavaScript-like: it takes
// any values, grows when written past its end and reads null there. Written from its callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace UnityScript.Lang
{
    public class Array : IEnumerable
    {
        internal readonly List<object> items = new List<object>();

        public Array()
        {
        }

        // new Array(n): n empty places.
        public Array(int length)
        {
            items.AddRange(new object[length]);
        }

        // A copy of the elements of a built-in array or other collection.
        public Array(IEnumerable elements)
        {
            foreach (object element in elements)
                items.Add(element);
        }

        public static implicit operator Array(System.Array elements)
        {
            return elements == null ? null : new Array(elements);
        }

        public int length
        {
            get { return items.Count; }
        }

        public int Count
        {
            get { return items.Count; }
        }

        public object this[int index]
        {
            get { return index >= 0 && index < items.Count ? items[index] : null; }
            set
            {
                while (items.Count <= index)
                    items.Add(null);
                items[index] = value;
            }
        }

        // Appends value and gives the new length.
        public int Push(object value)
        {
            items.Add(value);
            return items.Count;
        }

        public void Add(object value)
        {
            items.Add(value);
        }

        public void Clear()
        {
            items.Clear();
        }

        public string Join(string separator)
        {
            return string.Join(separator, items.Select(item => Convert.ToString(item, CultureInfo.InvariantCulture)));
        }

        // Reverses the elements in place and gives this array.
        public Array reverse()
        {
            items.Reverse();
            return this;
        }

        // Sorts in place by comparer, a function of two elements giving a negative number, zero or a
        // positive number; equal elements keep their order.
        public void sort(Delegate comparer)
        {
            Comparer<object> order = Comparer<object>.Create((a, b) => Convert.ToInt32(comparer.DynamicInvoke(a, b)));
            List<object> sorted = items.OrderBy(item => item, order).ToList();
            items.Clear();
            items.AddRange(sorted);
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}
