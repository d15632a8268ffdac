/*
 * Managed bindings that let C# code call decode methods on a Java barcode-reader class, and let
 * Java call back into C# overrides of them. Each public virtual method packs a settings object,
 * and in some overloads a ReaderProfile, into a JNI argument array. It calls the Java method with
 * the matching signature and wraps the returned Java reference as a managed ClResult. Each
 * overload also has a static delegate field, a handler getter that fills it once, and an n_ entry
 * point that Java invokes: it turns raw handles back into managed wrappers and re-enters the
 * virtual method. Method IDs are cached lazily in static id_ fields, and every method shares
 * class_ref, ThresholdType and ThresholdClass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.IO;
namespace Com.Talvavel.Barcode
{
  public partial class ReaderManagerAPI : global::Android.App.Application
  {
    /// <summary>
    /// The Register attribute ties this method to the Java method name and its JNI signature. Its
    /// third argument names the static handler getter the runtime asks for when a managed subclass
    /// overrides the method, so the name and signature must stay exactly in step with the Java
    /// side.
    /// </summary>
    [Register ("GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
    public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetEan8(global::Com.Talvavel.Barcode.Decoderparams.Ean8 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
    {
      // The method ID is looked up only while the cached field is still zero, so the JNI lookup
      // normally happens once and later calls reuse the stored ID.
      if (id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
        id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
      try {
        // Two stack-allocated slots are needed, one per Java parameter. Their order must follow
        // the signature, Ean8 first and ReaderProfile second, or Java receives arguments of the
        // wrong type.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (settings);
        __args [1] = new JValue (readerProfile);

        // The result variable is declared outside the branch so that either dispatch path below
        // fills the same return value.
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
        // When the object's runtime type is exactly the bound type, a normal virtual call lets
        // Java pick any Java-side override. For a managed subclass, the call is nonvirtual on
        // ThresholdClass so that the Java base implementation runs rather than looping back
        // through the n_ callback into the managed override. The nonvirtual branch looks its
        // method ID up on every call instead of caching it. TransferLocalRef hands the returned
        // local reference to the wrapper, which then owns and releases it.
        if (((object) this).GetType () == ThresholdType)
          __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
        else
          __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        // Returning from inside try still runs the finally block below before control leaves the
        // method.
        return __ret;
      } finally {
        // KeepAlive keeps both managed wrappers reachable until the JNI call has returned, so the
        // garbage collector cannot release the Java references they hold while Java is still using
        // them. Being in finally, this holds even when the Java call throws.
        global::System.GC.KeepAlive (settings);
        global::System.GC.KeepAlive (readerProfile);
      }
    }

    /// <summary>
    /// Holds the callback delegate for the one-argument GetFrenchPharmacode override path. It stays
    /// null until the handler getter first runs, and is then reused for the life of the process.
    /// </summary>
    static Delegate cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
#pragma warning disable 0169
    /// <summary>
    /// The runtime reaches this getter by the name given in the Register attribute below. It builds
    /// the delegate only on the first request. JNINativeWrapper.CreateDelegate wraps the static
    /// entry point so that it can be called from Java through JNI.
    /// </summary>
    static Delegate GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
    {
      if (cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
        cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
      // Later requests get the same delegate instance, so the entry point is wrapped only once.
      return cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
    }

    /// <summary>
    /// Java calls this entry point when a managed subclass overrides GetFrenchPharmacode. The three
    /// IntPtr inputs are the JNI environment, the Java object and the settings argument, and the
    /// IntPtr result is the returned object's handle.
    /// </summary>
    static IntPtr n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    {
      // DoNotTransfer is used because Java still owns the incoming references, so the wrappers
      // must not release them.
      global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_settings, JniHandleOwnership.DoNotTransfer);
      // The call goes through the virtual method, so the managed override runs. A base call from
      // that override then lands in the nonvirtual branch of the bound method.
      global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetFrenchPharmacode (settings);
      // ToLocalJniHandle turns the managed result into a local JNI reference that Java can use
      // once this native frame returns.
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    /// <summary>
    /// Binds the one-argument Java overload. The single-parameter signature is what tells it apart
    /// from the two-argument overload further down.
    /// </summary>
    [Register ("GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
    public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode settings)
    {
      // Lazily caches the ID of the one-argument overload in its own field, separate from the
      // two-argument overload's ID, because the two overloads have different JNI signatures.
      if (id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
        id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;");
      try {
        // One slot for the single settings argument; the slot count must equal the signature's
        // parameter count.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (settings);

        global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
        // Same dispatch split as the other methods here: exact bound type makes a virtual Java
        // call; a managed subclass makes a nonvirtual call to the Java base so it does not recurse
        // into its own override.
        if (((object) this).GetType () == ThresholdType)
          __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args), JniHandleOwnership.TransferLocalRef);
        else
          __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        return __ret;
      } finally {
        // Keeps the settings wrapper alive until the Java call has finished with its reference.
        global::System.GC.KeepAlive (settings);
      }
    }

    /// <summary>
    /// Cache for the two-argument GetFrenchPharmacode callback. It is kept apart from the
    /// one-argument cache because each overload needs a delegate of a different shape.
    /// </summary>
    static Delegate cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the delegate once over a function taking five IntPtrs: environment, this, settings,
    /// profile, and the returned handle.
    /// </summary>
    static Delegate GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
    {
      if (cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
        cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
      return cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
    }

    /// <summary>
    /// Java entry point for overrides of the two-argument overload. Both incoming parameter handles
    /// are wrapped without taking ownership before the managed virtual method is called.
    /// </summary>
    static IntPtr n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
    {
      global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_settings, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
      // Passes settings and readerProfile in the same order as the Java signature, so the managed
      // override sees them as declared.
      global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetFrenchPharmacode (settings, readerProfile);
      // The managed result goes back to Java as a fresh local reference.
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    /// <summary>
    /// Registers the two-argument overload, with the ReaderProfile as the second JNI parameter.
    /// </summary>
    [Register ("GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
    public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
    {
      // Fills this overload's cached method ID on first use only.
      if (id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
        id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
      try {
        // Two argument slots, ordered as in the JNI signature: settings, then readerProfile.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (settings);
        __args [1] = new JValue (readerProfile);

        global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
        // The virtual path uses the cached ID. The nonvirtual path for managed subclasses resolves
        // the ID against ThresholdClass on each call.
        if (((object) this).GetType () == ThresholdType)
          __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
        else
          __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        return __ret;
      } finally {
        // Both wrappers stay reachable until the call returns, even on an exception.
        global::System.GC.KeepAlive (settings);
        global::System.GC.KeepAlive (readerProfile);
      }
    }

    /// <summary>
    /// Cache for the one-argument GetGS1128 callback delegate, created on first request.
    /// </summary>
    static Delegate cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
#pragma warning disable 0169
    /// <summary>
    /// Handler getter named by the Register attribute of the one-argument GetGS1128. The delegate
    /// takes environment, this and settings handles and returns a handle.
    /// </summary>
    static Delegate GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
    {
      if (cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
        cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
      return cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
    }

    /// <summary>
    /// Java enters here for managed overrides of one-argument GetGS1128. The incoming handles are
    /// borrowed, not owned.
    /// </summary>
    static IntPtr n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    {
      global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvavel.Barcode.Decoderparams.GS1128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_settings, JniHandleOwnership.DoNotTransfer);
      // The call goes through the virtual method so the subclass override runs.
      global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetGS1128 (settings);
      // A local reference to the result is handed back to Java.
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    /// <summary>
    /// Registers the single-settings Java overload of GetGS1128.
    /// </summary>
    [Register ("GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
    public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 settings)
    {
      // Resolves the method ID against class_ref once and caches it.
      if (id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
        id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;");
      try {
        // One argument slot, matching the one-parameter signature.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (settings);

        global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
        // The exact-type check picks between a virtual Java call and a nonvirtual base call for
        // managed subclasses. Both paths take ownership of the returned local reference.
        if (((object) this).GetType () == ThresholdType)
          __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args), JniHandleOwnership.TransferLocalRef);
        else
          __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        return __ret;
      } finally {
        // Keeps the settings wrapper alive for the duration of the JNI call.
        global::System.GC.KeepAlive (settings);
      }
    }

    /// <summary>
    /// Cache for the two-argument GetGS1128 callback, separate from the one-argument cache.
    /// </summary>
    static Delegate cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the five-IntPtr delegate once and hands back the same instance afterwards.
    /// </summary>
    static Delegate GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
    {
      if (cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
        cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
      return cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
    }

    /// <summary>
    /// Override entry point: it wraps this, settings and readerProfile without taking ownership,
    /// then calls the managed method.
    /// </summary>
    static IntPtr n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
    {
      global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvavel.Barcode.Decoderparams.GS1128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_settings, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetGS1128 (settings, readerProfile);
      // The result is converted to a local reference for Java.
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    /// <summary>
    /// Registers the GetGS1128 overload that also takes a ReaderProfile.
    /// </summary>
    [Register ("GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
    public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
    {
      // This ID is cached separately because the two-parameter signature resolves to a different
      // Java method.
      if (id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
        id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
      try {
        // Two slots are filled in signature order; reordering them would mismatch the JNI
        // signature.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (settings);
        __args [1] = new JValue (readerProfile);

        global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
        // As with the other bindings, a managed subclass takes the nonvirtual path so that a base
        // call does not re-enter its own override.
        if (((object) this).GetType () == ThresholdType)
          __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
        else
          __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        return __ret;
      } finally {
        // Both arguments are kept reachable until the JNI call is over.
        global::System.GC.KeepAlive (settings);
        global::System.GC.KeepAlive (readerProfile);
      }
    }

    /// <summary>
    /// Cache for the one-argument GetGS1DataBar14 callback.
    /// </summary>
    static Delegate cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the callback delegate on first request and reuses it afterwards.
    /// </summary>
    static Delegate GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
    {
      if (cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
        cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
      return cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
    }

    /// <summary>
    /// Java-to-managed entry point for overrides of one-argument GetGS1DataBar14.
    /// </summary>
    static IntPtr n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    {
      global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_settings, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetGS1DataBar14 (settings);
      // A returned managed object, or null, is converted into a JNI handle for Java.
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    /// <summary>
    /// Registers the one-parameter GetGS1DataBar14 binding.
    /// </summary>
    [Register ("GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
    public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings)
    {
      // Lazily caches the method ID for this signature.
      if (id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
        id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;");
      try {
        // Single argument slot for the settings object.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (settings);

        global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
        // An exact bound-type instance uses the virtual call; subclasses call the Java base
        // nonvirtually.
        if (((object) this).GetType () == ThresholdType)
          __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args), JniHandleOwnership.TransferLocalRef);
        else
          __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        return __ret;
      } finally {
        // Prevents the settings wrapper from being collected while its reference is in use.
        global::System.GC.KeepAlive (settings);
      }
    }

    /// <summary>
    /// Cache for the two-argument GetGS1DataBar14 callback delegate.
    /// </summary>
    static Delegate cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
    /// <summary>
    /// The five-IntPtr delegate covers environment, this, settings, profile and the returned
    /// handle.
    /// </summary>
    static Delegate GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
    {
      if (cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
        cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
      return cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
    }

    /// <summary>
    /// Receives the override call from Java and forwards both wrapped arguments to the managed
    /// virtual method.
    /// </summary>
    static IntPtr n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
    {
      global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_settings, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetGS1DataBar14 (settings, readerProfile);
      // The result leaves as a local JNI reference.
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    /// <summary>
    /// Registers the GetGS1DataBar14 overload that takes a ReaderProfile.
    /// </summary>
    [Register ("GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
    public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
    {
      // Caches the two-parameter method ID on first use.
      if (id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
        id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
      try {
        // Slots are filled as settings then readerProfile, per the signature.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (settings);
        __args [1] = new JValue (readerProfile);

        global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
        // Chooses a virtual or nonvirtual call using the same exact-type test as every binding
        // here.
        if (((object) this).GetType () == ThresholdType)
          __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
        else
          __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        return __ret;
      } finally {
        // Both wrappers stay alive until the Java call completes or throws.
        global::System.GC.KeepAlive (settings);
        global::System.GC.KeepAlive (readerProfile);
      }
    }

    /// <summary>
    /// Cache for the GetGS1DataBarExpanded callback delegate.
    /// </summary>
    static Delegate cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
#pragma warning disable 0169
    /// <summary>
    /// Handler getter for GetGS1DataBarExpanded; it wraps the entry point only on its first call.
    /// </summary>
    static Delegate GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
    {
      if (cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
        cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
      return cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
    }

    /// <summary>
    /// Entry point Java uses for managed overrides of GetGS1DataBarExpanded. It borrows the this
    /// and settings handles.
    /// </summary>
    static IntPtr n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    {
      global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_settings, JniHandleOwnership.DoNotTransfer);
      // Dispatches through the virtual method so the override handles the call.
      global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetGS1DataBarExpanded (settings);
      // Returns the result to Java as a local reference.
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169
  }
}
