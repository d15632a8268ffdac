/*
 * Bridges the IAgent interface between managed code and a Java object in both directions, for the
 * symbology setters plus SetScanDurationTime and the trigger-mode handler. For calls from managed
 * code into Java, each public method resolves its JNI method ID once into a static id_ field,
 * packs its single argument into a stack-allocated JValue, invokes it on Handle and wraps the Java
 * result. For calls from Java into managed code, each Get...Handler named in a Register attribute
 * caches a delegate in a static cb_ field over an n_ method. That n_ method rebuilds managed
 * objects from raw JNI handles, calls the interface method and returns the result as a local
 * reference. Every cache is static and shared by all instances.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']"
	internal partial class IAgentInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IAgent {
	
		/// <summary>
		/// Cached JNI method ID for the Java SetLaetus method. IntPtr.Zero means it has not been
		/// looked up yet. Because a method ID belongs to a class rather than to an object, one
		/// static slot serves every IAgentInvoker instance.
		/// </summary>
		static IntPtr id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetLaetus' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Laetus']]"
		[Register ("SetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0)
		{
			// The ID is resolved on the first call only. The descriptor reads as one parameter of
			// class com/talvavel/barcode/decoderparams/Laetus, written L...; inside the
			// parentheses, and a return of com/talvavel/barcode/decoder/ClResult after them. The
			// name and descriptor must match the Java declaration exactly or the lookup fails. The
			// lookup is against class_ref, and the later call dispatches to the Java object that
			// Handle refers to.
			if (id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
				id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "SetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)Lcom/talvavel/barcode/decoder/ClResult;");
			// JNI takes call arguments as an array of jvalue, and one slot is enough for the
			// single parameter. stackalloc puts the array in this method's frame, which is why the
			// method is unsafe. The array is gone once the method returns, so the pointer must not
			// be kept past the call.
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a Java-backed object carries that object's JNI handle, so the
			// Java method receives p0's underlying Java instance rather than anything managed.
			__args [0] = new JValue (p0);
			// CallObjectMethod yields a new local reference. TransferLocalRef hands ownership of
			// that reference to GetObject, which wraps it as a ClResult and takes over releasing
			// it, so this method must not delete the reference itself.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Entry point used when Java calls SetLaetus on a managed IAgent. jnienv is the calling
		/// thread's JNI environment, native__this is the Java peer of the target and native_p0 is
		/// the argument, all as raw handles. The shape of three IntPtr in and one IntPtr out
		/// matches the Func delegates the handler methods in this class build.
		/// </summary>
		static IntPtr n_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame:
			// the managed side only borrows them and must not delete them. GetObject finds or
			// creates the managed object for native__this, typed as IAgent.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped the same way, again borrowing the caller's reference instead
			// of owning it.
			global::Com.Talvavel.Barcode.Decoderparams.Laetus p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the IAgent interface, so whichever managed implementation sits
			// behind native__this does the work.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetLaetus (p0);
			// The result goes back to Java as a newly created local reference, which the JVM
			// releases when the native frame ends, while the managed wrapper keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the SetMRZ method ID, shared by all instances and zero until the first
		/// call from managed code.
		/// </summary>
		static IntPtr id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetMRZ' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MRZ']]"
		[Register ("SetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0)
		{
			// Same lazy lookup as for SetLaetus. Only the method name and the parameter class,
			// decoderparams/MRZ, differ in the descriptor, and both must equal the Java
			// declaration.
			if (id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "SetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One jvalue slot for the single MRZ argument, in this call's stack frame.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The ClResult local reference returned by Java is owned by the new wrapper, as with
			// every object-returning setter here.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java invocations of SetMRZ are bound to; the Register
		/// attribute on SetMRZ names this method as its connector. The delegate is created once and
		/// held in a static field, which keeps it reachable for as long as native code may call
		/// through it.
		/// </summary>
		static Delegate GetSetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_SetMRZ. The cast to Func<IntPtr, IntPtr,
			// IntPtr, IntPtr> fixes the delegate type: JNI environment, this and argument handles
			// in, one result handle out.
			if (cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
				cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_);
			return cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
		}

		/// <summary>
		/// Java-to-managed path for SetMRZ, in the same three steps as for SetLaetus: borrow the
		/// handles, call the managed method, return a new local reference.
		/// </summary>
		static IntPtr n_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MRZ argument's reference stays owned by the Java caller; only a managed view of
			// it is created here.
			global::Com.Talvavel.Barcode.Decoderparams.MRZ p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMRZ (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static slot for the SetMatrix2Of5 method ID, filled on first use.
		/// </summary>
		static IntPtr id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetMatrix2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5']]"
		[Register ("SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
		{
			// The field is checked on every call, but GetMethodID runs only while it is still
			// IntPtr.Zero. If two threads make the first call together, both look up the same
			// method and store the same ID.
			if (id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// The Matrix2Of5 parameters object is passed by its Java handle, so changes the Java
			// side makes to it are made to that same Java instance.
			__args [0] = new JValue (p0);
			// The wrapped ClResult is returned directly to the managed caller.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetMatrix2Of5's Register attribute; it builds and caches the delegate
		/// Java calls are routed through.
		/// </summary>
		static Delegate GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
		{
			// Creation happens only while the cache is null; later requests reuse the stored
			// delegate.
			if (cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
				cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
			return cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		}

		/// <summary>
		/// Receives Java calls to SetMatrix2Of5 and forwards them to the managed implementation.
		/// </summary>
		static IntPtr n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed reference to the target's Java peer, mapped back to its managed IAgent.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMatrix2Of5 (p0);
			// A new local reference is handed back, since JNI native methods return local
			// references that the JVM cleans up.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the SetMaxiCode method ID, shared across instances.
		/// </summary>
		static IntPtr id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetMaxiCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode']]"
		[Register ("SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
		{
			// The descriptor names decoderparams/MaxiCode as the only parameter and
			// decoder/ClResult as the return type.
			if (id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// Wraps the MaxiCode argument's JNI handle for the call.
			__args [0] = new JValue (p0);
			// The ClResult wrapper takes ownership of the returned local reference.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector used when registering SetMaxiCode for calls from Java.
		/// </summary>
		static Delegate GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
		{
			// Lazily wraps n_SetMaxiCode in a delegate of the three-handles-in, one-handle-out
			// shape.
			if (cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
				cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
			return cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		}

		/// <summary>
		/// Forwarding path for Java calls to SetMaxiCode.
		/// </summary>
		static IntPtr n_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MaxiCode argument is borrowed from the Java caller's frame.
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMaxiCode (p0);
			// The result leaves as a fresh local reference owned by the JVM frame.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the SetMicroPDF417 method ID.
		/// </summary>
		static IntPtr id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetMicroPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
		[Register ("SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
		{
			// Lazy lookup; the descriptor's parameter class is decoderparams/MicroPDF417.
			if (id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// Single-slot argument array holding the MicroPDF417 handle.
			__args [0] = new JValue (p0);
			// Result ownership passes to the ClResult wrapper through TransferLocalRef.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetMicroPDF417, caching its delegate in a static field.
		/// </summary>
		static Delegate GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			// Built on the first request only.
			if (cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Handles Java calls to SetMicroPDF417 on a managed IAgent.
		/// </summary>
		static IntPtr n_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument reference borrowed, not taken over.
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMicroPDF417 (p0);
			// Converted back to a new local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the SetMicroQR method ID.
		/// </summary>
		static IntPtr id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetMicroQR' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
		[Register ("SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
		{
			// Lazy lookup; the parameter class in the descriptor is decoderparams/MicroQR.
			if (id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// Packs the MicroQR handle into the one argument slot.
			__args [0] = new JValue (p0);
			// The returned local reference becomes owned by the ClResult wrapper.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetMicroQR, reusing a static cached delegate.
		/// </summary>
		static Delegate GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			// Created once over n_SetMicroQR.
			if (cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Java-to-managed forwarding for SetMicroQR.
		/// </summary>
		static IntPtr n_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MicroQR argument wrapped without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMicroQR (p0);
			// Returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the SetMsi method ID.
		/// </summary>
		static IntPtr id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
		[Register ("SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
		{
			// Lazy lookup; the parameter class in the descriptor is decoderparams/Msi.
			if (id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// Packs the Msi handle into the one argument slot.
			__args [0] = new JValue (p0);
			// The ClResult wrapper owns the returned local reference.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetMsi.
		/// </summary>
		static Delegate GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			// The delegate is created on first request and cached.
			if (cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
			return cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// Forwards Java calls to SetMsi to the managed implementation.
		/// </summary>
		static IntPtr n_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Msi argument borrowed from the caller.
			global::Com.Talvavel.Barcode.Decoderparams.Msi p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMsi (p0);
			// The result is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the SetPDF417 method ID.
		/// </summary>
		static IntPtr id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		[Register ("SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
		{
			// Lazy lookup; the parameter class in the descriptor is decoderparams/PDF417, and the
			// name is distinct from SetMicroPDF417, so each has its own ID.
			if (id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// Packs the PDF417 handle into the one argument slot.
			__args [0] = new JValue (p0);
			// Ownership of the returned reference moves to the ClResult wrapper.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPDF417.
		/// </summary>
		static Delegate GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			// Built once over n_SetPDF417 and cached.
			if (cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Forwards Java calls to SetPDF417.
		/// </summary>
		static IntPtr n_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PDF417 argument borrowed, not owned.
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetPDF417 (p0);
			// The result goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the SetPlessey method ID.
		/// </summary>
		static IntPtr id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetPlessey' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		[Register ("SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0)
		{
			// Lazy lookup; the parameter class in the descriptor is decoderparams/Plessey.
			if (id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// Packs the Plessey handle into the one argument slot.
			__args [0] = new JValue (p0);
			// The returned local reference is transferred to the ClResult wrapper.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPlessey.
		/// </summary>
		static Delegate GetSetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			// Created on first use, reused afterwards.
			if (cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Forwards Java calls to SetPlessey.
		/// </summary>
		static IntPtr n_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Plessey argument borrowed from the Java frame.
			global::Com.Talvavel.Barcode.Decoderparams.Plessey p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetPlessey (p0);
			// The result is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the SetQRCode method ID.
		/// </summary>
		static IntPtr id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[Register ("SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
		{
			// Lazy lookup; the parameter class in the descriptor is decoderparams/QRCode.
			if (id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// Packs the QRCode handle into the one argument slot.
			__args [0] = new JValue (p0);
			// The ClResult wrapper takes the returned local reference.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetQRCode.
		/// </summary>
		static Delegate GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			// Created once over n_SetQRCode.
			if (cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Forwards Java calls to SetQRCode.
		/// </summary>
		static IntPtr n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// QRCode argument borrowed, with ownership left with the caller.
			global::Com.Talvavel.Barcode.Decoderparams.QRCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetQRCode (p0);
			// The result is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the only void setter here. The descriptor (I)V means one Java int
		/// parameter and no return value.
		/// </summary>
		static IntPtr id_SetScanDurationTime_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetScanDurationTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetScanDurationTime", "(I)V", "GetSetScanDurationTime_IHandler")]
		public unsafe void SetScanDurationTime (int p0)
		{
			// Lazy lookup; the descriptor must stay (I)V, since a Java long or Integer parameter
			// would need a different signature.
			if (id_SetScanDurationTime_I == IntPtr.Zero)
				id_SetScanDurationTime_I = JNIEnv.GetMethodID (class_ref, "SetScanDurationTime", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// An int goes into the JValue as a primitive value, so no JNI reference is created or
			// owned for it.
			__args [0] = new JValue (p0);
			// CallVoidMethod matches the V return. There is no result to wrap, so unlike the
			// object setters nothing is passed to GetObject.
			JNIEnv.CallVoidMethod  (Handle, id_SetScanDurationTime_I, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for Java calls. With no return value, the delegate type is Action&lt;IntPtr,
		/// IntPtr, int&gt; instead of the Func shape used by the object setters.
		/// </summary>
		static Delegate GetSetScanDurationTime_IHandler ()
		{
			// Cached after the first request, like the other handlers.
			if (cb_SetScanDurationTime_I == null)
				cb_SetScanDurationTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanDurationTime_I);
			return cb_SetScanDurationTime_I;
		}

		/// <summary>
		/// The int arrives by value as a C# int, so only native__this needs converting.
		/// </summary>
		static void n_SetScanDurationTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Void return, so nothing is sent back to Java.
			__this.SetScanDurationTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the SetSymbologySwitch method ID.
		/// </summary>
		static IntPtr id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetSymbologySwitch' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Register ("SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			// Unlike the decoderparams setters, this descriptor's parameter class is
			// com/talvavel/barcode/decoder/Decoders, in the same package as ClResult, and the
			// lookup fails if that package is misspelled.
			if (id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// Packs the Decoders handle into the one argument slot.
			__args [0] = new JValue (p0);
			// The returned local reference is owned by the ClResult wrapper.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetSymbologySwitch.
		/// </summary>
		static Delegate GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			// Created once over n_SetSymbologySwitch.
			if (cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Forwards Java calls to SetSymbologySwitch.
		/// </summary>
		static IntPtr n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Decoders argument is wrapped by GetObject like any other Java object, borrowing
			// the reference.
			global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetSymbologySwitch (p0);
			// The result is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the SetTelepen method ID.
		/// </summary>
		static IntPtr id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetTelepen' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen']]"
		[Register ("SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0)
		{
			// Lazy lookup; the parameter class in the descriptor is decoderparams/Telepen.
			if (id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// Packs the Telepen handle into the one argument slot.
			__args [0] = new JValue (p0);
			// The ClResult wrapper takes ownership of the returned reference.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTelepen.
		/// </summary>
		static Delegate GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			// Created once over n_SetTelepen and cached.
			if (cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
			return cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		/// <summary>
		/// Forwards Java calls to SetTelepen.
		/// </summary>
		static IntPtr n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Telepen argument borrowed from the caller.
			global::Com.Talvavel.Barcode.Decoderparams.Telepen p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetTelepen (p0);
			// The result is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static slot for the SetTriggerModeOfUserPreferences method ID, zero until assigned.
		/// </summary>
		static IntPtr id_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Java calls to SetTriggerModeOfUserPreferences. The Func shape means one
		/// object-handle argument and an object-handle result, as with the object setters.
		/// </summary>
		static Delegate GetSetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_Handler ()
		{
			// Built on the first request; every later request returns the cached delegate.
			if (cb_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_ == null)
				cb_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_);
			return cb_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_;
		}
#pragma warning restore 0169
	}
}
