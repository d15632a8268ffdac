/*
 * Forwards barcode-decoder configuration calls from .NET to a Java object over JNI, and routes
 * Java calls back into managed overrides. Each public Set method wraps its settings object, and
 * optionally a reader profile, as JNI arguments. It calls the Java method of the same name and
 * wraps the returned Java object as a ClResult. The static Get…Handler and n_… pairs run in the
 * other direction: the runtime asks a handler for a cached delegate, and Java then invokes the n_
 * method, which calls the virtual managed method. Method IDs and delegates are cached in static
 * fields that every instance shares.
 */
using Android.Runtime;
using System;

namespace Com.Talvavel.Barcode
{
    public partial class ReaderManagerAPI : Android.App.Application, Java.IO.ISerializable
    {
		/// <summary>
		/// The attribute binds this method to the Java method named SetCode128. Its JNI signature
		/// says it takes one Code128 object and returns a ClResult object. The third argument names
		/// the connector that the runtime looks up by name when a managed subclass overrides the
		/// method.
		/// </summary>
		[Register ("SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 settings)
		{
			// The JNI method ID is looked up once against class_ref and stored in a static field;
			// IntPtr.Zero means it has not been resolved yet. Later calls on any instance reuse it
			// and skip the lookup.
			if (id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The stackalloc block holds one JValue per Java parameter and lives only for this
			// call, so it needs no freeing. Its length must match the parameter count in the
			// signature string.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// When the runtime type is exactly the bound type, a normal virtual JNI call is made,
			// so Java-side dispatch picks the implementation. A managed subclass instead gets a
			// non-virtual call on ThresholdClass, which resolves its ID on every call. A virtual
			// call there could route back through the registered callback into the managed
			// override and recurse. TransferLocalRef hands the returned local reference to the
			// wrapper, so this method does not delete it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The Java call only sees the raw handle copied into the JValue. Without this, nothing
			// after that point would keep the managed wrapper alive, and collecting it could
			// release the handle while Java is still using it.
			GC.KeepAlive (settings);
			return __ret;
		}

        static Delegate GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java calls this marshal method when the two-argument SetCode128 runs on an object whose
        /// managed type registered an override. The raw handles become managed wrappers with
        /// DoNotTransfer, because the JNI caller still owns those local references.
        /// </summary>
        static IntPtr n_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // Only this lookup passes jnienv, since it resolves the receiver itself.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Code128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128>(native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual managed method lets a subclass override run. ToLocalJniHandle
            // turns the managed result into a new local reference for Java to receive.
            return JNIEnv.ToLocalJniHandle(__this.SetCode128(settings, readerProfile));
        }

        [Register ("SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This field is separate from the one-argument overload's field, because a JNI method
			// ID identifies one exact signature.
			if (id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots, in signature order: the settings first, then the reader profile. Swapping
			// them would hand Java arguments of the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			Com.Talvavel.Barcode.Decoder.ClResult __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both wrappers must stay reachable until the Java call returns, because each
			// contributed only a raw handle to the argument block.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

        /// <summary>
        /// This connector serves the one-argument SetCode39. The Func has three IntPtr inputs (env,
        /// this, settings) and an IntPtr result; the delegate is created on first request and
        /// reused after that.
        /// </summary>
        static Delegate GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler()
        {
            if (cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
                cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
            return cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        }

        /// <summary>
        /// Java enters here for overridden one-argument SetCode39 calls. The receiver and settings
        /// handles are wrapped without taking ownership, and the managed result goes back to Java
        /// as a new local reference.
        /// </summary>
        static IntPtr n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Code39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39>(native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetCode39(settings));
        }

        [Register ("SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 settings)
		{
			if (id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One argument slot, matching the single Code39 parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The exact bound type makes a virtual JNI call; a subclass makes a non-virtual call
			// through ThresholdClass. The second path re-resolves the ID on each call rather than
			// caching it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the settings wrapper reachable through the end of the JNI call.
			GC.KeepAlive (settings);
			return __ret;
		}

        /// <summary>
        /// This connector serves the SetCode39 overload that also takes a ReaderProfile. It needs
        /// five IntPtr type arguments: four inputs and the returned handle.
        /// </summary>
        static Delegate GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Marshal callback for the two-argument SetCode39. It wraps three incoming handles without
        /// ownership and dispatches to the virtual managed overload.
        /// </summary>
        static IntPtr n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Code39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39>(native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetCode39(settings, readerProfile));
        }

        [Register ("SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The slot order follows the Java parameter order: Code39, then ReaderProfile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The same exact-type test decides between virtual dispatch and the non-virtual call
			// on ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both argument wrappers are held alive until after the call.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

        /// <summary>
        /// Lazily builds and caches the delegate for the one-argument SetCode93. The three-input
        /// Func shape matches the n_ method below it.
        /// </summary>
        static Delegate GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler()
        {
            if (cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
                cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
            return cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        }

        /// <summary>
        /// Java enters here for overridden one-argument SetCode93. DoNotTransfer leaves the
        /// incoming local references to the JNI caller.
        /// </summary>
        static IntPtr n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Code93 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93>(native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetCode93(settings));
        }

        [Register ("SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 settings)
		{
			// The ID is resolved once per process against class_ref and then reused by every
			// instance.
			if (id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One JValue for the single Code93 parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// A subclass takes the non-virtual branch, so a base-style call does not route back
			// into its own override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Prevents the settings wrapper from being collected while Java still holds its
			// handle.
			GC.KeepAlive (settings);
			return __ret;
		}

        /// <summary>
        /// Connector for the two-argument SetCode93, caching a four-input delegate over the n_
        /// method that follows.
        /// </summary>
        static Delegate GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Receives env, receiver, settings and profile handles from Java. It wraps each one and
        /// forwards them to the managed virtual overload.
        /// </summary>
        static IntPtr n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Code93 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93>(native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetCode93(settings, readerProfile));
        }

        /// <summary>
        /// Two-parameter SetCode93 binding; the order in the signature is Code93 followed by
        /// ReaderProfile.
        /// </summary>
        [Register ("SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// A distinct cached ID, keyed to the two-parameter signature.
			if (id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The argument block is sized two, with slot 0 for the settings and slot 1 for the
			// profile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The virtual path applies to the exact bound type; subclasses use ThresholdClass with
			// a freshly resolved ID.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both wrappers stay reachable past the JNI call.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

        /// <summary>
        /// Connector for SetComposite with one Composite argument. It creates the delegate on first
        /// request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler()
        {
            if (cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
                cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
            return cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        }

        /// <summary>
        /// Marshal callback for one-argument SetComposite. It wraps the handles without ownership,
        /// calls the managed method, and returns its result as a local reference.
        /// </summary>
        static IntPtr n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Composite settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite>(native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetComposite(settings));
        }

        [Register ("SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite settings)
		{
			// The method ID is cached after its first lookup against class_ref.
			if (id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;");
			// A single slot holds the Composite argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The exact-type check picks between virtual dispatch and a non-virtual call through
			// ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Composite wrapper alive until Java returns.
			GC.KeepAlive (settings);
			return __ret;
		}

        /// <summary>
        /// Connector for the SetComposite overload that also takes a ReaderProfile. It caches a
        /// delegate with four IntPtr inputs and an IntPtr result.
        /// </summary>
        static Delegate GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java calls this for the two-argument SetComposite. It wraps the three incoming handles
        /// without taking ownership of them.
        /// </summary>
        static IntPtr n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Composite settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite>(native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed two-argument SetComposite and converts its ClResult into a
            // new local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.SetComposite(settings, readerProfile));
        }

    }
}
