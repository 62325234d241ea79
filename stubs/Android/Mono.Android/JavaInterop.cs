// Stand-in for Java.Interop (Android platform, not available here): the peer and JNI member surface the bindings call.
// With no JVM every call returns an empty result (zero handle, default value) and never throws.
using System;

namespace Java.Interop
{
    public partial interface IJavaPeerable : IDisposable
    {
        int JniIdentityHashCode { get; }
        JniManagedPeerStates JniManagedPeerState { get; }
        JniObjectReference PeerReference { get; }
        JniPeerMembers JniPeerMembers { get; }
        void Disposed();
        void DisposeUnlessReferenced();
        void Finalized();
        void SetJniIdentityHashCode(int value);
        void SetJniManagedPeerState(JniManagedPeerStates value);
        void SetPeerReference(JniObjectReference reference);
        void UnregisterFromRuntime();
    }

    [Flags]
    public enum JniManagedPeerStates { None = 0, Activatable = 1, Replaceable = 2 }

    public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

    public partial struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            Handle = handle;
            Type = type;
        }
        public IntPtr Handle { get; }
        public JniObjectReferenceType Type { get; }
        public bool IsValid => Handle != IntPtr.Zero;
        public static void Dispose(ref JniObjectReference reference) => reference = default;
        public static void Dispose(ref JniObjectReference reference, JniObjectReferenceOptions options) => reference = default;
    }

    [Flags]
    public enum JniObjectReferenceOptions { None = 0, Copy = 1, CopyAndDispose = 3, CopyAndDoNotRegister = 5 }

    public partial struct JniArgumentValue
    {
        private readonly long valor;
        public JniArgumentValue(bool value) { valor = value ? 1 : 0; }
        public JniArgumentValue(sbyte value) { valor = value; }
        public JniArgumentValue(char value) { valor = value; }
        public JniArgumentValue(short value) { valor = value; }
        public JniArgumentValue(int value) { valor = value; }
        public JniArgumentValue(long value) { valor = value; }
        public JniArgumentValue(float value) { valor = BitConverter.SingleToInt32Bits(value); }
        public JniArgumentValue(double value) { valor = BitConverter.DoubleToInt64Bits(value); }
        public JniArgumentValue(IntPtr value) { valor = (long)value; }
        public JniArgumentValue(JniObjectReference value) { valor = (long)value.Handle; }
        public JniArgumentValue(IJavaPeerable value) { valor = (long)(value?.PeerReference.Handle ?? IntPtr.Zero); }
    }

    public partial class JniType
    {
        public JniType(string classname) { Name = classname; }
        public string Name { get; }
        public JniObjectReference PeerReference => default;
    }

    public partial class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
            : this(jniPeerTypeName, managedPeerType, false) { }

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }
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
            public unsafe short InvokeVirtualInt16Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe double InvokeVirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

            public unsafe void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
            public unsafe bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe sbyte InvokeAbstractSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe char InvokeAbstractCharMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe short InvokeAbstractInt16Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe float InvokeAbstractSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe double InvokeAbstractDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

            public unsafe void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
            public unsafe bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe int InvokeNonvirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe long InvokeNonvirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public unsafe JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
        }

        public sealed partial class JniStaticMethods
        {
            internal JniStaticMethods(JniPeerMembers membros) { }
            public unsafe void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) { }
            public unsafe bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => default;
            public unsafe sbyte InvokeSByteMethod(string encodedMember, JniArgumentValue* parameters) => default;
            public unsafe char InvokeCharMethod(string encodedMember, JniArgumentValue* parameters) => default;
            public unsafe short InvokeInt16Method(string encodedMember, JniArgumentValue* parameters) => default;
            public unsafe int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => default;
            public unsafe long InvokeInt64Method(string encodedMember, JniArgumentValue* parameters) => default;
            public unsafe float InvokeSingleMethod(string encodedMember, JniArgumentValue* parameters) => default;
            public unsafe double InvokeDoubleMethod(string encodedMember, JniArgumentValue* parameters) => default;
            public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => default;
        }

        public sealed partial class JniInstanceFields
        {
            internal JniInstanceFields(JniPeerMembers membros) { }
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => default;
            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => default;
            public sbyte GetSByteValue(string encodedMember, IJavaPeerable self) => default;
            public char GetCharValue(string encodedMember, IJavaPeerable self) => default;
            public short GetInt16Value(string encodedMember, IJavaPeerable self) => default;
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => default;
            public long GetInt64Value(string encodedMember, IJavaPeerable self) => default;
            public float GetSingleValue(string encodedMember, IJavaPeerable self) => default;
            public double GetDoubleValue(string encodedMember, IJavaPeerable self) => default;
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, bool value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, sbyte value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, char value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, short value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, int value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, long value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, float value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, double value) { }
        }

        public sealed partial class JniStaticFields
        {
            internal JniStaticFields(JniPeerMembers membros) { }
            public JniObjectReference GetObjectValue(string encodedMember) => default;
            public bool GetBooleanValue(string encodedMember) => default;
            public sbyte GetSByteValue(string encodedMember) => default;
            public char GetCharValue(string encodedMember) => default;
            public short GetInt16Value(string encodedMember) => default;
            public int GetInt32Value(string encodedMember) => default;
            public long GetInt64Value(string encodedMember) => default;
            public float GetSingleValue(string encodedMember) => default;
            public double GetDoubleValue(string encodedMember) => default;
            public void SetValue(string encodedMember, JniObjectReference value) { }
            public void SetValue(string encodedMember, int value) { }
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
    public sealed partial class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters) { TypeParameters = typeParameters; }
        public string[] TypeParameters { get; }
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
        public static void RegisterType(string javaType, Type managedType) { }
    }
}
