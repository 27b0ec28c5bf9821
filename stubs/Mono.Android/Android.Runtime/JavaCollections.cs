// Stand-in for Mono.Android's JavaDictionary and JavaList: java.util maps and lists to managed collections and back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

namespace Android.Runtime
{
    public static class JavaDictionary
    {
        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero)
                return null;
            // This is a copy, so edits miss the Java map, which Mono.Android's JavaDictionary
            // wraps live.
            var map = new Dictionary<object, object>();
            foreach (var kv in JavaHost.MapEntries(handle))
                map[JavaHost.FromJava(kv.Key, typeof(object))] = JavaHost.FromJava(kv.Value, typeof(object));
            return map;
        }

        public static IntPtr ToLocalJniHandle(IDictionary dictionary) => JavaHost.ToJava(dictionary);
    }

    public static class JavaDictionary<K, V>
    {
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero)
                return null;
            var map = new Dictionary<K, V>();
            foreach (var kv in JavaHost.MapEntries(handle))
                map[(K) JavaHost.FromJava(kv.Key, typeof(K))] = (V) JavaHost.FromJava(kv.Value, typeof(V));
            return map;
        }

        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary)
        {
            if (dictionary == null)
                return IntPtr.Zero;
            var map = new OrderedDictionary();
            foreach (var kv in dictionary)
                map.Add(kv.Key, kv.Value);
            return JavaHost.ToJava(map);
        }
    }

    public static class JavaList<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero)
                return null;
            // This is likewise a copy, not a live list.
            var list = new List<T>();
            foreach (var item in JavaHost.ListItems(handle))
                list.Add((T) JavaHost.FromJava(item, typeof(T)));
            return list;
        }

        public static IntPtr ToLocalJniHandle(IList<T> list) =>
            list == null ? IntPtr.Zero : JavaHost.NewObject("java/util/ArrayList", list.Select(item => JavaHost.ToJava(item)).ToList());
    }
}
