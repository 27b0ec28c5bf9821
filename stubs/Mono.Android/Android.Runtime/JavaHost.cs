// Stand-in for Mono.Android / Java.Interop: the host side (the Java VM's place), its handle table and its journal.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
    /// <summary>
    /// There is no Java VM here. Java objects live in a handle table (class, contents, fields, managed peer).
    /// Each call into Java (constructor, method, field) is written as one journal line
    /// <c>java: class.nameSignature(arguments)</c> and answered plainly: 0, false, nothing; a constructor, or a
    /// call whose signature returns an object, gives a new object of that class (a String is "", an array is
    /// empty, a map or list has no entries). Answer(...) sets another answer for one class and method; CallBack(...)
    /// is Java calling a managed implementation of a Java interface.
    /// </summary>
    public static class JavaHost
    {
        sealed class Entry
        {
            public string Class;
            public object Value;
            public WeakReference<IJavaObject> Peer;
            public Dictionary<string, IntPtr> Fields;
        }

        static readonly object gate = new object();
        static readonly List<string> journal = new List<string>();
        static readonly Dictionary<string, object> answers = new Dictionary<string, object>();
        static readonly Dictionary<IntPtr, Entry> objects = new Dictionary<IntPtr, Entry>();
        static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr>();
        static readonly Dictionary<string, IntPtr> statics = new Dictionary<string, IntPtr>();
        static readonly List<(string Class, string Name, string Signature)> methods = new List<(string, string, string)>();
        static readonly Dictionary<string, List<Type>> peerTypes = new Dictionary<string, List<Type>>();
        static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();
        static long next;
        static TextWriter writer;

        /// <summary>Where each journal line is also written; Console.Out unless set.</summary>
        public static TextWriter Out
        {
            get { return writer ?? Console.Out; }
            set { writer = value; }
        }

        /// <summary>The journal lines so far, oldest first.</summary>
        public static IReadOnlyList<string> Journal
        {
            get { lock (gate) return journal.ToArray(); }
        }

        public static void ClearJournal()
        {
            lock (gate) journal.Clear();
        }

        /// <summary>
        /// From now on a call of <paramref name="method"/> (its Java name) on <paramref name="javaClass"/> (as the
        /// journal names it, e.g. "com/example/Device") answers <paramref name="value"/>: a number or bool, a
        /// string, an array, a map, a list or a Java.Lang.Object.
        /// </summary>
        public static void Answer(string javaClass, string method, object value)
        {
            lock (gate) answers[javaClass + "." + method] = value;
        }

        public static void ClearAnswers()
        {
            lock (gate) answers.Clear();
        }

        /// <summary>
        /// Java calling <paramref name="method"/> ("name.signature", e.g. "onError.(I)V") on the Java object of
        /// <paramref name="peer"/>, a managed implementation of a Java interface: as the runtime does, through the handler
        /// that the interface member's Register attribute names. The arguments go over as Java values; what the call
        /// returns comes back as a managed value.
        /// </summary>
        public static object CallBack(IJavaObject peer, string method, params object[] args)
        {
            var register = peer.GetType().GetInterfaces().SelectMany(i => i.GetMethods())
                    .Select(m => m.GetCustomAttribute<RegisterAttribute>(false)).First(r => r != null && r.Name + "." + r.Signature == method);
            var connector = register.Connector.Split(':');
            var handler = (Delegate) Type.GetType(connector[1], true).GetMethod(connector[0], BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            var types = ParameterTypes(register.Signature);
            // The JNIEnv argument is IntPtr.Zero here, where the runtime passes the thread's
            // JNIEnv. An argument with a one-letter descriptor goes over as given; any other
            // becomes a new handle.
            var result = handler.DynamicInvoke(new object[] { IntPtr.Zero, peer.Handle }.Concat(args.Select((a, i) => types[i].Length == 1 ? a : ToJava(a))).ToArray());
            return result is IntPtr handle ? FromJava(handle, typeof(object)) : result;
        }

        internal static void Write(string line)
        {
            lock (gate)
            {
                journal.Add(line);
                Out.WriteLine(line);
            }
        }

        // The handle table.

        internal static IntPtr NewObject(string javaClass, object value = null)
        {
            lock (gate)
            {
                var handle = new IntPtr(++next);
                objects[handle] = new Entry { Class = javaClass, Value = value };
                return handle;
            }
        }

        static Entry Find(IntPtr handle)
        {
            lock (gate) return objects.TryGetValue(handle, out var e) ? e : null;
        }

        internal static string ClassOf(IntPtr handle) => Find(handle)?.Class;

        internal static object ValueOf(IntPtr handle) => Find(handle)?.Value;

        internal static void SetValue(IntPtr handle, object value)
        {
            lock (gate) objects[handle].Value = value;
        }

        internal static IntPtr ClassRef(string javaClass)
        {
            lock (gate)
            {
                if (!classes.TryGetValue(javaClass, out var handle))
                    classes[javaClass] = handle = NewObject("java/lang/Class", javaClass);
                return handle;
            }
        }

        internal static IJavaObject PeerOf(IntPtr handle)
        {
            var e = Find(handle);
            return e != null && e.Peer != null && e.Peer.TryGetTarget(out var peer) ? peer : null;
        }

        internal static void Attach(IntPtr handle, IJavaObject peer)
        {
            var e = Find(handle);
            // Only the first live peer is kept. While it lives, another peer for the same handle
            // is not recorded.
            if (e != null && PeerOf(handle) == null)
                e.Peer = new WeakReference<IJavaObject>(peer);
        }

        internal static IntPtr MethodId(IntPtr klass, string name, string signature)
        {
            lock (gate)
            {
                // Each lookup adds a new id, even for a method already looked up.
                methods.Add(((string) ValueOf(klass), name, signature));
                return new IntPtr(methods.Count);
            }
        }

        internal static (string Class, string Name, string Signature) Method(IntPtr methodId)
        {
            lock (gate) return methods[(int) methodId - 1];
        }

        // Calls into Java.

        internal static unsafe IntPtr Construct(string javaClass, string signature, JniArgumentValue* args)
        {
            Write($"java: {javaClass}.<init>{signature}({FormatArguments(signature, args)})");
            // No Answer is consulted for a constructor, so an "<init>" Answer has no effect.
            return NewObject(javaClass, PlainValue("L" + javaClass + ";"));
        }

        /// <summary>A call of <paramref name="encodedMember"/> ("name.signature") on <paramref name="javaClass"/>.</summary>
        internal static unsafe JniArgumentValue Invoke(string javaClass, string encodedMember, JniArgumentValue* args)
        {
            int dot = encodedMember.IndexOf('.');
            return Invoke(javaClass, encodedMember.Substring(0, dot), encodedMember.Substring(dot + 1), args);
        }

        internal static unsafe JniArgumentValue Invoke(string javaClass, string name, string signature, JniArgumentValue* args)
        {
            Write($"java: {javaClass}.{name}{signature}({FormatArguments(signature, args)})");
            object answer;
            bool answered;
            lock (gate) answered = answers.TryGetValue(javaClass + "." + name, out answer);
            return Result(signature.Substring(signature.IndexOf(')') + 1), answered, answer);
        }

        internal static IntPtr GetField(string javaClass, IntPtr self, string encodedMember)
        {
            int dot = encodedMember.IndexOf('.');
            string name = encodedMember.Substring(0, dot), type = encodedMember.Substring(dot + 1);
            Write($"java: {javaClass}.{name}{type}()");
            lock (gate)
            {
                var fields = self == IntPtr.Zero ? statics : (Find(self).Fields ??= new Dictionary<string, IntPtr>());
                string key = self == IntPtr.Zero ? javaClass + "." + name : name;
                // Unlike Java, where an unset object field reads null, the first read stores an
                // Answer's value or a new object. An Answer set after that first read is not seen.
                if (!fields.TryGetValue(key, out var value))
                    fields[key] = value = answers.TryGetValue(javaClass + "." + name, out var answer) ? ToJava(answer) : PlainObject(type);
                return value;
            }
        }

        internal static void SetField(string javaClass, IntPtr self, string encodedMember, IntPtr value)
        {
            int dot = encodedMember.IndexOf('.');
            string name = encodedMember.Substring(0, dot), type = encodedMember.Substring(dot + 1);
            Write($"java: {javaClass}.{name}{type}({Format(value)})");
            lock (gate)
                (Find(self).Fields ??= new Dictionary<string, IntPtr>())[name] = value;
        }

        static JniArgumentValue Result(string type, bool answered, object answer)
        {
            var r = new JniArgumentValue();
            switch (type[0])
            {
                case 'V': break;
                case 'Z': r.z = answered && Convert.ToBoolean(answer); break;
                case 'B': r.b = answered ? Convert.ToSByte(answer) : (sbyte) 0; break;
                case 'C': r.c = answered ? Convert.ToChar(answer) : '\0'; break;
                case 'S': r.s = answered ? Convert.ToInt16(answer) : (short) 0; break;
                // Convert throws OverflowException when an Answer does not fit, e.g. 3000000000L
                // for an 'I' return.
                case 'I': r.i = answered ? Convert.ToInt32(answer) : 0; break;
                case 'J': r.j = answered ? Convert.ToInt64(answer) : 0; break;
                case 'F': r.f = answered ? Convert.ToSingle(answer) : 0; break;
                case 'D': r.d = answered ? Convert.ToDouble(answer) : 0; break;
                default: r.l = answered ? ToJava(answer) : PlainObject(type); break;
            }
            return r;
        }

        /// <summary>A new object of the class a type descriptor ("Lpkg/Name;" or "[B") names.</summary>
        static IntPtr PlainObject(string type)
        {
            string javaClass = type[0] == 'L' ? type.Substring(1, type.Length - 2) : type;
            return NewObject(javaClass, PlainValue(type));
        }

        static object PlainValue(string type)
        {
            switch (type)
            {
                case "Ljava/lang/String;": return "";
                case "[B": return new byte[0];
                case "[I": return new int[0];
            }
            if (type[0] == '[')
                return new IntPtr[0];
            if (type.StartsWith("Ljava/util/", StringComparison.Ordinal) && type.EndsWith("Map;", StringComparison.Ordinal))
                return new List<KeyValuePair<IntPtr, IntPtr>>();
            if (type.StartsWith("Ljava/util/", StringComparison.Ordinal) && type.EndsWith("List;", StringComparison.Ordinal))
                return new List<IntPtr>();
            return null;
        }

        // Managed values to Java objects and back.

        internal static IntPtr ToJava(object value)
        {
            // Only bool, int and long get Java box objects. Unlike Java, which boxes them, a
            // double, float, short or char reaching here throws below.
            switch (value)
            {
                case null: return IntPtr.Zero;
                case IJavaObject o: return o.Handle;
                case string s: return NewObject("java/lang/String", s);
                case byte[] a: return NewObject("[B", a.Clone());
                case int[] a: return NewObject("[I", a.Clone());
                case bool z: return NewObject("java/lang/Boolean", z);
                case int i: return NewObject("java/lang/Integer", i);
                case long j: return NewObject("java/lang/Long", j);
                case IDictionary d:
                    var map = new List<KeyValuePair<IntPtr, IntPtr>>();
                    foreach (DictionaryEntry kv in d)
                        map.Add(new KeyValuePair<IntPtr, IntPtr>(ToJava(kv.Key), ToJava(kv.Value)));
                    return NewObject("java/util/HashMap", map);
                case Array a: return NewObject("[Ljava/lang/Object;", a.Cast<object>().Select(ToJava).ToArray());
                case IEnumerable e: return NewObject("java/util/ArrayList", e.Cast<object>().Select(ToJava).ToList());
            }
            throw new ArgumentException($"No Java form for {value.GetType()}.");
        }

        internal static object FromJava(IntPtr handle, Type type)
        {
            if (handle == IntPtr.Zero)
                return null;
            object value = ValueOf(handle);
            if (type == typeof(string))
                return value as string;
            if (type.IsArray)
                return GetArray(handle, type.GetElementType());
            if (typeof(IJavaObject).IsAssignableFrom(type))
                return Wrap(handle, JniHandleOwnership.DoNotTransfer, type);
            if (value is string || value is byte[] || value is int[] || (value != null && value.GetType().IsPrimitive))
                return value is Array a ? a.Clone() : value;
            return Wrap(handle, JniHandleOwnership.DoNotTransfer, typeof(Java.Lang.Object));
        }

        internal static Array GetArray(IntPtr handle, Type elementType)
        {
            if (handle == IntPtr.Zero)
                return null;
            switch (ValueOf(handle))
            {
                case byte[] a: return (byte[]) a.Clone();
                case int[] a: return (int[]) a.Clone();
                case IntPtr[] a:
                    var r = Array.CreateInstance(elementType, a.Length);
                    for (int i = 0; i < a.Length; i++)
                        r.SetValue(FromJava(a[i], elementType), i);
                    return r;
            }
            throw new InvalidCastException($"{ClassOf(handle)} is not an array.");
        }

        internal static void CopyArray(Array source, IntPtr handle)
        {
            lock (gate)
            {
                var e = objects[handle];
                e.Value = source is byte[] || source is int[] ? source.Clone() : source.Cast<object>().Select(ToJava).ToArray();
            }
        }

        internal static IEnumerable<KeyValuePair<IntPtr, IntPtr>> MapEntries(IntPtr handle) =>
            ((List<KeyValuePair<IntPtr, IntPtr>>) ValueOf(handle)).ToArray();

        internal static IEnumerable<IntPtr> ListItems(IntPtr handle) => ((List<IntPtr>) ValueOf(handle)).ToArray();

        // The managed peer type of a Java object: the managed type its Java class maps to (the registered packages'
        // lookups, then the Register attributes), the requested type, an abstract type's invoker, or the invoker an
        // interface's Register attribute names.

        internal static IJavaObject Wrap(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            if (handle == IntPtr.Zero)
                return null;
            var peer = PeerOf(handle);
            if (peer != null && type.IsInstanceOfType(peer))
                return peer;
            var peerType = PeerType(ClassOf(handle), type);
            var ctor = peerType.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
            return (IJavaObject) ctor.Invoke(new object[] { handle, transfer });
        }

        static Type PeerType(string javaClass, Type type)
        {
            var registered = Registered(javaClass);
            if (javaClass != null)
                registered.Insert(0, TypeManager.Lookup(javaClass));
            var mapped = registered.FirstOrDefault(t => t != null && type.IsAssignableFrom(t) && CanWrap(t));
            if (mapped != null)
                return mapped;
            if (!type.IsAbstract && CanWrap(type))
                return type;
            Type invoker = null;
            if (type.IsInterface)
            {
                var connector = type.GetCustomAttribute<RegisterAttribute>(false)?.Connector;
                if (!string.IsNullOrEmpty(connector))
                    invoker = type.Assembly.GetType(connector) ?? Type.GetType(connector);
            }
            else
                invoker = type.Assembly.GetType(type.FullName + "Invoker");
            if (invoker != null && type.IsAssignableFrom(invoker) && CanWrap(invoker))
                return invoker;
            throw new InvalidCastException($"No managed peer type for a {javaClass} as {type}.");
        }

        static bool CanWrap(Type t) =>
            t.IsClass && !t.IsAbstract && t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null) != null;

        static IEnumerable<Type> Types(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }

        static List<Type> Registered(string javaClass)
        {
            lock (gate)
            {
                var self = typeof(JavaHost).Assembly;
                foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    // Each assembly is scanned once, and one loaded later is picked up by the next
                    // lookup.
                    if (assembly.IsDynamic || !scanned.Add(assembly))
                        continue;
                    if (assembly != self && !assembly.GetReferencedAssemblies().Any(n => n.Name == self.GetName().Name))
                        continue;
                    // As the runtime does, registers the assembly's Java packages with their type lookups.
                    assembly.GetType("Java.Interop.__TypeRegistrations")?.GetMethod("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(null, null);
                    foreach (var t in Types(assembly))
                    {
                        var name = t.GetCustomAttribute<RegisterAttribute>(false)?.Name;
                        if (name == null)
                            continue;
                        if (!peerTypes.TryGetValue(name, out var list))
                            peerTypes[name] = list = new List<Type>();
                        list.Add(t);
                    }
                }
                return javaClass != null && peerTypes.TryGetValue(javaClass, out var types) ? types.ToList() : new List<Type>();
            }
        }

        /// <summary>The Java class of a managed type: the one its nearest registered base type names.</summary>
        internal static string JavaClassOf(Type type)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var name = t.GetCustomAttribute<RegisterAttribute>(false)?.Name;
                if (name != null)
                    return name;
            }
            return "java/lang/Object";
        }

        // Journal formatting: each argument as its signature types it.

        static unsafe string FormatArguments(string signature, JniArgumentValue* args)
        {
            var types = ParameterTypes(signature);
            var parts = new string[types.Count];
            for (int i = 0; i < types.Count; i++)
            {
                var a = args[i];
                switch (types[i][0])
                {
                    case 'Z': parts[i] = a.z ? "true" : "false"; break;
                    case 'B': parts[i] = a.b.ToString(CultureInfo.InvariantCulture); break;
                    case 'C': parts[i] = "'" + a.c + "'"; break;
                    case 'S': parts[i] = a.s.ToString(CultureInfo.InvariantCulture); break;
                    case 'I': parts[i] = a.i.ToString(CultureInfo.InvariantCulture); break;
                    case 'J': parts[i] = a.j.ToString(CultureInfo.InvariantCulture); break;
                    case 'F': parts[i] = a.f.ToString(CultureInfo.InvariantCulture); break;
                    case 'D': parts[i] = a.d.ToString(CultureInfo.InvariantCulture); break;
                    default: parts[i] = Format(a.l); break;
                }
            }
            return string.Join(", ", parts);
        }

        internal static List<string> ParameterTypes(string signature)
        {
            var types = new List<string>();
            // Index 1 skips the opening '('. "(I[BLjava/lang/String;)V" gives "I", "[B" and
            // "Ljava/lang/String;".
            int i = 1;
            while (signature[i] != ')')
            {
                int start = i;
                while (signature[i] == '[')
                    i++;
                i = signature[i] == 'L' ? signature.IndexOf(';', i) + 1 : i + 1;
                types.Add(signature.Substring(start, i - start));
            }
            return types;
        }

        static string Format(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return "null";
            var e = Find(handle);
            switch (e?.Value)
            {
                case string s:
                    return "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
                case byte[] a:
                    return "[" + string.Join(" ", a.Select(b => b.ToString("X2"))) + "]";
                case int[] a:
                    return "[" + string.Join(", ", a) + "]";
                case IntPtr[] a:
                    return "[" + string.Join(", ", a.Select(Format)) + "]";
                case List<IntPtr> list:
                    return "[" + string.Join(", ", list.ToArray().Select(Format)) + "]";
                case List<KeyValuePair<IntPtr, IntPtr>> map:
                    return "{" + string.Join(", ", map.ToArray().Select(kv => Format(kv.Key) + "=" + Format(kv.Value))) + "}";
                case bool z:
                    return z ? "true" : "false";
                case int i:
                    return i.ToString(CultureInfo.InvariantCulture);
                case long j:
                    return j.ToString(CultureInfo.InvariantCulture);
            }
            return (e?.Class ?? "?") + "@" + handle;
        }
    }
}
