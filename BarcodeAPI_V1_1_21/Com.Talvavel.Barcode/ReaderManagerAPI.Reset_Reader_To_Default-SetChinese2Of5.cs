/*
 * Exposes a Java barcode reader manager's operations as virtual C# methods that forward through
 * JNI: resetting a reader to defaults, switching it active or inactive, and applying Australian
 * Postal, Aztec and Chinese 2 of 5 settings. Each operation comes in two forms, with and without a
 * ReaderProfile argument, and returns the Java ClResult wrapped as a managed object. A C# call
 * looks up the Java method ID once and caches it, packs the arguments into a stack array of
 * JValue, invokes Java, and keeps argument wrappers alive until the call returns. Calls from Java
 * run the other way: a static Get...Handler builds and caches a delegate to an n_ method, which
 * wraps the raw handles and dispatches to the virtual C# method, so a managed override also
 * receives Java-side calls. The cached IDs and delegates are static fields shared by all
 * instances, used together with class_ref, ThresholdType and ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']"
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calling Reset_Reader_To_Default on an object whose peer is managed.
		/// It receives raw JNI handles for the environment, the receiver and the profile, and it
		/// must hand a raw handle back to Java.
		/// </summary>
		static IntPtr n_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr __this, IntPtr native_readerProfile)
		{
			// DoNotTransfer is used because the receiver handle belongs to the JNI caller. The
			// existing managed peer is found or created without taking over that reference or
			// deleting it.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this_js = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			// The profile handle follows the same ownership rule as the receiver, so the wrapper
			// built here never releases the caller's reference.
			var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that Java receives as the return
			// value. A null ClResult becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this_js.Reset_Reader_To_Default (readerProfile));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='Reset_Reader_To_Default' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("Reset_Reader_To_Default", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetReset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult Reset_Reader_To_Default (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The method ID is resolved by name and JNI descriptor on the first call only and
			// stored in a static field for reuse. The descriptor reads as one ReaderProfile
			// argument returning ClResult, and it must match the Java method exactly or the lookup
			// fails.
			if (id_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Reset_Reader_To_Default", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Arguments are held in a stack-allocated JValue array, which is why the method is
			// unsafe. Its length must equal the descriptor's parameter count, here 1.
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the Java handle of the profile wrapper, so Java works on the object
			// that wrapper refers to.
			__args [0] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Dispatch depends on the runtime type. If it is exactly ReaderManagerAPI, a normal
			// virtual call is made. For a managed subclass the call goes nonvirtually to the
			// implementation in ThresholdClass. A virtual call there would route back through the
			// Java peer into the subclass override, and an override that calls base would then
			// recurse without end. The nonvirtual branch resolves its method ID against
			// ThresholdClass on every call instead of caching it. TransferLocalRef hands the
			// returned local reference to GetObject, which takes charge of releasing it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Reset_Reader_To_Default", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// GC.KeepAlive keeps the profile wrapper reachable until the Java call has returned.
			// During the call only the raw handle in __args refers to it, so without this the
			// collector could finalize the wrapper and release its Java reference while Java is
			// still using it.
			global::System.GC.KeepAlive (readerProfile);
			// The result is returned only after the keep-alive, which is why it is held in __ret
			// rather than returned from inside the branches.
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetActive(bool), used when a managed subclass
		/// is bound to Java. The delegate is created once and cached in cb_SetActive_Z, and that
		/// static field also keeps it alive while native code holds a pointer to it.
		/// </summary>
		static Delegate GetSetActive_ZHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_SetActive_Z so that managed exceptions are
			// passed to Java instead of escaping across the native boundary. The Func type
			// arguments (environment, receiver, bool, returned handle) must match n_SetActive_Z's
			// signature exactly.
			if (cb_SetActive_Z == null)
				cb_SetActive_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetActive_Z);
			return cb_SetActive_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool, so only the receiver handle
		/// needs wrapping.
		/// </summary>
		static IntPtr n_SetActive_Z (IntPtr jnienv, IntPtr __this, bool bActive)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this_js = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetActive, so a subclass override runs when Java invokes the
			// method. A null result returns IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this_js.SetActive (bActive));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZHandler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetActive (bool bActive)
		{
			// In the descriptor "(Z)..." the Z is JNI's code for boolean. JNI tells overloads
			// apart by descriptor, so this ID is kept separate from the two-argument SetActive's
			// ID.
			if (id_SetActive_Z == IntPtr.Zero)
				id_SetActive_Z = JNIEnv.GetMethodID (class_ref, "SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored by value in the JValue, so no GC.KeepAlive is needed. That is why
			// each branch below can return its result directly.
			__args [0] = new JValue (bActive);
			// Same threshold rule as Reset_Reader_To_Default: an exact type gets a virtual call
			// with the cached ID, and a subclass gets a nonvirtual call with a fresh lookup.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetActive_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument SetActive. Its Func adds one IntPtr for the profile handle,
		/// giving (environment, receiver, bool, profile) and a returned handle. This must match
		/// n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_.
		/// </summary>
		static Delegate GetSetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returns the cached delegate, so repeated registrations share one instance.
			return cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		static IntPtr n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr __this, bool bActive, IntPtr native_readerProfile)
		{
			// The receiver is wrapped without taking ownership, as in the other n_ methods.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this_js = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			// The profile is wrapped the same way. The bool needs no conversion.
			var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the virtual two-argument SetActive and converts its ClResult
			// back to a local handle.
			return JNIEnv.ToLocalJniHandle (__this_js.SetActive (bActive, readerProfile));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetActive' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetActive (bool bActive, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The descriptor "(ZL...ReaderProfile;)" lists a boolean and then one object type,
			// written between L and a semicolon. That order is the order Java expects the
			// arguments in.
			if (id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots, one per descriptor parameter.
			JValue* __args = stackalloc JValue [2];
			// Index 0 must hold the boolean and index 1 the profile. Swapping them would make Java
			// read a handle where it expects a boolean.
			__args [0] = new JValue (bActive);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Threshold dispatch chooses between the cached ID and a ThresholdClass lookup, as in
			// the methods above.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Only the profile needs a keep-alive, because bActive was copied into the JValue as a
			// value.
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for SetAustralianPostal with settings only. Its Func shape (environment,
		/// receiver, settings handle, returned handle) matches the n_ method below.
		/// </summary>
		static Delegate GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// Java-side entry for SetAustralianPostal(settings). It converts handles to wrappers and
		/// back around the virtual call.
		/// </summary>
		static IntPtr n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr __this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this_js = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			// The settings handle is wrapped as AustralianPostal without taking ownership of the
			// caller's reference.
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override receives Java calls. The ClResult goes
			// back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this_js.SetAustralianPostal (settings));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
		[Register ("SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal settings)
		{
			// The descriptor takes one AustralianPostal and returns ClResult. This ID is separate
			// from the two-argument overload's.
			if (id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// The settings wrapper's Java handle is placed in the only argument slot.
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// An exact ReaderManagerAPI uses the cached ID. A subclass calls the ThresholdClass
			// implementation nonvirtually to avoid re-entering its own override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the settings wrapper alive until Java has returned, since only its raw handle
			// is in __args during the call.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for SetAustralianPostal with a profile. Its Func carries two object handles
		/// after the receiver.
		/// </summary>
		static Delegate GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps receiver, settings and profile, none of them taking ownership, then forwards to
		/// the virtual two-argument method.
		/// </summary>
		static IntPtr n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr __this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this_js = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The ClResult is returned to Java as a local handle, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this_js.SetAustralianPostal (settings, readerProfile));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetAustralianPostal' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The descriptor lists AustralianPostal and then ReaderProfile. The JValue slots below
			// must follow the same order.
			if (id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Settings go at index 0 and the profile at index 1, matching the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Same threshold dispatch: the cached ID for an exact type, a fresh ThresholdClass
			// lookup for a subclass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both wrappers are kept alive, because each is referenced only by raw handle while
			// Java runs.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for SetAztec with settings only. The delegate is built on first request and then
		/// reused from cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_.
		/// </summary>
		static Delegate GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			if (cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
			return cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// Java-side entry for SetAztec(settings). It mirrors the other single-settings n_ methods.
		/// </summary>
		static IntPtr n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr __this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this_js = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Aztec handle without ownership, so the caller's reference stays valid.
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual SetAztec and returns its result as a local handle.
			return JNIEnv.ToLocalJniHandle (__this_js.SetAztec (settings));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetAztec' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec']]"
		[Register ("SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec settings)
		{
			// The Aztec descriptor must match the Java signature, one Aztec argument returning
			// ClResult, for the lookup to succeed.
			if (id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// One slot holding the Aztec wrapper's handle.
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// A virtual call for an exact type, a nonvirtual call to ThresholdClass for a managed
			// subclass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Aztec wrapper reachable through the call so its Java reference is not
			// released early.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for SetAztec with a profile. The two IntPtr parameters after the receiver carry
		/// the settings and profile handles.
		/// </summary>
		static Delegate GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-side entry for the two-argument SetAztec. It wraps three handles before
		/// dispatching.
		/// </summary>
		static IntPtr n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr __this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this_js = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			// Settings and profile are wrapped in parameter order, neither taking ownership.
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_settings, JniHandleOwnership.DoNotTransfer);
			var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a subclass override handle the Java call. The ClResult is
			// returned as a local handle.
			return JNIEnv.ToLocalJniHandle (__this_js.SetAztec (settings, readerProfile));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetAztec' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The descriptor pairs Aztec with ReaderProfile. This cached ID is distinct from the
			// single-argument SetAztec ID.
			if (id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Index 0 holds the settings and index 1 the profile, as the descriptor orders them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Threshold dispatch as in every wrapper here. Only the exact-type branch uses the
			// cached ID.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both argument wrappers stay reachable until Java returns.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for SetChinese2Of5 with settings only. It caches its delegate in a static field
		/// on first use.
		/// </summary>
		static Delegate GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			if (cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// Java-side entry for SetChinese2Of5(settings). It converts the handles to wrappers and
		/// the result back to a handle.
		/// </summary>
		static IntPtr n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr __this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this_js = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Chinese2Of5 handle without taking over the caller's reference.
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetChinese2Of5, so overrides see Java calls. A null result returns
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this_js.SetChinese2Of5 (settings));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetChinese2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5']]"
		[Register ("SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings)
		{
			// Resolves the ID once against class_ref using a descriptor with one Chinese2Of5
			// argument and a ClResult return.
			if (id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// The settings wrapper's handle fills the single argument slot.
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// An exact type calls virtually with the cached ID. A subclass calls the
			// ThresholdClass implementation nonvirtually.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the settings wrapper alive until the Java call completes.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for SetChinese2Of5 with a profile. Its Func shape is (environment, receiver,
		/// settings, profile) returning a handle.
		/// </summary>
		static Delegate GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created once, with CreateDelegate supplying the exception bridging
			// across the native boundary.
			if (cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returns the cached instance, which the static field also keeps from being collected.
			return cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
		#pragma warning restore 0169
	}
}
