/*
 * Lets C# code call a set of Java ReaderManagerAPI methods that take a symbology settings object,
 * and sometimes a ReaderProfile, and return a ClResult. Each public virtual method looks up its
 * JNI method ID on first use and caches it. It then packs its arguments into a stack-allocated
 * JValue array, calls into Java, and wraps the returned local reference as a managed ClResult. The
 * static cb_ fields, the Get...Handler methods and the n_ methods form the reverse path: when Java
 * calls one of these methods on an object whose managed type overrides it, the n_ method turns the
 * raw handles back into managed objects and calls the virtual method. GetInstance is static, is
 * called only from C#, and has no reverse path.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	public partial class ReaderManagerAPI
	{
		/// <summary>
		/// Calls Java GetISBT128 with both the settings and the reader profile. The second
		/// attribute string is the JNI signature and must match the Java method exactly. The third
		/// string names the handler that lets Java reach a managed override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult GetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The ID is looked up only while the field is still zero, so after the first call this
			// overload reuses the cached value.
			if (id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Holds two slots, one per Java parameter, in the same order as the signature. Because
			// the array is stack-allocated, it lives only for this call and must never be stored.
			JValue* __args = stackalloc JValue [2];
			// No null check is made. Whatever the Java method does with a null argument decides
			// the outcome.
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// An exact type match means this object is a plain ReaderManagerAPI, so the cached ID
			// is called virtually. For a managed subclass, GetType() differs, so the else-branch
			// calls the Java implementation nonvirtually. For example, an override that calls
			// base.GetISBT128 then reaches Java's code directly instead of being routed back into
			// itself through the callback.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps both arguments reachable until the Java call has returned. Without this, the
			// GC could collect a managed peer whose handle is still being read from __args.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			// The ClResult owns the local reference that TransferLocalRef handed over, so the
			// caller gets a wrapper with no extra JNI cleanup to do.
			return __ret;
		}

		/// <summary>
		/// Caches the Java-to-managed delegate for the one-argument GetIndustrial2Of5. Keeping it
		/// in a static field hands out the same delegate on every request and keeps it alive while
		/// Java may still call through it.
		/// </summary>
		static Delegate cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the handler name in the RegisterAttribute of the
		/// one-argument GetIndustrial2Of5, and builds the delegate only on the first request.
		/// </summary>
		static Delegate GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception is
			// handled at the JNI boundary instead of unwinding through Java frames. The Func type
			// reads as JNIEnv, Java this, settings in, result handle out.
			if (cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			return cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// Java enters here when the method is overridden in managed code. The parameters are raw
		/// JNI handles for the environment, the Java object and the settings argument.
		/// </summary>
		static IntPtr n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Uses DoNotTransfer because the incoming references belong to the calling Java frame,
			// so the wrapper must not delete them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the managed override. ToLocalJniHandle makes a fresh local
			// reference to the ClResult, which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetIndustrial2Of5 (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field, so each ReaderManagerAPI object does its own lookup on its first call
		/// to this overload.
		/// </summary>
		IntPtr id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		/// <summary>
		/// Two overloads share the Java name GetIndustrial2Of5 and differ only by signature string.
		/// Each one therefore needs its own ID field, handler and callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult GetIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 settings)
		{
			if (id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One slot, because this overload passes only the settings object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The else-branch calls GetMethodID on ThresholdClass on every call rather than using
			// the cached field, so calls from subclasses pay that lookup each time.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Only the settings argument needs keeping alive in this one-argument overload.
			GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// A separate callback cache for the two-argument GetIndustrial2Of5. Sharing the
		/// one-argument delegate would bind Java to a callback with the wrong parameter count.
		/// </summary>
		static Delegate cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily like the other handlers. The runtime reaches it through the third string of
		/// the two-argument overload's RegisterAttribute.
		/// </summary>
		static Delegate GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The five-IntPtr Func reads as JNIEnv, Java this, settings, profile, result handle.
			if (cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives both Java arguments as borrowed handles, in signature order.
		/// </summary>
		static IntPtr n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Wraps the profile handle the same way as the settings. Neither wrapper takes
			// ownership of the Java reference.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the two-argument virtual overload, so a managed override of that
			// overload is what Java actually runs.
			return JNIEnv.ToLocalJniHandle (__this.GetIndustrial2Of5 (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the two-argument signature. It stays apart from the one-argument field
		/// because the same name resolves to a different Java method.
		/// </summary>
		IntPtr id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.RegisterAttribute ("GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult GetIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The lookup uses the full two-parameter signature. Passing the one-parameter string
			// here would resolve the other overload.
			if (id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots: index 0 for settings, index 1 for readerProfile, matching the Java
			// parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Follows the same dispatch rule as the other instance methods. The nonvirtual branch
			// names ThresholdClass as the class whose implementation runs.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments are kept reachable until Java is done with the handles in __args.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}
		
		/// <summary>
		/// The empty handler string means no connector is registered, so Java never calls back into
		/// managed code for GetInstance.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GetInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManagerAPI;", "")]
		public unsafe static global::Com.Talvavel.Barcode.ReaderManagerAPI GetInstance (global::Android.Content.Context context)
		{
			// Uses GetStaticMethodID on class_ref because the Java method is static and has no
			// receiver object.
			if (id_GetInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_GetInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "GetInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManagerAPI;");
			// One slot for the Android Context passed to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// Calls the static method directly on class_ref. There is no ThresholdType branch
			// because static calls do not dispatch on an instance. The returned local reference
			// becomes owned by the managed ReaderManagerAPI wrapper.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Context wrapper alive until the static call has finished using its handle.
			GC.KeepAlive (context);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the one-argument GetInterleaved2Of5, built once and reused for
		/// every request.
		/// </summary>
		static Delegate cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Located by the runtime through the handler name in the one-argument GetInterleaved2Of5
		/// RegisterAttribute.
		/// </summary>
		static Delegate GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
		{
			if (cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
				cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
			return cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		}

		/// <summary>
		/// Called from Java with borrowed handles for the object and its Interleaved2Of5 settings.
		/// </summary>
		static IntPtr n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Runs the managed virtual method and returns a new local reference to its ClResult.
			return JNIEnv.ToLocalJniHandle (__this.GetInterleaved2Of5 (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the one-argument GetInterleaved2Of5 method ID, zero until first
		/// use.
		/// </summary>
		IntPtr id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		/// <summary>
		/// The one-argument GetInterleaved2Of5 overload. Its signature string is what distinguishes
		/// it from the two-argument overload of the same Java name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult GetInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 settings)
		{
			if (id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Chooses a virtual call on the cached ID for an exact ReaderManagerAPI, and a
			// nonvirtual call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings reachable across the Java call.
			GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// The callback cache for the two-argument GetInterleaved2Of5, kept apart from the
		/// one-argument cache.
		/// </summary>
		static Delegate cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily on first request, like every other Get...Handler.
		/// </summary>
		static Delegate GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry from Java for the two-argument overload. It receives settings and profile as
		/// borrowed handles.
		/// </summary>
		static IntPtr n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile wrapper is created with DoNotTransfer, like the settings.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetInterleaved2Of5 (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the two-argument GetInterleaved2Of5.
		/// </summary>
		IntPtr id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.RegisterAttribute ("GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult GetInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Looks up the method by its two-parameter signature on the first call only.
			if (id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Argument order must follow the JNI signature: settings first, then profile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The subclass branch resolves the ID again on ThresholdClass, as in the other
			// overloads.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both wrappers stay reachable until the Java call returns.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Caches the callback delegate for the one-argument GetJapanPostal.
		/// </summary>
		static Delegate cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the handler name on the one-argument GetJapanPostal attribute. It
		/// returns the same delegate after the first call.
		/// </summary>
		static Delegate GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
		{
			if (cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
				cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
			return cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		}

		/// <summary>
		/// Java-side entry for the one-argument GetJapanPostal.
		/// </summary>
		static IntPtr n_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.JapanPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Delegates to the virtual method and converts its ClResult to a local JNI handle for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.GetJapanPostal (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the one-argument GetJapanPostal.
		/// </summary>
		IntPtr id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		/// <summary>
		/// The one-argument GetJapanPostal. It returns the ClResult produced by the Java method for
		/// the given settings.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult GetJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal settings)
		{
			if (id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
				id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Uses the virtual call for a plain ReaderManagerAPI and the nonvirtual call on
			// ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings alive across the call.
			GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// The callback cache for the two-argument GetJapanPostal.
		/// </summary>
		static Delegate cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and returns the two-argument GetJapanPostal delegate.
		/// </summary>
		static Delegate GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java enters here for the two-argument GetJapanPostal, with borrowed handles for object,
		/// settings and profile.
		/// </summary>
		static IntPtr n_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.JapanPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument virtual overload and hands its result back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetJapanPostal (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the two-argument GetJapanPostal.
		/// </summary>
		IntPtr id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.RegisterAttribute ("GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult GetJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The lookup happens once per object, using the two-parameter signature.
			if (id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots, filled in Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Same dispatch split as every instance method here: cached virtual call or per-call
			// nonvirtual lookup.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps both arguments reachable until Java has finished with the handles.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			// Returns the wrapper that now owns the Java local reference to the ClResult.
			return __ret;
		}
	}
}
