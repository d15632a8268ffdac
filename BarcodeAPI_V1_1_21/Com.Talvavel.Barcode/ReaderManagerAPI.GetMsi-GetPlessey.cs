/*
 * Bridges calls in both directions between C# and the Java reader manager for MSI, notification,
 * PDF417 and Plessey settings. Each call takes a settings object, optionally with a reader
 * profile, and returns a ClResult. Calls from C# go through a public virtual method: it caches a
 * JNI method ID, packs its arguments into a stack array of JValue, and calls the Java method
 * either virtually or nonvirtually on ThresholdClass, depending on the runtime type. Calls from
 * Java go through a static handler that builds and caches a delegate to a static n_ method. That
 * method wraps the raw handles, calls the virtual method and returns a new local reference. The
 * id_ and cb_ static fields are caches that are filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {

	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		/// <summary>
		/// Native entry point for the one-argument GetMsi: jnienv is the JNI environment,
		/// native__this the Java receiver and native_settings the Msi argument, all raw handles.
		/// </summary>
		static IntPtr n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the wrapper
			// never deletes it; the reference stays valid until this native method returns.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle is wrapped in the same way, so both the receiver and the
			// argument remain owned by Java for the whole call.
			global::Com.Talvavel.Barcode.Decoderparams.Msi settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_settings, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass override of GetMsi handles the request
			// that arrived from Java.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetMsi (settings);
			// Turns the managed result back into a fresh JNI local reference, which becomes the
			// return value the Java caller sees.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
		[Register ("GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi settings)
		{
			// The method ID is resolved against class_ref once and then kept in a static field;
			// later calls skip the lookup, and a second lookup by a concurrent first call yields
			// the same ID.
			if (id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One JValue slot per Java parameter; the stack array lives until this method returns,
			// which outlasts the synchronous JNI call that reads it.
			JValue* __args = stackalloc JValue [1];
			// Slot order must match the JNI descriptor: slot 0 is the Msi parameter, the only one
			// in "(Lcom/talvavel/barcode/decoderparams/Msi;)".
			__args [0] = new JValue (settings);
			// Both branches below pass TransferLocalRef, so the ClResult wrapper takes over the
			// local reference that the Java call returns instead of leaving one reference behind
			// per call.
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
			// If the runtime type is exactly the bound type, a normal virtual Java call is made.
			// For a managed subclass, the call goes nonvirtually to ThresholdClass, so the Java
			// implementation runs instead of dispatching back into the managed override, which
			// would recurse without end.
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);

			// Keeps the settings wrapper reachable until after the Java call, so it cannot be
			// collected and have its handle released while Java is still using the argument.
			global::System.GC.KeepAlive (settings);
			return __rm;
		}

		/// <summary>
		/// Connector named by the Register attribute of the two-argument GetMsi; the runtime calls
		/// it to get the delegate it registers as the native implementation for managed subclasses.
		/// </summary>
		static Delegate GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created once and held in a static field, so every registration
			// reuses the same instance and it stays referenced.
			if (cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// The delegate shape is four IntPtr inputs (environment, receiver, settings, profile)
			// plus one IntPtr result, matching the n_ method below.
			return cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Native entry point for the two-argument GetMsi; native_readerProfile is the second Java
		/// argument, passed as a raw handle.
		/// </summary>
		static IntPtr n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Msi settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile is wrapped without taking ownership, just like the receiver and the
			// settings.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Both wrappers go to the two-argument overload, so an override that takes a profile
			// receives it from Java unchanged.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetMsi (settings, readerProfile);
			// A new local reference is returned, because Java expects to own the reference it gets
			// back from a native method.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMsi' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This overload has its own ID cache, because JNI resolves overloads by full
			// descriptor: the one-argument and two-argument GetMsi have different method IDs.
			if (id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots, filled in the descriptor's order: index 0 holds the Msi and index 1 the
			// ReaderProfile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
			// The type check picks the call style as in the one-argument form; in the nonvirtual
			// branch the method ID is looked up on ThresholdClass on every call rather than being
			// cached.
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);

			// Both arguments must stay reachable until the Java call has returned; the order of
			// these two KeepAlive calls does not matter, only that they come after the call.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __rm;
		}

		/// <summary>
		/// Connector for the one-argument GetNotificationParams: Func with three IntPtr inputs
		/// (environment, receiver, settings) and one IntPtr result.
		/// </summary>
		static Delegate GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			// Built on first request and cached, so repeated registrations share one delegate.
			if (cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Java-to-managed entry point for GetNotificationParams with a single NotificationParams
		/// argument.
		/// </summary>
		static IntPtr n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The receiver is resolved through jnienv and wrapped without taking ownership of the
			// caller's reference.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override produce the ClResult that goes back to
			// Java.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetNotificationParams (settings);
			// The result is handed back as a new local reference, so Java owns it.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetNotificationParams' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
		[Register ("GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetNotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings)
		{
			// The ID is cached per descriptor, so this lookup runs only while the field is still
			// IntPtr.Zero.
			if (id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;");
			// A single slot for the single NotificationParams parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
			// For an instance of a managed subclass, the nonvirtual call reaches the Java
			// GetNotificationParams body on ThresholdClass rather than looping back into the
			// override.
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);

			// Keeps the settings wrapper alive past the JNI call so its handle stays valid while
			// Java reads it.
			global::System.GC.KeepAlive (settings);
			return __rm;
		}

		/// <summary>
		/// Connector for GetNotificationParams with a ReaderProfile; its name must match the third
		/// argument of the Register attribute on that overload.
		/// </summary>
		static Delegate GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Lazily created and cached, like the other connectors in this class.
			if (cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Native callback for the two-argument GetNotificationParams; both argument handles remain
		/// owned by the Java caller.
		/// </summary>
		static IntPtr n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the profile-taking overload, which may be overridden in a managed
			// subclass.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetNotificationParams (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetNotificationParams' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetNotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Separate ID cache for the NotificationParams plus ReaderProfile descriptor.
			if (id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Slot 0 holds the NotificationParams and slot 1 the ReaderProfile; swapping them
			// would pass the wrong object types to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
			// Same choice of call style as in the other methods: a virtual call for the exact
			// bound type, a nonvirtual call on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);

			// Both argument wrappers stay reachable until the Java method has returned its result.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __rm;
		}

		/// <summary>
		/// Connector for the one-argument GetPDF417, returning a cached delegate to the native
		/// callback below.
		/// </summary>
		static Delegate GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			if (cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides GetPDF417 with a single PDF417
		/// argument.
		/// </summary>
		static IntPtr n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The override's ClResult is converted back to a handle on the next line.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetPDF417 (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		[Register ("GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 settings)
		{
			// The method ID for the PDF417 descriptor is looked up once and reused on later calls.
			if (id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One slot for the PDF417 settings, the sole parameter in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
			// The runtime-type check avoids re-entering a managed override: a subclass instance
			// gets the Java base implementation through the nonvirtual call.
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);

			// Prevents collection of the settings wrapper until the Java call is complete.
			global::System.GC.KeepAlive (settings);
			return __rm;
		}

		/// <summary>
		/// Connector for the two-argument GetPDF417; the delegate takes four handles and returns
		/// one.
		/// </summary>
		static Delegate GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Native callback for GetPDF417 with a ReaderProfile; it wraps three borrowed handles and
		/// calls the managed overload.
		/// </summary>
		static IntPtr n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetPDF417 (settings, readerProfile);
			// The returned local reference passes to the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetPDF417' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This overload keeps its own cached ID, distinct from the one-argument GetPDF417.
			if (id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots in descriptor order: the PDF417 first, then the ReaderProfile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
			// A virtual call for the exact bound type and a nonvirtual call for a managed
			// subclass, as in the other methods.
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);

			// Both KeepAlive calls follow the Java call so that neither argument handle is
			// released early.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __rm;
		}

		/// <summary>
		/// Connector for the one-argument GetPlessey, cached after its first creation.
		/// </summary>
		static Delegate GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			if (cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Entry point from Java for GetPlessey with a single Plessey argument; the handles are
		/// borrowed, not owned.
		/// </summary>
		static IntPtr n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Plessey settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The managed override computes the ClResult.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetPlessey (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetPlessey' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		[Register ("GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey settings)
		{
			// The Plessey method ID is resolved once from class_ref and then reused.
			if (id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One JValue slot for the Plessey settings.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
			// Chooses between a virtual call and a nonvirtual call on ThresholdClass so that a
			// managed subclass still reaches the Java implementation.
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);

			// Keeps the Plessey wrapper alive until the Java call has finished.
			global::System.GC.KeepAlive (settings);
			return __rm;
		}

		/// <summary>
		/// Connector for GetPlessey with a ReaderProfile; the delegate has four IntPtr inputs and
		/// an IntPtr result.
		/// </summary>
		static Delegate GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Native callback for the two-argument GetPlessey; it wraps the receiver, settings and
		/// profile without taking ownership of them.
		/// </summary>
		static IntPtr n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Plessey settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the profile-taking GetPlessey overload, so a managed override receives both
			// arguments.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetPlessey (settings, readerProfile);
			// Returns a new local reference to the result, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

	}
}
