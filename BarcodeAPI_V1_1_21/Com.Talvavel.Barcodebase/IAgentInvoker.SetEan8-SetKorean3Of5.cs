/*
 * Bridges the IAgent interface between managed code and a Java object through JNI, with a matching
 * set of members for each setter. Managed callers use the SetX methods. Each one resolves its Java
 * method ID into a static field on first use, passes its single argument in a stack-allocated
 * JValue buffer, calls CallObjectMethod on Handle, and wraps the returned local reference as a
 * ClResult. Calls arriving from Java land in the n_SetX functions. These wrap the Java receiver
 * and argument without taking ownership, call the managed interface method, and return a new local
 * reference to its result. The GetSetX…Handler methods build the delegates around those functions
 * once, and every instance of the class shares these static caches.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;



namespace Com.Talvavel.Barcodebase
{
	internal partial class IAgentInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IAgent {

#pragma warning disable 0169
		/// <summary>
		/// Called from Java when SetEan8 runs on a Java object backed by a managed IAgent. The
		/// three handles are the JNI environment, the Java receiver and the single argument, and
		/// the returned handle becomes the Java result.
		/// </summary>
		static IntPtr n_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the receiver and argument are local references owned
			// by the calling JNI frame, so the managed wrapper must not release them when it is
			// collected.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload takes no jnienv. Like the line above, it yields the managed object
			// already bound to the handle, or a new wrapper for it.
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference so Java gets a handle it can
			// use after this method returns. A null result comes back as IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEan8 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java SetEan8, shared by all instances. IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		static IntPtr id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		/// <summary>
		/// Managed-to-Java call. It resolves the method ID on first use, passes p0 in a one-slot
		/// argument buffer, and wraps whatever Java returns as a ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
		{
			// Looked up against class_ref only when the cached ID is still zero. A JNI method ID
			// stays valid while its class is loaded, so later calls skip the lookup. In the
			// descriptor, the part in parentheses lists the parameter types (one Ean8 object) and
			// the part after it is the return type (a ClResult object). If the descriptor does not
			// match the Java method, the lookup fails.
			if (id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One JValue per Java parameter, here one. Stack memory is enough because
			// CallObjectMethod reads the buffer before returning.
			JValue* __args = stackalloc JValue [1];
			// Packs p0 as an object-reference argument for the JNI call.
			__args [0] = new JValue (p0);
			// CallObjectMethod dispatches on the Java object behind Handle. TransferLocalRef lets
			// the new ClResult wrapper take over and release the returned local reference, so
			// repeated calls do not accumulate local references. A null Java return gives a null
			// ClResult.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate that native code calls for SetFrenchPharmacode coming from Java. Holding it in
		/// a static field keeps it reachable, so the garbage collector cannot reclaim a callback
		/// that native code still points at.
		/// </summary>
		static Delegate cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps the target so that a managed exception thrown
		/// inside it is passed to Java rather than unwinding through native frames.
		/// </summary>
		static Delegate GetSetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
		{
			// The Func cast fixes the shape native code calls: three handles in (environment,
			// receiver, argument) and one handle out. It must stay in step with the parameter list
			// of n_SetFrenchPharmacode.
			if (cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
				cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
			return cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		}

		/// <summary>
		/// Runs when Java invokes SetFrenchPharmacode. It unwraps the receiver and the argument,
		/// calls the managed implementation, and returns its result as a local reference.
		/// </summary>
		static IntPtr n_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved as IAgent, so the call below dispatches to whichever
			// managed type implements the interface.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Conversion happens after the managed call returns, so an exception thrown by
			// SetFrenchPharmacode leaves no local reference behind.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFrenchPharmacode (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java SetFrenchPharmacode. It stays zero until the first managed call
		/// below resolves it.
		/// </summary>
		static IntPtr id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		/// <summary>
		/// Forwards to the Java SetFrenchPharmacode of the object behind Handle and returns the
		/// ClResult it produces.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0)
		{
			// Trace: on the first call the field is IntPtr.Zero, so GetMethodID runs and stores
			// the ID. A second call finds a non-zero value and goes straight to the buffer setup.
			if (id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
				id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "SetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Single slot, matching the one FrenchPharmacode parameter in the descriptor above.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is owned by the wrapper from here on, so this method
			// never deletes it itself.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached native callback for SetGS1128, created lazily by the handler below.
		/// </summary>
		static Delegate cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
#pragma warning disable 0169
		/// <summary>
		/// The null check makes creation happen once per class rather than once per call or per
		/// instance.
		/// </summary>
		static Delegate GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			if (cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
			return cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// Java-to-managed path for SetGS1128. The receiver and argument arrive as borrowed handles
		/// and the result leaves as a new local handle.
		/// </summary>
		static IntPtr n_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as GS1128 without taking ownership, for the same reason as
			// the receiver above.
			global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetGS1128 and converts its ClResult into a local reference that
			// Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGS1128 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for SetGS1128, resolved on the first managed call and reused afterwards.
		/// </summary>
		static IntPtr id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		/// <summary>
		/// Invokes the Java SetGS1128 with p0 and wraps the reference it returns.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
		{
			// The descriptor ties this binding to a Java method taking one GS1128 and returning a
			// ClResult. A change on the Java side has to be reflected here.
			if (id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef: the JNI local reference from CallObjectMethod becomes the ClResult
			// wrapper's responsibility.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static callback holder for SetGS1DataBar14. It is static so one delegate serves every
		/// instance.
		/// </summary>
		static Delegate cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating the wrapped delegate around n_SetGS1DataBar14… on
		/// first use.
		/// </summary>
		static Delegate GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
		{
			if (cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
			return cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		}

		/// <summary>
		/// Entry from Java for SetGS1DataBar14: unwrap, call the managed method, re-wrap the
		/// result.
		/// </summary>
		static IntPtr n_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The IAgent lookup makes the call below reach the managed implementation of this
			// interface.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is returned as a new local reference, so the managed ClResult and the
			// Java caller hold separate references.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGS1DataBar14 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for SetGS1DataBar14. Zero means unresolved.
		/// </summary>
		static IntPtr id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		/// <summary>
		/// Managed-to-Java forwarder for SetGS1DataBar14, returning the Java result as a ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0)
		{
			// Resolved once against class_ref, with a descriptor of one GS1DataBar14 parameter and
			// a ClResult return.
			if (id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The stack buffer only has to live until CallObjectMethod returns, which it does
			// before this method ends.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the SetGS1DataBarExpanded callback.
		/// </summary>
		static Delegate cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the exception-wrapping delegate for n_SetGS1DataBarExpanded… and returns
		/// it.
		/// </summary>
		static Delegate GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
		{
			if (cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			return cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// Handles a Java call to SetGS1DataBarExpanded by forwarding it to the managed IAgent
		/// behind native__this.
		/// </summary>
		static IntPtr n_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is borrowed from the caller's frame, hence DoNotTransfer.
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGS1DataBarExpanded (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for SetGS1DataBarExpanded, shared by all instances.
		/// </summary>
		static IntPtr id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		/// <summary>
		/// Calls the Java SetGS1DataBarExpanded with p0 and returns the wrapped ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0)
		{
			// Looked up only when still zero. The descriptor names a GS1DataBarExpanded parameter
			// and a ClResult return.
			if (id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper takes ownership of the returned local reference via TransferLocalRef.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static callback for SetGS1DataBarLimited, kept reachable for native code.
		/// </summary>
		static Delegate cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns it on every later request.
		/// </summary>
		static Delegate GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
		{
			if (cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
				cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
			return cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetGS1DataBarLimited.
		/// </summary>
		static IntPtr n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver handle resolved to the managed IAgent without taking ownership.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null managed result is returned to Java as a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGS1DataBarLimited (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for SetGS1DataBarLimited. IntPtr.Zero until first use.
		/// </summary>
		static IntPtr id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		/// <summary>
		/// Forwards SetGS1DataBarLimited to the Java object behind Handle.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0)
		{
			// The descriptor pairs one GS1DataBarLimited parameter with a ClResult return, so both
			// sides must agree on these types.
			if (id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One argument slot for the one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the SetHanxin callback.
		/// </summary>
		static Delegate cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the SetHanxin delegate, building it through JNINativeWrapper on the first call.
		/// </summary>
		static Delegate GetSetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
		{
			if (cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
				cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
			return cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		}

		/// <summary>
		/// Entry from Java for SetHanxin. It follows the same unwrap, call and re-wrap steps as the
		/// other n_ functions here.
		/// </summary>
		static IntPtr n_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument becomes a Hanxin wrapper that does not own the handle.
			global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHanxin (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for SetHanxin.
		/// </summary>
		static IntPtr id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		/// <summary>
		/// Calls the Java SetHanxin and returns its result as a ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0)
		{
			// Resolved once against class_ref, with one Hanxin parameter and a ClResult return in
			// the descriptor.
			if (id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
				id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "SetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the returned reference, taking over the local reference so it is released with
			// the wrapper.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the SetISBT128 callback.
		/// </summary>
		static Delegate cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_SetISBT128… on first request. Later requests return the same
		/// instance.
		/// </summary>
		static Delegate GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			if (cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
			return cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetISBT128.
		/// </summary>
		static IntPtr n_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed ClResult is converted into a local handle for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetISBT128 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for SetISBT128, zero until resolved.
		/// </summary>
		static IntPtr id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		/// <summary>
		/// Managed caller's path to the Java SetISBT128.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
		{
			// The descriptor requires one ISBT128 parameter and a ClResult return on the Java
			// method.
			if (id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is handed to the wrapper through TransferLocalRef.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the SetIndustrial2Of5 callback.
		/// </summary>
		static Delegate cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the exception-wrapping delegate for n_SetIndustrial2Of5….
		/// </summary>
		static Delegate GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			if (cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			return cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetIndustrial2Of5.
		/// </summary>
		static IntPtr n_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as Industrial2Of5 without taking ownership of the borrowed
			// handle.
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIndustrial2Of5 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for SetIndustrial2Of5.
		/// </summary>
		static IntPtr id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		/// <summary>
		/// Forwards SetIndustrial2Of5 to Java and wraps the result.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0)
		{
			// Lookup runs only while the cache is zero. The descriptor names one Industrial2Of5
			// parameter and a ClResult return.
			if (id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The ClResult wrapper takes ownership of the returned local reference.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the SetInterleaved2Of5 callback.
		/// </summary>
		static Delegate cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the SetInterleaved2Of5 delegate, creating it once.
		/// </summary>
		static Delegate GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
		{
			if (cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
				cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
			return cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetInterleaved2Of5.
		/// </summary>
		static IntPtr n_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a local handle for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetInterleaved2Of5 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for SetInterleaved2Of5.
		/// </summary>
		static IntPtr id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		/// <summary>
		/// Managed-to-Java call for SetInterleaved2Of5.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0)
		{
			// The descriptor must match the Java method: one Interleaved2Of5 parameter and a
			// ClResult return.
			if (id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef passes the returned local reference to the wrapper.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the SetJapanPostal callback.
		/// </summary>
		static Delegate cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SetJapanPostal delegate once through JNINativeWrapper.
		/// </summary>
		static Delegate GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
		{
			if (cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
				cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
			return cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetJapanPostal.
		/// </summary>
		static IntPtr n_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JapanPostal argument is borrowed, hence DoNotTransfer.
			global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetJapanPostal (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for SetJapanPostal.
		/// </summary>
		static IntPtr id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		/// <summary>
		/// Calls the Java SetJapanPostal with p0 and returns the wrapped ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0)
		{
			// One-time lookup. The descriptor names a JapanPostal parameter and a ClResult return.
			if (id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
				id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper takes over the returned local reference.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the SetKorean3Of5 callback.
		/// </summary>
		static Delegate cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the SetKorean3Of5 delegate, creating it on first use.
		/// </summary>
		static Delegate GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
		{
			if (cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
				cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
			return cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetKorean3Of5.
		/// </summary>
		static IntPtr n_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetKorean3Of5 and converts the result into a local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetKorean3Of5 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for SetKorean3Of5.
		/// </summary>
		static IntPtr id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		/// <summary>
		/// Forwards SetKorean3Of5 to the Java object behind Handle.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
		{
			// The descriptor requires one Korean3Of5 parameter and a ClResult return.
			if (id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
				id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is owned by the new wrapper through TransferLocalRef.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the SetLaetus callback, kept reachable for native code.
		/// </summary>
		static Delegate cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the SetLaetus delegate on the first request. The Func cast requires n_SetLaetus…
		/// to take three IntPtr values and return one.
		/// </summary>
		static Delegate GetSetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
		{
			if (cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
				cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_);
			return cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
		}
#pragma warning restore 0169
	}
}
