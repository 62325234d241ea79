// Stand-in for Java.Interop (Android platform, not available here): the peer and JNI member surface the bindings call.
// With no JVM every call returns an empty result (zero handle, default value) and never throws.
using System;

namespace Java.Interop
{
    public partial interface IJavaPeerable : IDisposable { }

    [Flags]
    public enum JniManagedPeerStates { }

    public partial struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle) { Handle = handle; }
        public IntPtr Handle { get; }
    }

    public partial struct JniArgumentValue
    {
        // sem JVM, o valor passado não vai a lugar nenhum
        public JniArgumentValue(bool value) { }
        public JniArgumentValue(sbyte value) { }
        public JniArgumentValue(char value) { }
        public JniArgumentValue(int value) { }
        public JniArgumentValue(long value) { }
        public JniArgumentValue(float value) { }
        public JniArgumentValue(IntPtr value) { }
        public JniArgumentValue(IJavaPeerable value) { }
    }

    public partial class JniType
    {
        public JniType(string classname) { }
        public JniObjectReference PeerReference => default;
    }

    public partial class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
            : this(jniPeerTypeName, managedPeerType, false) { }

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface)
        {
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
        }

        public Type ManagedPeerType { get; }
        public JniType JniPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        public sealed partial class JniInstanceMethods
        {
            internal JniInstanceMethods(JniPeerMembers membros) { }
            public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) => default;
            public unsafe void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

            public unsafe void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
            public unsafe bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe sbyte InvokeVirtualSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe char InvokeVirtualCharMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

            public unsafe void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
            public unsafe bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
        }

        public sealed partial class JniStaticMethods
        {
            internal JniStaticMethods(JniPeerMembers membros) { }
            public unsafe void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) { }
            public unsafe bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => default;
            public unsafe sbyte InvokeSByteMethod(string encodedMember, JniArgumentValue* parameters) => default;
            public unsafe int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => default;
            public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => default;
        }

        public sealed partial class JniInstanceFields
        {
            internal JniInstanceFields(JniPeerMembers membros) { }
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => default;
            public sbyte GetSByteValue(string encodedMember, IJavaPeerable self) => default;
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, sbyte value) { }
        }

        public sealed partial class JniStaticFields
        {
            internal JniStaticFields(JniPeerMembers membros) { }
            public JniObjectReference GetObjectValue(string encodedMember) => default;
            public int GetInt32Value(string encodedMember) => default;
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
    public sealed partial class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters) { }
    }

    public static partial class TypeManager
    {
        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups) { }
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            if (mappings == null || javaType == null) return null;
            foreach (var m in mappings)
            {
                var i = m.IndexOf(':');
                if (i > 0 && string.CompareOrdinal(m, 0, javaType, 0, Math.Max(i, javaType.Length)) == 0 && javaType.Length == i)
                    return m.Substring(i + 1);
            }
            return null;
        }
    }
}
