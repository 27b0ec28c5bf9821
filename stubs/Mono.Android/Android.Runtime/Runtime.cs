// Stand-in for Mono.Android's Android.Runtime basics.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }

    /// <summary>Names the Java class, method, constructor or field a managed member binds.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method
        | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
        {
            Name = name;
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }

        public string Signature { get; }

        public string Connector { get; }

        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    /// <summary>Java calls into managed code through these delegates; with no Java VM here they are handed back as they are.</summary>
    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public static class TypeManager
    {
        static readonly List<(string Package, Converter<string, Type> Lookup)> packages = new List<(string, Converter<string, Type>)>();

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (TypeManager.packages)
                for (int i = 0; i < packages.Length; i++)
                    TypeManager.packages.Add((packages[i], lookups[i]));
        }

        /// <summary>The managed type a registered package's lookup gives a Java class, or null.</summary>
        internal static Type Lookup(string javaClass)
        {
            int slash = javaClass.LastIndexOf('/');
            (string Package, Converter<string, Type> Lookup)[] registered;
            lock (packages)
                registered = packages.ToArray();
            return registered.Where(p => slash > 0 && p.Package == javaClass.Substring(0, slash)).Select(p => p.Lookup(javaClass)).FirstOrDefault(t => t != null);
        }

        /// <summary>The managed type name that "javaType:Managed.Name" mappings give a Java class, or null.</summary>
        public static string LookupTypeMapping(string[] mappings, string javaType) =>
            mappings.Where(m => m.StartsWith(javaType + ":", StringComparison.Ordinal)).Select(m => m.Substring(javaType.Length + 1)).FirstOrDefault();
    }
}
