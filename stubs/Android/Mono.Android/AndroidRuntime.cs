// Stand-in for Android.Runtime (Android platform, not available here): JNI helpers the bindings call.
// With no JVM: handles are IntPtr.Zero, strings/arrays from handles are null/empty, calls return default.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1 }

    public partial interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
    public sealed partial class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) { Name = name; }
        public string Name { get; }
        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property, AllowMultiple = false)]
    public sealed partial class GeneratedEnumAttribute : Attribute { }

    public partial struct JValue
    {
        // sem JVM, o valor passado não vai a lugar nenhum
        public JValue(bool value) { }
        public JValue(sbyte value) { }
        public JValue(char value) { }
        public JValue(int value) { }
        public JValue(long value) { }
        public JValue(float value) { }
        public JValue(IntPtr value) { }
        public JValue(IJavaObject value) { }
    }

    public partial class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType) { }
    }

    public static partial class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public static partial class JNIEnv
    {
        public static void DeleteLocalRef(IntPtr jobject) { }
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static IntPtr NewGlobalRef(IntPtr jobject) => IntPtr.Zero;
        public static IntPtr GetObjectClass(IntPtr jobject) => IntPtr.Zero;
        public static string GetClassNameFromInstance(IntPtr jobject) => null;
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => false;

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => IntPtr.Zero;

        public static IntPtr NewString(string text) => IntPtr.Zero;
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => null;
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value?.Handle ?? IntPtr.Zero;
        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => IntPtr.Zero;
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) { }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { }
        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { }
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => 0;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => 0;
        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => false;
        public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => false;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => IntPtr.Zero;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => IntPtr.Zero;
        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) =>
            element_type == null ? null : (array_ptr == IntPtr.Zero ? null : Array.CreateInstance(element_type, 0));
        public static IntPtr NewArray<T>(T[] array) => IntPtr.Zero;
        public static IntPtr NewArray(byte[] array) => IntPtr.Zero;
        public static IntPtr NewArray(int[] array) => IntPtr.Zero;
        public static IntPtr NewArray(string[] array) => IntPtr.Zero;
        public static void CopyArray<T>(IntPtr src, T[] dest) { }
        public static void CopyArray<T>(T[] src, IntPtr dest) { }
        public static void CopyArray(byte[] src, IntPtr dest) { }
        public static void CopyArray(IntPtr src, byte[] dest) { }
        public static void CopyArray(int[] src, IntPtr dest) { }
        public static void CopyArray(IntPtr src, int[] dest) { }
        public static void CopyArray(string[] src, IntPtr dest) { }
        public static void CopyArray(IntPtr src, string[] dest) { }
    }

    public static partial class Extensions
    {
        public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject => instance as TResult;
    }

    public static partial class ResourceIdManager
    {
        public static void UpdateIdValues() { }
    }

    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public partial class JavaList : Java.Lang.Object, IList
    {
        internal readonly List<object> itens = new List<object>();
        public JavaList() { }
        public object this[int index] { get => itens[index]; set => itens[index] = value; }
        public bool IsFixedSize => false;
        public bool IsReadOnly => false;
        public int Count => itens.Count;
        public bool IsSynchronized => false;
        public object SyncRoot => itens;
        public int Add(object value) { itens.Add(value); return itens.Count - 1; }
        public void Clear() => itens.Clear();
        public bool Contains(object value) => itens.Contains(value);
        public void CopyTo(Array array, int index) => ((ICollection)itens).CopyTo(array, index);
        public IEnumerator GetEnumerator() => itens.GetEnumerator();
        public int IndexOf(object value) => itens.IndexOf(value);
        public void Insert(int index, object value) => itens.Insert(index, value);
        public void Remove(object value) => itens.Remove(value);
        public void RemoveAt(int index) => itens.RemoveAt(index);
    }

    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public partial class JavaList<T> : JavaList, IList<T>
    {
        public JavaList() { }
        public static new IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T>();
        public static IntPtr ToLocalJniHandle(IList<T> items) => IntPtr.Zero;
        public new T this[int index] { get => (T)itens[index]; set => itens[index] = value; }
        public void Add(T item) => itens.Add(item);
        public bool Contains(T item) => itens.Contains(item);
        public void CopyTo(T[] array, int arrayIndex) { foreach (var i in itens) array[arrayIndex++] = (T)i; }
        public new IEnumerator<T> GetEnumerator() => itens.Cast<T>().GetEnumerator();
        public int IndexOf(T item) => itens.IndexOf(item);
        public void Insert(int index, T item) => itens.Insert(index, item);
        public bool Remove(T item) => itens.Remove(item);
    }

    public partial class JavaArray<T> : Java.Lang.Object, IList<T>
    {
        private readonly List<T> itens = new List<T>();
        public JavaArray(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : Array.Empty<T>();
        public static IntPtr ToLocalJniHandle(IList<T> value) => IntPtr.Zero;
        public T this[int index] { get => itens[index]; set => itens[index] = value; }
        public int Count => itens.Count;
        public bool IsReadOnly => true;
        public void Add(T item) => throw new NotSupportedException();
        public void Clear() => throw new NotSupportedException();
        public bool Contains(T item) => itens.Contains(item);
        public void CopyTo(T[] array, int arrayIndex) => itens.CopyTo(array, arrayIndex);
        public IEnumerator<T> GetEnumerator() => itens.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => itens.GetEnumerator();
        public int IndexOf(T item) => itens.IndexOf(item);
        public void Insert(int index, T item) => throw new NotSupportedException();
        public bool Remove(T item) => throw new NotSupportedException();
        public void RemoveAt(int index) => throw new NotSupportedException();
    }

    [Register("java/util/HashMap", DoNotGenerateAcw = true)]
    public partial class JavaDictionary : Java.Lang.Object, IDictionary
    {
        internal readonly Hashtable itens = new Hashtable();
        public JavaDictionary() { }
        public object this[object key] { get => itens[key]; set => itens[key] = value; }
        public bool IsFixedSize => false;
        public bool IsReadOnly => false;
        public ICollection Keys => itens.Keys;
        public ICollection Values => itens.Values;
        public int Count => itens.Count;
        public bool IsSynchronized => false;
        public object SyncRoot => itens;
        public void Add(object key, object value) => itens.Add(key, value);
        public void Clear() => itens.Clear();
        public bool Contains(object key) => itens.Contains(key);
        public void CopyTo(Array array, int index) => itens.CopyTo(array, index);
        public IDictionaryEnumerator GetEnumerator() => itens.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => itens.GetEnumerator();
        public void Remove(object key) => itens.Remove(key);
    }

    [Register("java/util/HashMap", DoNotGenerateAcw = true)]
    public partial class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
    {
        public JavaDictionary() { }
        public static new IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary<K, V>();
        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary) => IntPtr.Zero;
        public V this[K key] { get => itens.ContainsKey(key) ? (V)itens[key] : throw new KeyNotFoundException(); set => itens[key] = value; }
        public new ICollection<K> Keys => itens.Keys.Cast<K>().ToList();
        public new ICollection<V> Values => itens.Values.Cast<V>().ToList();
        public void Add(K key, V value) => itens.Add(key, value);
        public void Add(KeyValuePair<K, V> item) => itens.Add(item.Key, item.Value);
        public bool Contains(KeyValuePair<K, V> item) => itens.ContainsKey(item.Key) && Equals(itens[item.Key], item.Value);
        public bool ContainsKey(K key) => itens.ContainsKey(key);
        public void CopyTo(KeyValuePair<K, V>[] array, int arrayIndex) { foreach (var e in this) array[arrayIndex++] = e; }
        public new IEnumerator<KeyValuePair<K, V>> GetEnumerator()
        {
            foreach (DictionaryEntry e in itens) yield return new KeyValuePair<K, V>((K)e.Key, (V)e.Value);
        }
        public bool Remove(K key) { var tinha = itens.ContainsKey(key); itens.Remove(key); return tinha; }
        public bool Remove(KeyValuePair<K, V> item) => Contains(item) && Remove(item.Key);
        public bool TryGetValue(K key, out V value)
        {
            if (itens.ContainsKey(key)) { value = (V)itens[key]; return true; }
            value = default;
            return false;
        }
    }
}
