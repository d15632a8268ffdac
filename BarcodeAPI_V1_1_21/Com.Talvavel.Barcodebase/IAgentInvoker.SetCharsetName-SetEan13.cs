/*
 * Bridges the Java IAgent interface into .NET in both directions, one configuration call at a
 * time, each taking a single argument and returning a ClResult. Outgoing calls from managed code
 * go through the instance methods. Each looks up a Java method ID once, keeps it in its id_ field,
 * places its one argument in a stack-allocated JValue and invokes the method on the wrapped Java
 * object through Handle. Incoming calls from Java go through the static Get…Handler methods, which
 * build a delegate to the matching n_ callback and cache it in a static cb_ field. That callback
 * finds the managed IAgent and argument for the raw JNI handles and forwards the call. Method IDs
 * are looked up against class_ref, so its Java type must declare every name and signature used
 * here.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	internal partial class IAgentInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IAgent {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetCharsetName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetCharsetName", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;", "")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCharsetName (string p0)
		{
			// The lookup by name and signature runs only while the field still holds IntPtr.Zero,
			// so only the first call pays for it and later calls reuse the ID. The signature text
			// must match the Register attribute and the Java declaration exactly, character for
			// character, or GetMethodID cannot find the method.
			if (id_SetCharsetName_Ljava_lang_String_ == IntPtr.Zero)
				id_SetCharsetName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetCharsetName", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The managed string is copied into a new Java string, and this method owns the local
			// reference to it. That reference has to be released below once the Java call no
			// longer needs it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// There is exactly one slot because the signature "(Ljava/lang/String;)…" declares one
			// parameter. stackalloc places the array in this call's stack frame, so nothing frees
			// it and no pointer to it may outlive the method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod returns a local reference to the Java ClResult. TransferLocalRef
			// gives that reference to the wrapper that GetObject returns, so this method must not
			// delete it as well. The argument string is still valid at this point because it is
			// released only on the next line.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetCharsetName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The release happens after the call, never before, so the string stays valid while
			// Java reads it. Without the release, each call would leave one more entry in the
			// thread's JNI local reference table, and repeated calls from a long-running native
			// frame could fill it.
			JNIEnv.DeleteLocalRef (native_p0);
			// By this point only the wrapped ClResult remains owned by managed code; the temporary
			// string reference has already been released.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named as connector in the Register attribute of SetChinese2Of5. It
		/// is created on the first request and then served from the static cb_ field, so every
		/// later request returns the same instance. The Func type gives three IntPtr inputs, for
		/// the JNI environment, the Java object and the Chinese2Of5 argument, and one IntPtr result
		/// for the returned ClResult.
		/// </summary>
		static Delegate GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ callback in a form that native code can
			// invoke. The null test makes that wrapping happen once per callback rather than once
			// per request.
			if (cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			// Returning the cached instance keeps one delegate alive in a static field for as long
			// as the type is loaded, so the pointer native code holds to it stays usable.
			return cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// This is the entry point that Java reaches when the native side of SetChinese2Of5 is
		/// invoked. jnienv is the calling thread's JNI environment, native__this is the Java
		/// object, and native_p0 is the argument.
		/// </summary>
		static IntPtr n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the Java caller still owns native__this. The managed
			// wrapper may use the handle but must not delete it.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is likewise owned by the caller, so it is wrapped without taking
			// ownership.
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a new local JNI reference, which Java receives
			// as the method's return value. The managed wrapper keeps its own reference to the
			// object.
			return JNIEnv.ToLocalJniHandle (__this.SetChinese2Of5 (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetChinese2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5']]"
		[Register ("SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0)
		{
			// This uses the same lazy, once-only method ID lookup as SetCharsetName, here with the
			// Chinese2Of5 signature.
			if (id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			// There is one JValue slot, matching the single object parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			// The JValue takes the handle of p0 directly instead of creating a new Java object, so
			// no temporary local reference exists and nothing has to be deleted after the call,
			// unlike the string case.
			__args [0] = new JValue (p0);
			// The local reference to the ClResult passes to the returned wrapper through
			// TransferLocalRef, so the caller receives a wrapper that owns it.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached connector delegate for SetCip39 and creates it on the first request
		/// only. Its three IntPtr inputs are the environment, the Java object and the Cip39
		/// argument.
		/// </summary>
		static Delegate GetSetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
		{
			if (cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
				cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_);
			return cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
		}

		/// <summary>
		/// This is the callback Java invokes for SetCip39; it runs the same unwrap-forward-rewrap
		/// sequence as the Chinese2Of5 callback.
		/// </summary>
		static IntPtr n_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39>(native_p0, JniHandleOwnership.DoNotTransfer);
			// Both input handles were wrapped with DoNotTransfer, so only the new local reference
			// built from the result is handed back to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetCip39 (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetCip39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Cip39']]"
		[Register ("SetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0)
		{
			// The SetCip39 method ID is looked up once against class_ref and reused on every later
			// call.
			if (id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "SetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// The Cip39 wrapper's handle is passed as is, so no reference cleanup is needed after
			// the call.
			__args [0] = new JValue (p0);
			// TransferLocalRef makes the returned ClResult wrapper the owner of the local
			// reference that the call produced.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached connector delegate for SetCodabar and builds it only while the cb_
		/// field is null.
		/// </summary>
		static Delegate GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			if (cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
				cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
			return cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}

		/// <summary>
		/// This is the Java-invoked callback for SetCodabar. It wraps the caller-owned handles
		/// without taking ownership and forwards the call to the managed IAgent.
		/// </summary>
		static IntPtr n_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The Codabar call's result goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetCodabar (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetCodabar' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar']]"
		[Register ("SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0)
		{
			// The SetCodabar method ID is resolved on the first call and cached; its signature
			// must match the Register attribute above.
			if (id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// The single slot holds the Codabar object's existing handle.
			__args [0] = new JValue (p0);
			// The returned local reference is owned by the ClResult wrapper from here on.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached connector delegate for SetCode11, creating it once.
		/// </summary>
		static Delegate GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			if (cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// This is the Java-invoked callback for SetCode11; neither input handle is deleted by
		/// managed code.
		/// </summary>
		static IntPtr n_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned as a new local reference that Java now holds.
			return JNIEnv.ToLocalJniHandle (__this.SetCode11 (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetCode11' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11']]"
		[Register ("SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0)
		{
			// The SetCode11 method ID is looked up once and then reused.
			if (id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The invocation runs on Handle, the Java object this invoker wraps. Ownership of the
			// result reference passes to the returned wrapper.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached connector delegate for SetCode128, creating it once.
		/// </summary>
		static Delegate GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			if (cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// This is the Java-invoked callback for SetCode128. It finds the managed objects for the
		/// raw handles and forwards the call.
		/// </summary>
		static IntPtr n_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The Code128 result is handed back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetCode128 (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetCode128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128']]"
		[Register ("SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0)
		{
			// The SetCode128 method ID is fetched once per field and reused on later calls.
			if (id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The single argument goes through the stack-allocated array, and the result wrapper
			// takes the returned local reference.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached connector delegate for SetCode39, creating it once.
		/// </summary>
		static Delegate GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			if (cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// This is the Java-invoked callback for SetCode39; the caller keeps ownership of both
		/// handles it passes in.
		/// </summary>
		static IntPtr n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The Code39 result becomes a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SetCode39 (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39']]"
		[Register ("SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
		{
			// The SetCode39 method ID is resolved lazily against class_ref.
			if (id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The ClResult wrapper takes over the local reference that CallObjectMethod returns.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached connector delegate for SetCode93, creating it once.
		/// </summary>
		static Delegate GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// This is the Java-invoked callback for SetCode93; it forwards to the managed IAgent
		/// without taking ownership of its inputs.
		/// </summary>
		static IntPtr n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetCode93 (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
		[Register ("SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
		{
			// The SetCode93 method ID is looked up on the first call only.
			if (id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is given to the wrapper through TransferLocalRef.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached connector delegate for SetComposite, creating it once.
		/// </summary>
		static Delegate GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// This is the Java-invoked callback for SetComposite, using the same unwrap-and-forward
		/// sequence as the other callbacks.
		/// </summary>
		static IntPtr n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The Composite call's result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetComposite (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[Register ("SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			// The SetComposite method ID is cached after the first lookup.
			if (id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Ownership of the returned local reference moves to the ClResult wrapper.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached connector delegate for SetDataMatrix, creating it once.
		/// </summary>
		static Delegate GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// This is the Java-invoked callback for SetDataMatrix; its handles stay owned by the Java
		/// caller.
		/// </summary>
		static IntPtr n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The DataMatrix result is converted to a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SetDataMatrix (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Register ("SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			// The SetDataMatrix method ID is looked up once and reused.
			if (id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper returned here owns the local reference produced by the call.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached connector delegate for SetDependencyItems, creating it once.
		/// </summary>
		static Delegate GetSetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_Handler ()
		{
			if (cb_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_ == null)
				cb_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_);
			return cb_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_;
		}

		/// <summary>
		/// This is the Java-invoked callback for SetDependencyItems; it wraps the handles without
		/// ownership and forwards the call.
		/// </summary>
		static IntPtr n_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DependencyItems p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DependencyItems>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetDependencyItems (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetDependencyItems' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DependencyItems']]"
		[Register ("SetDependencyItems", "(Lcom/talvavel/barcode/decoderparams/DependencyItems;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDependencyItems (global::Com.Talvavel.Barcode.Decoderparams.DependencyItems p0)
		{
			// The SetDependencyItems method ID is resolved lazily and cached in its field.
			if (id_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_ == IntPtr.Zero)
				id_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_ = JNIEnv.GetMethodID (class_ref, "SetDependencyItems", "(Lcom/talvavel/barcode/decoderparams/DependencyItems;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned reference to the ClResult wrapper.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached connector delegate for SetDutchPostal, creating it once.
		/// </summary>
		static Delegate GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			if (cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// This is the Java-invoked callback for SetDutchPostal; both incoming handles remain owned
		/// by the caller.
		/// </summary>
		static IntPtr n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The DutchPostal result goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetDutchPostal (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetDutchPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
		[Register ("SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
		{
			// The SetDutchPostal method ID is looked up once against class_ref.
			if (id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference becomes owned by the ClResult wrapper.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached connector delegate for SetEan13, creating it once.
		/// </summary>
		static Delegate GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			if (cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
			return cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// This is the Java-invoked callback for SetEan13; it forwards to the managed IAgent after
		/// wrapping the caller-owned handles.
		/// </summary>
		static IntPtr n_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The Ean13 result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetEan13 (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='SetEan13' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13']]"
		[Register ("SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
		{
			// The SetEan13 method ID is fetched on the first call and reused afterwards.
			if (id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Ownership of the result's local reference moves to the wrapper that is returned.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the connector delegate for SetEan8, built with the same three-input Func shape
		/// as the other handlers.
		/// </summary>
		static Delegate GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			// The delegate is created only while the cb_ field is still null, so repeated requests
			// do not wrap the callback again.
			if (cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
			// Every caller receives the same cached delegate instance for SetEan8.
			return cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}
#pragma warning restore 0169
	}
}
