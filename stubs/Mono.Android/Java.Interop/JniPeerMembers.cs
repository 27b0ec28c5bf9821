// Stand-in for Java.Interop's JniPeerMembers and JniType: the constructors, methods and fields of one bound Java class, each call sent to the stand-in host.
using System;
using Android.Runtime;

namespace Java.Interop
{
    public sealed class JniType
    {
        internal JniType(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public JniObjectReference PeerReference => new JniObjectReference(JavaHost.ClassRef(Name), JniObjectReferenceType.Global);
    }

    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerType = new JniType(jniPeerTypeName);
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(jniPeerTypeName);
            StaticMethods = new JniStaticMethods(jniPeerTypeName);
            InstanceFields = new JniInstanceFields(jniPeerTypeName);
            StaticFields = new JniStaticFields(jniPeerTypeName);
        }

        public JniType JniPeerType { get; }

        public Type ManagedPeerType { get; }

        public JniInstanceMethods InstanceMethods { get; }

        public JniStaticMethods StaticMethods { get; }

        public JniInstanceFields InstanceFields { get; }

        public JniStaticFields StaticFields { get; }

        static IntPtr HandleOf(IJavaPeerable self) => (self as IJavaObject)?.Handle ?? IntPtr.Zero;

        public sealed unsafe class JniInstanceMethods
        {
            readonly string type;

            internal JniInstanceMethods(string type)
            {
                this.type = type;
            }

            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
                new JniObjectReference(JavaHost.Construct(type, constructorSignature, parameters), JniObjectReferenceType.Local);

            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
            {
            }

            /// <summary>
            /// self is ignored, so calls are journaled and answered by class and member, whereas
            /// Java.Interop invokes the method on self's Java object.
            /// </summary>
            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                JavaHost.Invoke(type, encodedMember, parameters);

            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                JavaHost.Invoke(type, encodedMember, parameters).z;

            public sbyte InvokeVirtualSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                JavaHost.Invoke(type, encodedMember, parameters).b;

            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                JavaHost.Invoke(type, encodedMember, parameters).i;

            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                JavaHost.Invoke(type, encodedMember, parameters).j;

            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                new JniObjectReference(JavaHost.Invoke(type, encodedMember, parameters).l, JniObjectReferenceType.Local);

            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                JavaHost.Invoke(type, encodedMember, parameters);

            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                JavaHost.Invoke(type, encodedMember, parameters).z;

            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                JavaHost.Invoke(type, encodedMember, parameters).i;

            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                new JniObjectReference(JavaHost.Invoke(type, encodedMember, parameters).l, JniObjectReferenceType.Local);
        }

        public sealed unsafe class JniStaticMethods
        {
            readonly string type;

            internal JniStaticMethods(string type)
            {
                this.type = type;
            }

            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) =>
                JavaHost.Invoke(type, encodedMember, parameters).z;

            public sbyte InvokeSByteMethod(string encodedMember, JniArgumentValue* parameters) =>
                JavaHost.Invoke(type, encodedMember, parameters).b;

            public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) =>
                JavaHost.Invoke(type, encodedMember, parameters).i;

            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) =>
                new JniObjectReference(JavaHost.Invoke(type, encodedMember, parameters).l, JniObjectReferenceType.Local);
        }

        public sealed class JniInstanceFields
        {
            readonly string type;

            internal JniInstanceFields(string type)
            {
                this.type = type;
            }

            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) =>
                new JniObjectReference(JavaHost.GetField(type, HandleOf(self), encodedMember), JniObjectReferenceType.Local);

            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) =>
                JavaHost.SetField(type, HandleOf(self), encodedMember, value.Handle);
        }

        public sealed class JniStaticFields
        {
            readonly string type;

            internal JniStaticFields(string type)
            {
                this.type = type;
            }

            public JniObjectReference GetObjectValue(string encodedMember) =>
                new JniObjectReference(JavaHost.GetField(type, IntPtr.Zero, encodedMember), JniObjectReferenceType.Local);
        }
    }
}
