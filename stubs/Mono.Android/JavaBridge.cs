// Stand-in for Mono.Android's Java bridge (Android.Runtime, Java.Lang, Java.Interop): there is no Java VM here,
// so every JNI lookup finds no class (IntPtr.Zero) and no Java object is ever wrapped (GetObject returns null).
// That is what a device without the reader service gives: ReaderManager.InitInstance returns null.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }
    public interface IJavaObject : IDisposable { IntPtr Handle { get; } }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        /// <summary>
        /// Both constructors drop their arguments, unlike Mono.Android's attribute, which keeps the
        /// Java name, signature and connector as properties.
        /// </summary>
        public RegisterAttribute(string name) { }
        public RegisterAttribute(string name, string signature, string connector) { }
        public bool DoNotGenerateAcw { get; set; }
    }
    [AttributeUsage(AttributeTargets.ReturnValue | AttributeTargets.Parameter)]
    public sealed class GeneratedEnumAttribute : Attribute { }

    public struct JValue
    {
        /// <summary>
        /// These constructors ignore their argument, so every JValue carries nothing.
        /// Mono.Android's JValue holds the value passed to Java.
        /// </summary>
        public JValue(IntPtr value) { }
        public JValue(bool value) { }
        public JValue(int value) { }
        public JValue(IJavaObject value) { }
    }

    public static unsafe class JNIEnv
    {
        /// <summary>
        /// Returns IntPtr.Zero without any Java VM, as every lookup in this class does.
        /// Mono.Android's JNIEnv resolves classes, method ids and field ids in the running VM.
        /// </summary>
        public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle) => IntPtr.Zero;
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => IntPtr.Zero;
        public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => IntPtr.Zero;
        public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => IntPtr.Zero;
        public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => IntPtr.Zero;
        public static void DeleteLocalRef(IntPtr jobject) { }

        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => IntPtr.Zero;
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) { }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { }
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => false;
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => false;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => 0;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => IntPtr.Zero;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { }
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => false;
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => false;
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => 0;
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => IntPtr.Zero;
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) => IntPtr.Zero;
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => IntPtr.Zero;

        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => IntPtr.Zero;
        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => IntPtr.Zero;
        public static char GetCharField(IntPtr jobject, IntPtr jfieldID) => '\0';
        public static void SetField(IntPtr jobject, IntPtr jfieldID, char val) { }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) { }

        public static int GetIntField(IntPtr jobject, IntPtr jfieldID) => 0;
        public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) { }
        public static IntPtr NewArray<T>(T[] array) => IntPtr.Zero;
        public static void CopyArray<T>(T[] src, IntPtr dest) { }
        public static void CopyArray<T>(IntPtr src, T[] dest) { }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue[] parms) { }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] parms) { }
        public static IntPtr NewString(string text) => IntPtr.Zero;
        /// <summary>
        /// Always null here, whatever the handle. Mono.Android's GetString copies the Java string's
        /// characters into a .NET string.
        /// </summary>
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => null;
        public static IntPtr ToLocalJniHandle(IJavaObject value) => IntPtr.Zero;
        public static object GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => null;

        public static IntPtr FindClass(string classname) => IntPtr.Zero;
        public static IntPtr GetObjectClass(IntPtr jobject) => IntPtr.Zero;
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => false;
        public static string GetClassNameFromInstance(IntPtr jobject) => null;
        public static IntPtr NewGlobalRef(IntPtr jobject) => IntPtr.Zero;
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID) => false;
        public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) { }
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
    }

    /// <summary>
    /// Returns the delegate as it is. Mono.Android wraps it so that a .NET exception thrown in a
    /// callback is passed back to Java.
    /// </summary>
    public static class JNINativeWrapper { public static Delegate CreateDelegate(Delegate dlg) => dlg; }

    public class JavaList<T> : List<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
        public static IntPtr ToLocalJniHandle(IList<T> list) => IntPtr.Zero;
    }

    public class JavaArray<T> : List<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
        public static IntPtr ToLocalJniHandle(IList<T> value) => IntPtr.Zero;
    }
}


namespace Java.Lang
{
    public partial class Object : Android.Runtime.IJavaObject, IDisposable
    {
        public Object() { }
        public Object(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) { }
        /// <summary>
        /// Always IntPtr.Zero, as this stub never binds an object to a Java instance. In
        /// Mono.Android it is the object's JNI reference.
        /// </summary>
        public IntPtr Handle => IntPtr.Zero;
        protected virtual IntPtr ThresholdClass => IntPtr.Zero;
        protected virtual Type ThresholdType => typeof(Object);
        protected void SetHandle(IntPtr value, Android.Runtime.JniHandleOwnership transfer) { }
        public static T GetObject<T>(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) where T : class, Android.Runtime.IJavaObject => null;
        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, Android.Runtime.JniHandleOwnership transfer) where T : class, Android.Runtime.IJavaObject => null;
        public void Dispose() { Dispose(true); }
        /// <summary>
        /// Does nothing here. Mono.Android's Dispose releases the object's Java reference.
        /// </summary>
        protected virtual void Dispose(bool disposing) { }
    }
    public abstract class Enum : Object
    {
        protected Enum(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}


namespace Android.OS
{
    public interface IInterface : Android.Runtime.IJavaObject { IBinder AsBinder(); }
    public interface IBinder : Android.Runtime.IJavaObject { }
    [Flags] public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }
    public sealed class Parcel : Java.Lang.Object { }
    public interface IParcelable : Android.Runtime.IJavaObject
    {
        int DescribeContents();
        void WriteToParcel(Parcel dest, ParcelableWriteFlags flags);
    }
    public interface IParcelableCreator : Android.Runtime.IJavaObject { }
}


namespace Java.Interop { internal static class _NamespacePlaceholder { } }
namespace Java.IO { public interface ISerializable : Android.Runtime.IJavaObject { } }
