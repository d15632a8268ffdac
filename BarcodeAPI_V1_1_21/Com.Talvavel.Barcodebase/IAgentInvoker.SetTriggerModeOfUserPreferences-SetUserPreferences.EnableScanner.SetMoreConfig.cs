/*
 * Connects managed code and the Java interface IAgent in both directions for these members: the
 * trigger-mode setter, setters taking objects such as UpcA or UKPostal, SetUserPreferences,
 * EnableScanner and SetMoreConfig. Calls from C# go through the public methods. Each one resolves
 * a JNI method ID on first use, marshals its arguments into a stack array and calls the Java
 * method on Handle, wrapping any returned object as a ClResult. Calls from Java come in through
 * the static n_ methods, which find the managed IAgent for the Java receiver and forward the call
 * to it. The method IDs and delegates are static, built once and shared by every instance.
 */
using System;
using Android.Runtime;

#pragma warning disable CS1591

namespace Com.Talvavel.Barcodebase {
	internal partial class IAgentInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IAgent {
		/// <summary>
		/// Runs once, when the type is initialized, before any member of this class is used. The
		/// result stays in a static field for the life of the type and is shared by all instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/talvavel/barcodebase/IAgent");

#pragma warning disable 0169
		/// <summary>
		/// Entry point for a call that comes from Java, with the receiver and the argument passed
		/// as raw JNI references. DoNotTransfer leaves both references owned by the Java caller, so
		/// this method wraps them without releasing them.
		/// </summary>
		static IntPtr n_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed object for the Java receiver. The call then goes through the
			// IAgent interface, so that object's own implementation handles it.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.TriggerType p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.TriggerType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetTriggerModeOfUserPreferences (p0);
			// Turns the managed result back into a local JNI reference, which the Java caller
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetTriggerModeOfUserPreferences' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.TriggerType']]"
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetTriggerModeOfUserPreferences (global::Com.Talvavel.Barcode.Decoder.TriggerType p0)
		{
			// The method ID is looked up only on the first call and cached in a static field;
			// later calls reuse it. The name and signature must match the Java declaration
			// exactly, here one trigger-type object in and a result object out, or the lookup
			// fails.
			if (id_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_ == IntPtr.Zero)
				id_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_ = JNIEnv.GetMethodID (class_ref, "SetTriggerModeOfUserPreferences", "(Lcom/talvavel/barcode/decoder/TriggerType;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One JValue slot for each Java parameter. The slots live on the stack and are gone
			// when the method returns, so nothing has to be freed after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper. The wrapper then releases it, so repeated calls do not fill the JNI local
			// reference table.
			return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_SetTriopticCode39 the first time it is asked for, then
		/// returns the same cached instance. The Func type lists the JNI environment, receiver and
		/// argument pointers and then the returned pointer, so it must match the n_ method's
		/// parameters exactly.
		/// </summary>
		static Delegate GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
		{
			if (cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
				cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
			return cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		}

		/// <summary>
		/// Wraps the Java receiver and the TriopticCode39 argument as managed objects without
		/// taking ownership of either reference, then forwards the call to the managed
		/// SetTriopticCode39.
		/// </summary>
		static IntPtr n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetTriopticCode39 (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
		{
			// In a JNI signature the parenthesized part lists the parameters and the rest is the
			// return type, and L…; marks an object type. This one therefore reads as one
			// TriopticCode39 parameter returning a ClResult.
			if (id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the argument's JNI handle, so the Java method receives the same
			// Java object that the managed wrapper represents.
			__args [0] = new JValue (p0);
			// Handle is the Java object this invoker wraps, so the Java implementation of
			// SetTriopticCode39 on that object does the work.
			return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// A plain null check, not a lock, guards creation. Two threads making the first call
		/// together may each build a delegate, and the last one stored is kept for later calls.
		/// </summary>
		static Delegate GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
		{
			if (cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
				cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
			return cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		}

		/// <summary>
		/// Same inbound path as the other n_ methods, specialized to UKPostal. The cast in the
		/// handler above must keep naming this method, or Java calls would be routed elsewhere.
		/// </summary>
		static IntPtr n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is whatever the managed SetUKPostal returns; this method adds no checks
			// of its own.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetUKPostal (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUKPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
		{
			// The cached ID belongs to this method's name and signature only. Each setter keeps
			// its own field because a JNI method ID cannot be shared across different signatures.
			if (id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned ClResult wraps the Java result object. Ownership of its local reference
			// passes to that wrapper.
			return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetUPUFICSPostal in the same way as the other handler getters.
		/// Once created, the same delegate is returned on every call.
		/// </summary>
		static Delegate GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
		{
			if (cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
				cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
			return cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		}

		/// <summary>
		/// Recovers the managed IAgent for the Java receiver and wraps the UPUFICSPostal argument.
		/// Neither JNI reference is taken over, since the Java side still owns them.
		/// </summary>
		static IntPtr n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetUPUFICSPostal (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUPUFICSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal']]"
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0)
		{
			// The signature pairs a UPUFICSPostal parameter with a ClResult return. Changing
			// either type here without changing the Java side makes the lookup fail.
			if (id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
				id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The array is sized 1 to match the single parameter in the signature above.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_SetUSPSPostal, creating it on the first request. The
		/// USPS and US postal setters use separate fields and separate delegates.
		/// </summary>
		static Delegate GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
		{
			if (cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
				cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
			return cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		}

		/// <summary>
		/// Inbound path for SetUSPSPostal: wrap the receiver and the argument, call the managed
		/// method, then return its result as a new local reference.
		/// </summary>
		static IntPtr n_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetUSPSPostal (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUSPSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPSPostal']]"
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
		{
			// Uses the USPSPostal parameter type, which differs from the USPostal setter below.
			// Each signature must name its own Java type.
			if (id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
				id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method on the wrapped object and wraps the returned reference as a
			// ClResult.
			return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_SetUSPostal, building it on first use with the same
		/// three-pointer-in, pointer-out shape as the other single-argument setters.
		/// </summary>
		static Delegate GetSetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
		{
			if (cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
				cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
			return cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		}

		/// <summary>
		/// Called from Java with the raw receiver and argument references. Both are looked up
		/// without transferring ownership before the managed SetUSPostal runs.
		/// </summary>
		static IntPtr n_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetUSPostal (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal']]"
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
		{
			// Resolves SetUSPostal, taking a USPostal and returning a ClResult, the first time it
			// is needed and then reuses the cached ID.
			if (id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
				id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The local reference from the Java call becomes owned by the returned wrapper.
			return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_SetUccCoupon, creating it once with a null check.
		/// </summary>
		static Delegate GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
		{
			if (cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
				cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
			return cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		}

		/// <summary>
		/// Forwards a call from Java to the managed SetUccCoupon, wrapping the UccCoupon argument
		/// without taking over its reference.
		/// </summary>
		static IntPtr n_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetUccCoupon (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUccCoupon' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UccCoupon']]"
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
		{
			// The signature names UccCoupon as the only parameter and ClResult as the return type.
			if (id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The argument array and the cached ID are passed to CallObjectMethod, and the
			// returned reference is wrapped with ownership transferred.
			return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_SetUpcA, building it on the first request.
		/// </summary>
		static Delegate GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
		{
			if (cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
				cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
			return cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		}

		/// <summary>
		/// Inbound path for SetUpcA: the receiver and the UpcA argument are wrapped, and the
		/// managed result is returned as a local JNI reference.
		/// </summary>
		static IntPtr n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetUpcA (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUpcA' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcA']]"
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
		{
			// Looks up SetUpcA with one UpcA parameter and a ClResult return, once, and caches the
			// ID.
			if (id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// UpcE and UpcE1 are separate Java types, so they get separate delegates and method IDs
		/// even though their code has the same shape.
		/// </summary>
		static Delegate GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			if (cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Wraps the receiver and the UpcE argument as managed objects and calls the managed
		/// SetUpcE.
		/// </summary>
		static IntPtr n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetUpcE (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUpcE' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE']]"
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
		{
			// The signature must name UpcE, not UpcE1. Mixing them up would bind to a method whose
			// parameter type does not match.
			if (id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_SetUpcE1, created on first use.
		/// </summary>
		static Delegate GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			if (cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// Inbound path for SetUpcE1, with the same ownership rules as the other n_ methods: the
		/// incoming references are borrowed, and the outgoing one is new.
		/// </summary>
		static IntPtr n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetUpcE1 (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUpcE1' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE1']]"
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
		{
			// Looks up SetUpcE1 with one UpcE1 parameter and a ClResult return, once, and caches
			// the ID.
			if (id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type has a bool between the argument pointer and the return pointer,
		/// because the Java method takes an object and a boolean. Dropping the bool would break the
		/// match with n_SetUserPreferences.
		/// </summary>
		static Delegate GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ZHandler ()
		{
			if (cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Z == null)
				cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Z);
			return cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Z;
		}

		/// <summary>
		/// Only the object argument needs wrapping. The boolean arrives as a plain bool and is
		/// passed through unchanged.
		/// </summary>
		static IntPtr n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetUserPreferences (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetUserPreferences' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference'] and parameter[2][@type='boolean']]"
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, bool p1)
		{
			// In the signature, Z is the JNI code for boolean, so this reads as a UserPreference
			// object and a boolean, returning a ClResult.
			if (id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Z == IntPtr.Zero)
				id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Z = JNIEnv.GetMethodID (class_ref, "SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Z)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots, one for each parameter, in the same order as the signature. Swapping them
			// would pass the boolean where the object is expected.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Both parameters are booleans, so the delegate type takes two bools after the environment
		/// and receiver pointers. The cache field keeps the Java method's lowercase name.
		/// </summary>
		static Delegate GetEnableScanner_ZZHandler ()
		{
			if (cb_enableScanner_ZZ == null)
				cb_enableScanner_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, IntPtr>) n_EnableScanner_ZZ);
			return cb_enableScanner_ZZ;
		}

		/// <summary>
		/// No object arguments come in, so only the receiver is looked up. The two booleans go
		/// straight to the managed EnableScanner.
		/// </summary>
		static IntPtr n_EnableScanner_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.EnableScanner (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='enableScanner' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult EnableScanner (bool p0, bool p1)
		{
			// The Java name starts in lowercase, unlike the C# name. The string passed to
			// GetMethodID must keep the Java spelling, and (ZZ) means two boolean parameters.
			if (id_enableScanner_ZZ == IntPtr.Zero)
				id_enableScanner_ZZ = JNIEnv.GetMethodID (class_ref, "enableScanner", "(ZZ)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [2];
			// Each bool becomes a JNI boolean in its own slot, kept in the same order as the
			// parameters.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_enableScanner_ZZ, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The method returns nothing, so the delegate is an Action over just the JNI environment
		/// and receiver pointers, with no return pointer.
		/// </summary>
		static Delegate GetSetMoreConfigHandler ()
		{
			if (cb_setMoreConfig == null)
				cb_setMoreConfig = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetMoreConfig);
			return cb_setMoreConfig;
		}

		/// <summary>
		/// Nothing is returned to Java, so there is no result reference to create. The method wraps
		/// the receiver and calls the managed SetMoreConfig.
		/// </summary>
		static void n_SetMoreConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMoreConfig ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='setMoreConfig' and count(parameter)=0]"
		public unsafe void SetMoreConfig ()
		{
			// ()V is the signature for no parameters and a void return. The lookup uses the Java
			// method's lowercase name.
			if (id_setMoreConfig == IntPtr.Zero)
				id_setMoreConfig = JNIEnv.GetMethodID (class_ref, "setMoreConfig", "()V");
			// CallVoidMethod needs no argument array and returns no reference, so there is nothing
			// to wrap or release afterward.
			JNIEnv.CallVoidMethod  (Handle, id_setMoreConfig);
		}

	}
}
