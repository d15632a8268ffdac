/*
 * Lets managed code call a Java-side barcode reader service through JNI, and lets Java call back
 * into a managed implementation of the same interface. Each operation has three members: a public
 * method, a static n_ callback and a Get…Handler. The public method resolves the Java method ID on
 * first use, packs its arguments into a stack-allocated JValue array and calls the Java method for
 * an int. The n_ callback turns raw JNI handles back into managed wrappers and forwards them to
 * the interface method, and the Get…Handler builds and caches the delegate for that callback.
 * Operations come in pairs: one takes a single decoder-parameter object, and a _Profile variant
 * adds a ReaderProfile. The delegate and method-ID caches are filled lazily on first use and
 * reused on every later call.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
using Java.Interop;

namespace Com.Talvavel.Barcodebase
{
    internal partial class IBarcodeReaderServiceInterfaceInvoker : Java.Lang.Object, IBarcodeReaderServiceInterface, Android.OS.IInterface, Android.Runtime.IJavaObject, System.IDisposable
    {
        /// <summary>
        /// Returns the delegate the Android runtime binds to the Java-side ReadMaxiCode so Java
        /// calls reach n_ReadMaxiCode…; the delegate is built once and kept in the cache field, so
        /// later requests get the same instance.
        /// </summary>
        static Delegate GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps the static callback so exceptions raised
            // inside it go through the runtime's handler. The Func<IntPtr, IntPtr, IntPtr, int>
            // shape is the JNI environment, the Java object, the single MaxiCode argument and the
            // int result.
            if (cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
                cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
            return cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        }

        /// <summary>
        /// Runs when Java invokes ReadMaxiCode on an object backed by managed code: it rebuilds
        /// managed views of the raw handles and forwards to the interface method.
        /// </summary>
        static int n_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer means the managed wrapper does not take over the JNI reference, which
            // stays owned by the calling JNI frame; if the Java object already has a managed peer,
            // that peer is returned.
            IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The MaxiCode argument is resolved the same way, from its handle to its managed
            // wrapper type, again without taking ownership of the reference.
            global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Whatever int the managed implementation returns is handed straight back to Java
            // unchanged.
            int __ret = __this.ReadMaxiCode (p0);
            return __ret;
        }

        /// <summary>
        /// Calls the Java ReadMaxiCode on the object this invoker wraps and returns its int result
        /// as is.
        /// </summary>
        public unsafe int ReadMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
        {
            // The method ID is looked up by name and JNI signature only while the cache is still
            // zero. "(L…MaxiCode;)I" reads as one MaxiCode object parameter returning int, so
            // renaming the Java method or changing its parameter type makes this lookup fail.
            if (id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
                id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
            // One JValue slot per Java parameter. The stack memory lives only until this method
            // returns, which is enough because CallIntMethod reads the arguments during the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The cast to Java.Lang.Object selects its Handle, the JNI reference to the wrapped
            // Java object, as the call target.
            var __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
            return __rm;
        }

        /// <summary>
        /// Same caching pattern as the single-argument handler, but for the two-argument
        /// ReadMaxiCode_Profile callback.
        /// </summary>
        static Delegate GetReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The Func gains a fourth IntPtr for the ReaderProfile handle: environment, this,
            // MaxiCode, ReaderProfile, then the int result. The delegate type must match the
            // callback's parameter list exactly, or the cast fails to compile.
            if (cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java-to-managed entry for ReadMaxiCode_Profile. Both arguments are wrapped before the
        /// interface call.
        /// </summary>
        static int n_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The second handle becomes a ReaderProfile wrapper. Argument order follows the Java
            // signature, so p0 is always the MaxiCode and p1 the profile.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed ReadMaxiCode_Profile, not the one-argument ReadMaxiCode,
            // so implementations can treat the profile form separately.
            int __ret = __this.ReadMaxiCode_Profile (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Invokes the Java ReadMaxiCode_Profile with a MaxiCode and a ReaderProfile and returns
        /// its int.
        /// </summary>
        public unsafe int ReadMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots: index 0 carries the MaxiCode and index 1 the ReaderProfile. Swapping them
            // would pass objects of the wrong type to Java.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallIntMethod uses the cached profile-variant ID. Reusing the one-argument ID here
            // would call a method expecting a single parameter.
            var __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __rm;
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the Java-facing ReadMicroPDF417 callback, so
        /// repeated bindings share one wrapper.
        /// </summary>
        static Delegate GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler()
        {
            // Wraps n_ReadMicroPDF417… with the three-handle, int-returning shape used by every
            // single-argument operation in this class.
            if (cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
                cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
            return cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        }

        /// <summary>
        /// Receives Java's call to ReadMicroPDF417, converts the receiver and the MicroPDF417
        /// handle, then forwards.
        /// </summary>
        static int n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The parameter is typed as MicroPDF417 here; GetObject produces a wrapper of that
            // type from the raw handle without owning the reference.
            global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The int from the managed ReadMicroPDF417 is returned to Java unchanged.
            int __ret = __this.ReadMicroPDF417 (p0);
            return __ret;
        }

        /// <summary>
        /// Managed-to-Java call of ReadMicroPDF417 that returns the Java method's int.
        /// </summary>
        public unsafe int ReadMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
        {
            // Resolved once per cache field, keyed by the "(L…MicroPDF417;)I" signature: one
            // MicroPDF417 object in, int out.
            if (id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
                id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
            // A single JValue holds the MicroPDF417 reference for the duration of the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The Java method runs on the wrapped object's handle, and its int comes back as __rm.
            var __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
            return __rm;
        }

        /// <summary>
        /// Provides the cached delegate for ReadMicroPDF417_Profile, the variant that also takes a
        /// ReaderProfile.
        /// </summary>
        static Delegate GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The four-IntPtr Func matches the callback: environment, this, MicroPDF417 handle,
            // ReaderProfile handle.
            if (cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java entry point for ReadMicroPDF417_Profile. It converts three handles, then calls the
        /// managed two-argument method.
        /// </summary>
        static int n_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
            // ReaderProfile comes second here as in every _Profile callback in this class,
            // matching the Java signature order.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The result passes through untouched.
            int __ret = __this.ReadMicroPDF417_Profile (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls the Java ReadMicroPDF417_Profile on the wrapped object with both arguments.
        /// </summary>
        public unsafe int ReadMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The signature names MicroPDF417 then ReaderProfile. GetMethodID matches it exactly,
            // so its order must agree with the JValue array.
            if (id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two stack slots, filled in signature order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The int result from Java is returned without interpretation.
            var __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __rm;
        }

        /// <summary>
        /// Caches the delegate through which Java reaches n_ReadMicroQR…, created on the first
        /// request only.
        /// </summary>
        static Delegate GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler()
        {
            // Each lazy check-then-assign here builds at most one delegate per call. If two first
            // calls overlap, both delegates wrap the same static method, so either stored one
            // behaves the same.
            if (cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
                cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
            return cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        }

        /// <summary>
        /// Callback for Java's ReadMicroQR. Receiver and argument are mapped to managed objects
        /// before dispatch.
        /// </summary>
        static int n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The MicroQR handle becomes its managed wrapper; DoNotTransfer leaves the reference
            // with the JNI frame.
            global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the interface method on the managed object and returns its int.
            int __ret = __this.ReadMicroQR (p0);
            return __ret;
        }

        /// <summary>
        /// Calls the Java ReadMicroQR on the wrapped object and returns its int.
        /// </summary>
        public unsafe int ReadMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
        {
            // Looked up only while the cached ID is IntPtr.Zero. "(L…MicroQR;)I" describes one
            // MicroQR parameter and an int result.
            if (id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
                id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
            // One argument slot for the MicroQR reference.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Targets the wrapped Java object through its Handle with the cached ID.
            var __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
            return __rm;
        }

        /// <summary>
        /// Cached-delegate accessor for the MicroQR profile variant.
        /// </summary>
        static Delegate GetReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Built from n_ReadMicroQR_Profile… with two argument handles after environment and
            // receiver.
            if (cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Handles Java's two-argument ReadMicroQR_Profile call by wrapping each handle and
        /// forwarding.
        /// </summary>
        static int n_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The profile argument is wrapped as ReaderProfile, the same type every _Profile
            // variant here receives.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards both wrapped arguments in Java's order and returns the int.
            int __ret = __this.ReadMicroQR_Profile (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls the Java ReadMicroQR_Profile with a MicroQR and a ReaderProfile.
        /// </summary>
        public unsafe int ReadMicroQR_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The signature string pairs MicroQR with ReaderProfile. Each _Profile method resolves
            // its own ID, so the variants never share a cached ID.
            if (id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Slot 0 for MicroQR, slot 1 for ReaderProfile.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Returns the Java method's int as reported.
            var __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __rm;
        }

        /// <summary>
        /// Lazily builds and caches the delegate for Java calls to ReadMsi.
        /// </summary>
        static Delegate GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler()
        {
            // Single-argument delegate shape: environment, receiver and the Msi handle, returning
            // int.
            if (cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
                cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
            return cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        }

        /// <summary>
        /// Receives Java's ReadMsi call and forwards it to the managed implementation.
        /// </summary>
        static int n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Msi handle is turned into its managed wrapper without taking ownership.
            global::Com.Talvavel.Barcode.Decoderparams.Msi p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed ReadMsi result goes back to Java as is.
            int __ret = __this.ReadMsi (p0);
            return __ret;
        }

        /// <summary>
        /// Invokes the Java ReadMsi on the wrapped object and returns its int.
        /// </summary>
        public unsafe int ReadMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
        {
            // The lookup uses "(L…Msi;)I"; the resulting ID is cached so later calls skip
            // GetMethodID.
            if (id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
                id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
            // A single JValue carries the Msi reference.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Calls through the wrapped object's handle with the cached ReadMsi ID.
            var __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
            return __rm;
        }

        /// <summary>
        /// Returns the cached delegate for ReadMsi_Profile and creates it on first request.
        /// </summary>
        static Delegate GetReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The Func adds the ReaderProfile handle after the Msi handle.
            if (cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java entry for ReadMsi_Profile. It maps receiver, Msi and ReaderProfile handles to
        /// managed objects.
        /// </summary>
        static int n_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Msi p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The second argument is wrapped as ReaderProfile.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed two-argument method and returns its int.
            int __ret = __this.ReadMsi_Profile (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls the Java ReadMsi_Profile with an Msi and a ReaderProfile.
        /// </summary>
        public unsafe int ReadMsi_Profile (global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The signature lists Msi then ReaderProfile, returning int. The cached ID is specific
            // to this two-argument form.
            if (id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots, in the same order as the signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Returns the Java result unchanged.
            var __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __rm;
        }

        /// <summary>
        /// Caches the delegate Java uses to reach the managed ReadNotificationSettings.
        /// </summary>
        static Delegate GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler()
        {
            // Same single-argument delegate shape as the barcode-type readers, here taking a
            // NotificationParams handle.
            if (cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
                cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
            return cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        }

        /// <summary>
        /// Callback for Java's ReadNotificationSettings. It wraps the receiver and the
        /// NotificationParams argument.
        /// </summary>
        static int n_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The handle is mapped to a NotificationParams wrapper; the JNI reference stays with
            // the caller.
            global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is returned to Java.
            int __ret = __this.ReadNotificationSettings (p0);
            return __ret;
        }

        /// <summary>
        /// Calls the Java ReadNotificationSettings on the wrapped object and returns the int it
        /// gives back.
        /// </summary>
        public unsafe int ReadNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
        {
            // Resolved with "(L…NotificationParams;)I", one NotificationParams in and an int out,
            // and cached after the first lookup.
            if (id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
                id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
            // One argument slot for the NotificationParams reference.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Uses the wrapped object's handle as the call target.
            var __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate accessor for the profile form of ReadNotificationSettings.
        /// </summary>
        static Delegate GetReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The four-handle Func matches n_ReadNotificationSettings_Profile…: environment, this,
            // NotificationParams, ReaderProfile.
            if (cb_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Handles Java's ReadNotificationSettings_Profile by wrapping both arguments and
        /// forwarding.
        /// </summary>
        static int n_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
            // ReaderProfile is again the second argument.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the managed profile method, not the single-argument one.
            int __ret = __this.ReadNotificationSettings_Profile (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Invokes the Java ReadNotificationSettings_Profile with NotificationParams and
        /// ReaderProfile.
        /// </summary>
        public unsafe int ReadNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The signature fixes the parameter order NotificationParams then ReaderProfile. The
            // cached ID is reused on later calls.
            if (id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two JValues, filled in that same order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The Java method's int is passed back to the caller.
            var __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __rm;
        }

        /// <summary>
        /// Caches the delegate for Java calls to ReadOutputSettings, the last single-argument
        /// operation here.
        /// </summary>
        static Delegate GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler()
        {
            // Three-handle shape: environment, receiver and the ReaderOutputConfiguration handle.
            if (cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
                cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
            return cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        }

        /// <summary>
        /// Java entry for ReadOutputSettings. It wraps the handles and forwards to the managed
        /// method.
        /// </summary>
        static int n_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped as ReaderOutputConfiguration without taking over its JNI
            // reference.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is returned as is.
            int __ret = __this.ReadOutputSettings (p0);
            return __ret;
        }

        /// <summary>
        /// Calls the Java ReadOutputSettings on the wrapped object and returns its int. Unlike the
        /// other operations, no _Profile variant of it appears in this class.
        /// </summary>
        public unsafe int ReadOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
        {
            // The lookup uses "(L…ReaderOutputConfiguration;)I", one configuration object in and
            // an int out, and runs only while the cached ID is zero.
            if (id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
                id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
            // A single stack slot holds the ReaderOutputConfiguration reference for the duration
            // of the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Invokes Java through the wrapped object's Handle and returns its int.
            var __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
            return __rm;
        }
    }
}
