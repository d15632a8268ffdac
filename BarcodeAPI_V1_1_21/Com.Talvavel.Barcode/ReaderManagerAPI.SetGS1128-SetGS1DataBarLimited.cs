/*
 * Exposes Java decoder-setting methods of ReaderManagerAPI to .NET through JNI and lets a managed
 * subclass override them when Java calls in. Each managed overload takes a settings object and
 * optionally a ReaderProfile, resolves and caches the Java method ID in a static field, packs the
 * arguments into JValues and calls into Java, then wraps the returned Java object as a ClResult.
 * For the reverse direction, each Get…Handler lazily builds a delegate over an n_ method, which
 * unwraps the raw JNI handles and calls the virtual managed overload. Dispatch depends on the
 * shared class_ref, ThresholdType and ThresholdClass members.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	public partial class ReaderManagerAPI {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetGS1128' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The method ID is looked up at most once per field while it stays IntPtr.Zero, then
			// reused for every later call on the exact bound type; the descriptor string must
			// match the Java signature exactly or the lookup fails.
			if (id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The two-slot array is on the stack, so it lives only for this call and needs no
			// freeing; slot order must match the Java parameter order (settings, then profile).
			JValue* __args = stackalloc JValue [2];
			// JValue keeps only the Java handle of the wrapper, which is why the wrappers are kept
			// alive below until the call returns.
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			// Java's return value is wrapped here; TransferLocalRef hands the local reference to
			// the wrapper so it is not leaked per call.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// An exact ThresholdType match means no managed subclass is involved, so a normal
			// virtual Java call is used. For a managed subclass the call is made non-virtually on
			// ThresholdClass, so it runs the Java base implementation and does not dispatch back
			// into the managed override through the n_ callback, which would recurse. That branch
			// looks up its method ID on every call instead of caching it.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps both argument wrappers reachable until after the JNI call, so their Java
			// references cannot be released by the collector while Java is still using the raw
			// handles held in __args.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			// The result may be null if Java returned null, since GetObject is given whatever
			// handle Java produced.
			return __ret;
		}

		/// <summary>
		/// Holds the callback delegate once it is created, so the same instance is returned each
		/// time and stays referenced for as long as native code may call through it.
		/// </summary>
		static Delegate cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the one-argument SetGS1DataBar14; the runtime finds
		/// it by that name when it registers native methods, which is why nothing in managed code
		/// calls it directly.
		/// </summary>
		static Delegate GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
		{
			// Lazy creation: the first request builds the wrapper and later requests reuse it. The
			// Func shape is JNI env, this handle, settings handle, returning the result handle.
			if (cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
			// The returned delegate must not be replaced while it is registered, because native
			// code holds a pointer to it.
			return cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		}

		/// <summary>
		/// Entry point used when Java calls SetGS1DataBar14 on an object whose class is backed by a
		/// managed type; all arguments arrive as raw JNI handles.
		/// </summary>
		static IntPtr n_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer because Java still owns these references for the length of the call;
			// the wrapper must not release them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle is unwrapped the same way, without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a managed override runs; the base
			// implementation forwards back to Java non-virtually, as described in the bound
			// method.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBar14 (settings);
			// Java expects a local reference it owns, so a fresh local handle is created from the
			// managed result instead of returning the wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14']]"
		[Register ("SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings)
		{
			// Same caching scheme as SetGS1128, keyed to the single-argument descriptor; the
			// two-argument overload uses its own field because JNI method IDs differ per
			// signature.
			if (id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One slot only, matching the single GS1DataBar14 parameter in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Exact-type check picks virtual dispatch; a managed subclass gets the non-virtual
			// call on ThresholdClass so its override is not re-entered from Java.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Settings must outlive the JNI call because only its handle was passed in __args.
			GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Separate cached delegate for the two-argument overload; it takes one more IntPtr than
		/// the single-argument callback.
		/// </summary>
		static Delegate cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SetGS1DataBar14(settings,
		/// readerProfile); the Func type here has five IntPtr parameters: env, this, settings,
		/// profile and the result.
		/// </summary>
		static Delegate GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Native-to-managed path for the two-argument SetGS1DataBar14; handles arrive in Java
		/// parameter order after env and this.
		/// </summary>
		static IntPtr n_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// This instance lookup uses the jnienv overload; none of the three handles is owned by
			// this method.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile handle is unwrapped without transfer, like the settings handle.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the two-argument virtual method, matching the Java
			// signature this callback was registered for.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBar14 (settings, readerProfile);
			// Converts the managed ClResult back into a new JNI local reference owned by the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetGS1DataBar14' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Cached per signature; with the profile parameter the descriptor and field differ
			// from the one-argument version.
			if (id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Same dispatch choice: virtual for the exact bound type, non-virtual base call for
			// managed subclasses to avoid recursion through the registered callback.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both wrappers stay reachable until the Java call has finished reading their handles.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Callback cache for SetGS1DataBarExpanded with settings only; filled the first time its
		/// handler is requested.
		/// </summary>
		static Delegate cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the name in the Register attribute below; returns the single cached
		/// delegate over the three-argument n_ method.
		/// </summary>
		static Delegate GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
		{
			if (cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			return cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// Java-to-managed bridge for the one-argument SetGS1DataBarExpanded; only references it
		/// receives are borrowed, never owned.
		/// </summary>
		static IntPtr n_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual method, so a subclass override receives the call.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBarExpanded (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetGS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
		[Register ("SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings)
		{
			// Method ID lookup happens once while the field is IntPtr.Zero; later calls reuse it.
			if (id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The non-virtual branch reaches the Java base method directly, bypassing any managed
			// override that would otherwise be re-entered.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Settings is pinned against collection until after the JNI call returns.
			GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Expanded overload that also takes a ReaderProfile.
		/// </summary>
		static Delegate cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper with a five-IntPtr Func on first use; the same instance is handed
		/// back afterwards.
		/// </summary>
		static Delegate GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-side calls to the two-argument SetGS1DataBarExpanded enter managed code here with
		/// env, this, settings and profile handles.
		/// </summary>
		static IntPtr n_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Forwards both unwrapped arguments to the managed two-argument overload.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBarExpanded (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetGS1DataBarExpanded' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Its own cached ID, because the two-argument descriptor resolves to a different Java
			// method than the single-argument one.
			if (id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Chooses between virtual and non-virtual Java dispatch based on whether this is
			// exactly the bound type.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings and profile alive across the call, since Java only saw their raw
			// handles.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Cached callback for SetGS1DataBarLimited with one argument; stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every request, so registration and later native calls share
		/// one live instance.
		/// </summary>
		static Delegate GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
		{
			if (cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
				cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
			return cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		}

		/// <summary>
		/// Bridges a Java call of SetGS1DataBarLimited into managed code; handles are borrowed for
		/// the call's duration.
		/// </summary>
		static IntPtr n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Invokes the virtual managed method, which either is overridden or forwards back to
			// Java's base implementation.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBarLimited (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetGS1DataBarLimited' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited']]"
		[Register ("SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings)
		{
			// ID resolved once against class_ref using the one-argument descriptor, then reused.
			if (id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Exact-type match uses the cached ID; otherwise the ID is fetched from ThresholdClass
			// on each call for the non-virtual path.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The only argument wrapper must stay reachable until Java has returned.
			GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Separate delegate cache for the two-argument SetGS1DataBarLimited callback.
		/// </summary>
		static Delegate cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the two-argument overload; built lazily with five
		/// IntPtr type arguments.
		/// </summary>
		static Delegate GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point for Java calls to SetGS1DataBarLimited with a profile; none of the incoming
		/// handles is owned here.
		/// </summary>
		static IntPtr n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload, so an override of that exact overload
			// receives the call.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBarLimited (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetGS1DataBarLimited' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Cached separately from the one-argument method, as its JNI signature differs.
			if (id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Non-virtual dispatch for managed subclasses reaches the Java base implementation
			// instead of looping back through the n_ callback.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both argument wrappers stay reachable until after the JNI call completes.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Hanxin setter callback, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute of the Hanxin setter and returns the cached delegate,
		/// creating it on first request.
		/// </summary>
		static Delegate GetSetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
		{
			// The Func shape matches the other single-argument setters: env, this, settings,
			// returning a result handle.
			if (cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
				cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
			return cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		}
#pragma warning restore 0169
	}
}
