/*
 * Exposes the methods of a Java barcode reader manager class to C# through JNI. The methods cover
 * per-symbology settings (PDF417, Plessey, QRCode), a reader callback, a software trigger flag and
 * a symbology switch callback. Each public method looks up and caches a Java method ID on first
 * use, packs its arguments into a stack buffer of JValue and calls into Java; where Java returns
 * an object, it wraps that object as a managed ClResult. Calls in the other direction go through
 * pairs of static methods. A Get…Handler builds and caches a delegate around an n_ method, and the
 * n_ method turns raw handles into managed objects, runs the public virtual method so any managed
 * override applies, and returns the result as a JNI handle. The static id_ and cb_ fields are
 * shared by all instances and start empty.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']"
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		[Register ("SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 settings)
		{
			// The Java method ID is resolved once against class_ref and kept in a static field, so
			// later calls on any instance skip the lookup. IntPtr.Zero means the ID has not been
			// resolved yet.
			if (id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The JNI arguments live in a stack buffer that disappears when the method returns, so
			// nothing here needs freeing. The slot count must match the parameters in the JNI
			// signature, here one PDF417 object.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the Java reference held by the managed settings wrapper, which is
			// what the Java method receives.
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// If the runtime type is exactly the bound type, a normal virtual call is made with
			// the cached ID. For a managed subclass, the call is made nonvirtually on
			// ThresholdClass, so the Java body runs instead of dispatching back through the n_
			// callback into a managed override, which could recurse. In that branch the method ID
			// is fetched again on every call rather than cached. TransferLocalRef lets the
			// ClResult wrapper take over and release the local reference Java returned.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the settings wrapper reachable until the Java call has returned. Without it,
			// the garbage collector could finalize the wrapper and drop its Java reference while
			// Java is still using the argument.
			GC.KeepAlive (settings);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses to reach a managed override of SetPDF417(PDF417,
		/// ReaderProfile), and is named by that overload's Register attribute. The delegate is
		/// built on the first request and stored in a static field, so every later request returns
		/// the same instance.
		/// </summary>
		static Delegate GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The Func shape is JNI environment, Java this, settings and readerProfile, returning
			// the result handle; it must match the n_ method's parameter list exactly, or the
			// delegate cast fails.
			if (cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Runs when Java calls the two-argument SetPDF417 on an object whose managed class is
		/// registered for it. It converts the three raw handles into managed objects, calls the
		/// public virtual method and returns the result as a handle Java can use.
		/// </summary>
		static IntPtr n_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI caller, so
			// the wrappers must not release them when they are done.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle is wrapped as the managed PDF417 type that matches the Java
			// parameter type in the signature.
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so it reaches the most-derived managed override. If that
			// override calls the base binding, the base goes to Java nonvirtually through
			// ThresholdClass.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetPDF417 (settings, readerProfile);
			// Turns the managed ClResult into a new local JNI reference, which Java receives as
			// the return value of its call.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetPDF417' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Uses the same lazy caching as the one-argument overload but with its own static
			// field, because the two-parameter signature resolves to a different Java method.
			if (id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots, in the order of the JNI signature: settings first, readerProfile second.
			// Swapping them would hand Java arguments of the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Makes the same dispatch choice as the one-argument overload: a virtual call for the
			// exact bound type, and a nonvirtual call on ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both wrappers are kept alive until the Java call returns; if either were collected
			// early, it could release a reference Java is still reading.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument SetPlessey, using the same create-once pattern as the
		/// PDF417 handlers. Its Func has one fewer IntPtr because there is no profile argument.
		/// </summary>
		static Delegate GetSetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			if (cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Wraps Java's this and the Plessey settings handle without taking ownership, runs the
		/// managed SetPlessey(settings) and returns the ClResult as a local reference.
		/// </summary>
		static IntPtr n_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The jnienv overload of GetObject is used only for the this handle; the argument
			// handles use the shorter overload.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Plessey settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetPlessey (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetPlessey' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		[Register ("SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey settings)
		{
			// One-argument SetPlessey follows the same flow as SetPDF417(PDF417): resolve the ID
			// once, fill a one-slot buffer, pick a virtual or nonvirtual call by runtime type,
			// then wrap the result and take ownership of the returned local reference.
			if (id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The cached ID is used only on the virtual path; the nonvirtual path looks the method
			// up on ThresholdClass instead.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Plessey settings wrapper reachable for the whole Java call.
			GC.KeepAlive (settings);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetPlessey(Plessey, ReaderProfile). Its static field is separate from the
		/// one-argument handler's, so each overload keeps its own delegate.
		/// </summary>
		static Delegate GetSetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument Plessey overload. The native_ handles arrive
		/// in Java signature order, settings then readerProfile, and are passed on in that order.
		/// </summary>
		static IntPtr n_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Plessey settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument overload, so an override of only the one-argument SetPlessey
			// is not reached from here.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetPlessey (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetPlessey' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Has its own cached ID for the two-parameter Plessey signature. Reusing the
			// one-argument ID would call a Java method with a different parameter count.
			if (id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Both slots are filled before the call; the buffer is sized exactly to the two
			// parameters in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The runtime type decides the call. A ThresholdType match calls through the cached
			// ID; a subclass calls nonvirtually to reach the Java body.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps both wrappers alive through the call, the same way as the two-argument PDF417
			// overload.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetQRCode(QRCode); after the first call it returns the same cached delegate
		/// each time.
		/// </summary>
		static Delegate GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			if (cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Wraps Java's this and the QRCode settings handle without taking ownership, then calls
		/// the public virtual SetQRCode.
		/// </summary>
		static IntPtr n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.QRCode settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The override's ClResult, which may be a wrapper around a Java object, is what is
			// handed back below.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetQRCode (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[Register ("SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode settings)
		{
			// The one-argument QRCode binding follows the same flow as the PDF417 overload:
			// resolve the ID once, fill the buffer, choose the call kind and wrap the result.
			if (id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Example: an instance created as ReaderManagerAPI itself takes the first branch. An
			// instance of a C# class derived from it takes the second, even when that class does
			// not override SetQRCode.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the QRCode settings wrapper alive until Java has finished with it.
			GC.KeepAlive (settings);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetQRCode(QRCode, ReaderProfile); its Func takes four IntPtr inputs to match
		/// the two-argument n_ method.
		/// </summary>
		static Delegate GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument QRCode overload; all three handles are wrapped
		/// without taking ownership.
		/// </summary>
		static IntPtr n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.QRCode settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Runs the managed two-argument SetQRCode, so a subclass override of it takes effect
			// here.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetQRCode (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetQRCode' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Has its own cached method ID for the two-parameter QRCode signature, separate from
			// the one-argument field.
			if (id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots matching the signature order, QRCode settings then ReaderProfile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Same virtual-versus-nonvirtual choice as the other overloads, based on whether the
			// runtime type is exactly ThresholdType.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both argument wrappers stay reachable until the Java call has returned.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetReaderCallback. Its argument is an interface type rather than a settings
		/// class, but the delegate is built and cached the same way.
		/// </summary>
		static Delegate GetSetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_Handler ()
		{
			if (cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ == null)
				cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_);
			return cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;
		}

		/// <summary>
		/// Java-to-managed path for SetReaderCallback: it wraps the callback handle, calls the
		/// managed method and returns its ClResult as a local reference.
		/// </summary>
		static IntPtr n_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerCallback)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as IReaderCallback, the managed interface for the
			// Java ReaderCallback type named in the signature.
			global::Com.Talvavel.Barcodebase.IReaderCallback readerCallback = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IReaderCallback> (native_readerCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetReaderCallback (readerCallback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetReaderCallback' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcodebase.ReaderCallback']]"
		[Register ("SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetReaderCallback (global::Com.Talvavel.Barcodebase.IReaderCallback readerCallback)
		{
			// Resolves and caches the ID for SetReaderCallback, whose parameter type sits in the
			// barcodebase package rather than decoderparams.
			if (id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ == IntPtr.Zero)
				id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ = JNIEnv.GetMethodID (class_ref, "SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// The JValue is built from the interface object's Java reference.
			__args [0] = new JValue (readerCallback);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// As elsewhere, managed subclasses go through the nonvirtual call on ThresholdClass so
			// the Java implementation runs.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// KeepAlive only covers the span of this call; it does not hold the callback object
			// for any later use.
			GC.KeepAlive (readerCallback);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetSoftwareTriggerBool. It uses an Action rather than a Func because the
		/// Java method returns void, shown by the trailing V in its signature.
		/// </summary>
		static Delegate GetSetSoftwareTriggerBool_ZHandler ()
		{
			// The Action takes the JNI environment, Java this and the boolean value, matching the
			// n_ method below.
			if (cb_SetSoftwareTriggerBool_Z == null)
				cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoftwareTriggerBool_Z);
			return cb_SetSoftwareTriggerBool_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a bool, so no wrapper is needed for it, and nothing is
		/// returned to Java.
		/// </summary>
		static void n_SetSoftwareTriggerBool_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed SetSoftwareTriggerBool, so a subclass override sees the value Java
			// passed.
			__this.SetSoftwareTriggerBool (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetSoftwareTriggerBool' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler")]
		public virtual unsafe void SetSoftwareTriggerBool (bool value)
		{
			// The signature (Z)V means one boolean parameter and a void return.
			if (id_SetSoftwareTriggerBool_Z == IntPtr.Zero)
				id_SetSoftwareTriggerBool_Z = JNIEnv.GetMethodID (class_ref, "SetSoftwareTriggerBool", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The primitive value is copied into the JValue. No KeepAlive follows, because no
			// managed wrapper is involved.
			__args [0] = new JValue (value);
			// This is a void call, so there is no result to wrap and the method ends after the
			// Java call; the nonvirtual branch again resolves its ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetSoftwareTriggerBool_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSoftwareTriggerBool", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the SetSymbologySwitch callback, which takes a Decoders object; its delegate
		/// is cached the same way as the others.
		/// </summary>
		static Delegate GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Java-to-managed path for SetSymbologySwitch; the settings handle is wrapped as the
		/// managed Decoders type without taking ownership.
		/// </summary>
		static IntPtr n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches a managed override of SetSymbologySwitch(Decoders) if there
			// is one.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetSymbologySwitch (settings);
			// The ClResult goes back to Java as a new local reference, like every other
			// object-returning callback here.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
