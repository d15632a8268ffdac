/*
 * Relays a set of barcode-symbology write calls between managed code and a Java object through
 * JNI, in both directions. Each symbology has a one-argument write and a _Profile variant that
 * also takes a ReaderProfile; all of them return a Java int unchanged. The public methods send
 * calls from managed code to Java. Each one resolves its Java method ID by name and signature
 * against class_ref on first use, packs its arguments into a stack array of JValue, and calls
 * CallIntMethod on Handle. The static handler and n_ pairs carry calls from Java back into managed
 * code. A handler builds and caches a delegate over its n_ method, and that method wraps the raw
 * JNI references without taking ownership before calling the interface method.
 */
using System;
using Android.Runtime;
using V = Android.Views;
using Com.Talvavel.Barcodebase;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
	/// <summary>
	/// Calls the Java method of the same name on the wrapped object with a pharmacode settings
	/// object and a reader profile, and passes its int result back untouched; what the number means
	/// is decided by the Java implementation.
	/// </summary>
	public unsafe int WriteFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
	{
		// The method ID is resolved once and kept in a static field, with IntPtr.Zero meaning not
		// yet looked up. The signature names two object parameters of the listed classes and an
		// int return (the trailing I), and it must match the Java declaration exactly or the
		// lookup fails.
		if (id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// The argument slots live on the stack and are gone when the method returns, so a call
		// makes no heap allocation; the slot count, 2 here, must equal the number of parameters in
		// the signature.
		JValue* __args = stackalloc JValue [2];
		// Slots are filled in the order the signature lists the parameters: the pharmacode object
		// first, then the profile.
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// Handle is the JNI reference to this wrapper's Java object, so the call runs on the Java
		// side's implementation of the method.
		int __rm = JNIEnv.CallIntMethod (Handle, id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate that Java-side calls of WriteGS1128 are bound to and creates it on the
	/// first request. The Func shape matches n_WriteGS1128: JNI environment, target object and one
	/// argument as IntPtr, with an int result.
	/// </summary>
	static Delegate GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
	{
		// Keeping the delegate in a static field keeps it reachable, so the native entry point
		// made from it is not left pointing at a collected object.
		if (cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
			cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
		return cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
	}

	/// <summary>
	/// Entry point for a call that arrives from Java. jnienv is the calling thread's JNI
	/// environment, native__this is the Java object the call was made on, and native_p0 is the raw
	/// reference to the GS1-128 settings argument.
	/// </summary>
	static int n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, and the
		// caller releases it after the native method returns; the managed wrapper must not free
		// it.
		global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The argument is mapped to its managed wrapper in the same way; this overload takes no
		// jnienv, because only the reference itself is needed.
		global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Dispatch goes through the interface, so whichever managed type stands behind the Java
		// object handles the call, and its int becomes the native return value seen by Java.
		int __ret = __this.WriteGS1128 (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends a GS1-128 settings object to the Java implementation and returns its int status.
	/// </summary>
	public unsafe int WriteGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
	{
		// Read as a JNI signature, the string means one object of the GS1128 class in and an int
		// out.
		if (id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
			id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
		// A single slot, matching the single parameter in the signature.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The int comes straight from the Java method; this wrapper neither checks it nor maps it.
		int __rm = JNIEnv.CallIntMethod (Handle, id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Same lazy creation as the one-argument handler, but the delegate type has a fourth IntPtr
	/// for the profile, and it must line up with the four parameters of the n_ method it wraps.
	/// </summary>
	static Delegate GetWriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Java-to-managed entry for the profile variant: native_p0 is the GS1-128 settings and
	/// native_p1 is the reader profile, both raw references owned by the caller.
	/// </summary>
	static int n_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The profile is wrapped after the settings object, and both are passed to the interface
		// method in the Java parameter order.
		global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		// The managed implementation's int result returns to Java unchanged.
		int __ret = __this.WriteGS1128_Profile (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Managed-to-Java call that writes GS1-128 settings together with a reader profile.
	/// </summary>
	public unsafe int WriteGS1128_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
	{
		// The name string chooses between overloads on the Java side together with the signature,
		// so WriteGS1128_Profile and WriteGS1128 each need their own cached ID.
		if (id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// Two slots, one for the settings object and one for the profile.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// Runs on the object behind Handle; the ID cached above is valid only for methods of the
		// class it was looked up on.
		int __rm = JNIEnv.CallIntMethod (Handle, id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Supplies the cached delegate for Java-side calls of WriteGS1DataBar14, creating it the first
	/// time it is asked for.
	/// </summary>
	static Delegate GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
	{
		// A null field means the delegate has not been built yet; every later request returns the
		// same instance.
		if (cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
			cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
		return cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
	}

	/// <summary>
	/// Receives the raw JNI references for the target object and the DataBar-14 settings.
	/// </summary>
	static int n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// The target object is mapped to its managed interface view without taking over the
		// reference.
		global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The managed implementation decides the returned int, and Java receives it as is.
		int __ret = __this.WriteGS1DataBar14 (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes a DataBar-14 settings object to the Java method and returns its int result.
	/// </summary>
	public unsafe int WriteGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0)
	{
		// The cached ID is shared by every call on this invoker type, because the field holding it
		// is static.
		if (id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
			id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
		// One stack slot for the single object parameter.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		int __rm = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for the DataBar-14 profile variant; the four-IntPtr Func matches the env,
	/// this, settings and profile parameters of its n_ method.
	/// </summary>
	static Delegate GetWriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Native entry for DataBar-14 with a profile; neither incoming reference is freed here.
	/// </summary>
	static int n_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The reader profile is wrapped the same way as the settings object, with ownership left
		// at DoNotTransfer.
		global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteGS1DataBar14_Profile (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Writes DataBar-14 settings together with a reader profile through JNI.
	/// </summary>
	public unsafe int WriteGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
	{
		// The signature lists the settings class first and ReaderProfile second, which fixes the
		// order in which the slots below are filled.
		if (id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// The Java int result is returned without further handling.
		int __rm = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Returns, creating it on first use, the delegate behind Java-side calls of
	/// WriteGS1DataBarExpanded.
	/// </summary>
	static Delegate GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
	{
		if (cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
			cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
		return cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
	}

	/// <summary>
	/// The Java-to-managed path for the DataBar-Expanded settings, with a single argument
	/// reference.
	/// </summary>
	static int n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the incoming settings reference; the JNI caller keeps ownership of it.
		global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Forwards through the interface and hands the int back to Java.
		int __ret = __this.WriteGS1DataBarExpanded (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends DataBar-Expanded settings to the Java implementation.
	/// </summary>
	public unsafe int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0)
	{
		// The ID is looked up by the exact Java method name and a one-object, int-returning
		// signature.
		if (id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
			id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
		JValue* __args = stackalloc JValue [1];
		// The settings object occupies the only argument slot.
		__args [0] = new JValue (p0);
		int __rm = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Same pattern for the Expanded profile variant; the delegate is built once and then reused.
	/// </summary>
	static Delegate GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Native entry with two argument references: settings first, profile second.
	/// </summary>
	static int n_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		// The managed result is returned to the Java caller as the native int.
		int __ret = __this.WriteGS1DataBarExpanded_Profile (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Managed-to-Java write of DataBar-Expanded settings with a reader profile.
	/// </summary>
	public unsafe int WriteGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
	{
		if (id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// The two stack slots match the two object parameters in the signature.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// Invokes the Java method on Handle and returns its int directly.
		int __rm = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Provides the cached delegate for Java-side calls of WriteGS1DataBarLimited.
	/// </summary>
	static Delegate GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
	{
		if (cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
			cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
		return cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
	}

	/// <summary>
	/// Entry from Java for DataBar-Limited settings; native__this identifies the object the call
	/// targets.
	/// </summary>
	static int n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The settings reference is wrapped but not owned, so the caller still releases it.
		global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteGS1DataBarLimited (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards DataBar-Limited settings to Java and returns the int reply.
	/// </summary>
	public unsafe int WriteGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0)
	{
		// The lookup happens on the first call only, after which the static ID is reused.
		if (id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
			id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The result is passed through untouched.
		int __rm = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate for the Limited profile variant on first request; the Func includes the
	/// extra profile IntPtr.
	/// </summary>
	static Delegate GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Receives the target object, the Limited settings and the profile as raw references.
	/// </summary>
	static int n_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Calls the managed implementation with the wrapped settings and profile and returns its
		// int.
		int __ret = __this.WriteGS1DataBarLimited_Profile (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Writes DataBar-Limited settings with a reader profile by calling the Java method.
	/// </summary>
	public unsafe int WriteGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
	{
		if (id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// The slot order, settings then profile, follows the signature string above.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		int __rm = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate for Java-side calls of WriteHanxin, created and cached on first use.
	/// </summary>
	static Delegate GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
	{
		if (cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
			cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
		return cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
	}

	/// <summary>
	/// Java-to-managed entry for Han Xin settings with a single argument.
	/// </summary>
	static int n_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the managed interface implementation and returns its int to Java.
		int __ret = __this.WriteHanxin (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends Han Xin settings to the Java implementation and returns its int status.
	/// </summary>
	public unsafe int WriteHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0)
	{
		// The signature takes one object of the Hanxin class and returns int.
		if (id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
			id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		int __rm = JNIEnv.CallIntMethod (Handle, id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for the Han Xin profile variant, following the same build-once rule.
	/// </summary>
	static Delegate GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Native entry with the Han Xin settings and the reader profile, both still owned by the JNI
	/// caller.
	/// </summary>
	static int n_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		// The managed implementation's int goes back to Java unchanged.
		int __ret = __this.WriteHanxin_Profile (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Writes Han Xin settings together with a reader profile through JNI.
	/// </summary>
	public unsafe int WriteHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
	{
		if (id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// Two stack slots, one for each object parameter in the signature.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// Calls the Java method on the wrapped object and returns whatever int it produces.
		int __rm = JNIEnv.CallIntMethod (Handle, id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __rm;
	}
}
}
