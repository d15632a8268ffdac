/*
 * Carries barcode decoder settings writes across the boundary between .NET and a Java object that
 * implements the reader service interface, in both directions. Managed callers use the public
 * Write methods: each looks up its JNI method ID once, packs its arguments into a stack buffer and
 * calls the Java method on Handle, returning the int result unchanged. Calls that start in Java
 * arrive at the static n_ methods, which wrap the raw handles as managed objects and dispatch
 * through the interface. The Get…Handler methods build and cache the delegates for those n_
 * methods. Each setting comes in a plain form and a _Profile form that also passes a
 * ReaderProfile.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Java.Lang;
using Android.Graphics;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
    internal partial class IBarcodeReaderServiceInterfaceInvoker : Java.Lang.Object, IBarcodeReaderServiceInterface
    {
        /// <summary>
        /// Entry point for a call coming from Java for the MicroQR profile write. It receives the
        /// JNI environment pointer, the handle of the Java object the call was made on, and one
        /// handle per object argument. The int returned here goes back to the Java caller as the
        /// method's result.
        /// </summary>
        static int n_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer means the wrapper does not take ownership of the incoming reference,
            // so the reference the caller passed remains the caller's to release. The returned
            // object is typed as the interface, not as this invoker class.
            IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Arguments are wrapped the same way. Their order follows the Java method descriptor:
            // the MicroQR handle comes first and the ReaderProfile handle second.
            MicroQR p0 = Java.Lang.Object.GetObject<MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
            ReaderProfile p1 = Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatch goes through the interface, so the implementation that GetObject returned
            // for the peer handles the write.
            return __this.WriteMicroQR_Profile (p0, p1);
        }

        /// <summary>
        /// Write MicroQR properties
        /// </summary>
        /// <param name="p0">The MicroQR</param>
        /// <param name="p1">The Reader profile</param>
        public unsafe int WriteMicroQR_Profile (MicroQR p0, ReaderProfile p1)
        {
            if (id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // The argument buffer lives on the stack and is valid only for the duration of this
            // call, which is why the method is marked unsafe. Its length equals the number of
            // parameters in the descriptor, two here.
            JValue* __args = stackalloc JValue [2];
            // Slot order must follow the descriptor: slot 0 holds the MicroQR and slot 1 holds the
            // ReaderProfile.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Calls the Java method on the peer referenced by Handle. CallIntMethod dispatches
            // virtually, so an override in the Java object's runtime class is the one that runs.
            var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // The int is passed back untouched; what its values mean is decided by the Java
            // implementation.
            return __rm;
        }

        /// <summary>
        /// Lazily builds the delegate that the Java side's native WriteMsi method is bound to.
        /// Keeping it in a static field returns the same delegate on every request and keeps it
        /// referenced, so the garbage collector cannot reclaim it while native code may still call
        /// through it.
        /// </summary>
        static Delegate GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
        {
            if (cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
                cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
            return cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        }

        /// <summary>
        /// Single-argument counterpart of the profile callbacks: only the Msi handle follows the
        /// environment and this.
        /// </summary>
        static int n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.Msi p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed implementation's int becomes the Java method's return value.
            return __this.WriteMsi (p0);
        }

        public unsafe int WriteMsi (Com.Talvavel.Barcode.Decoderparams.Msi p0)
        {
            // Concurrent first calls may each perform the lookup. Each then stores the ID the JVM
            // returns for the same class, name and descriptor.
            if (id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
                id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
            // One slot, because the descriptor lists a single parameter.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The result is whatever the Java WriteMsi returns.
            var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
            return __rm;
        }

        /// <summary>
        /// Handler for the two-argument Msi form. Its Func has four IntPtr parameters, one more
        /// than the single-argument handlers, to carry the ReaderProfile handle.
        /// </summary>
        static Delegate GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // Built at most once per cache state; later requests reuse the cached delegate.
            if (cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Wraps both incoming handles without taking ownership and forwards them, in descriptor
        /// order, to the managed WriteMsi_Profile.
        /// </summary>
        static int n_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.Msi p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.WriteMsi_Profile (p0, p1);
        }

        /// <summary>
        /// Like WriteMsi, but also passes a ReaderProfile, so the Java side receives both the
        /// symbology settings and the profile they belong to.
        /// </summary>
        public unsafe int WriteMsi_Profile (Com.Talvavel.Barcode.Decoderparams.Msi p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // This method has its own cached ID. Its descriptor differs from WriteMsi's in both
            // name and parameter list, so the two IDs are never interchangeable.
            if (id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots, in the same order as the descriptor: Msi, then ReaderProfile.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __rm;
        }

        /// <summary>
        /// Lazily creates and caches the native callback delegate for the plain
        /// notification-settings write.
        /// </summary>
        static Delegate GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
        {
            if (cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
                cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
            return cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        }

        /// <summary>
        /// Wraps the NotificationParams handle and calls the interface method on the managed object
        /// bound to native__this.
        /// </summary>
        static int n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.NotificationParams p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.WriteNotificationSettings (p0);
        }

        /// <summary>
        /// Passes a NotificationParams object to the Java WriteNotificationSettings and returns its
        /// int result.
        /// </summary>
        public unsafe int WriteNotificationSettings (Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
        {
            // Looked up against class_ref, so the name and descriptor must exist on that class or
            // one of its superclasses.
            if (id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
                id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
            // The single slot holds the NotificationParams argument.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
            return __rm;
        }

        /// <summary>
        /// Four-IntPtr delegate for the profile variant of the notification write, cached the same
        /// way as the other handlers.
        /// </summary>
        static Delegate GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The handle order, NotificationParams then ReaderProfile, must match the registered
        /// descriptor, or the arguments would be wrapped as the wrong types.
        /// </summary>
        static int n_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.NotificationParams p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.WriteNotificationSettings_Profile (p0, p1);
        }

        /// <summary>
        /// Profile form of the notification write. The descriptor names NotificationParams first
        /// and ReaderProfile second, ending in I.
        /// </summary>
        public unsafe int WriteNotificationSettings_Profile (Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Slot 0 holds the notification parameters and slot 1 holds the profile.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallIntMethod blocks until the Java method returns.
            var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the plain output-settings callback. Its Func shape is JNI
        /// environment, this, one ReaderOutputConfiguration handle, and an int result.
        /// </summary>
        static Delegate GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
        {
            if (cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
                cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
            return cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        }

        /// <summary>
        /// Wraps the ReaderOutputConfiguration handle and forwards the call to the managed
        /// WriteOutputSettings.
        /// </summary>
        static int n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.WriteOutputSettings (p0);
        }

        /// <summary>
        /// Sends a ReaderOutputConfiguration to the Java object and returns the int it answers
        /// with.
        /// </summary>
        public unsafe int WriteOutputSettings (Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
        {
            if (id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
                id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
            // One argument, so the stack buffer has one slot.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
            return __rm;
        }

        /// <summary>
        /// Handler for the output-settings write with a profile; it takes the extra IntPtr for the
        /// ReaderProfile.
        /// </summary>
        static Delegate GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Both references stay owned by the Java caller (DoNotTransfer). The wrappers are only
        /// used to make the interface call.
        /// </summary>
        static int n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.WriteOutputSettings_Profile (p0, p1);
        }

        /// <summary>
        /// Profile variant of the output-settings write; argument order and descriptor order are
        /// both configuration first, then profile.
        /// </summary>
        public unsafe int WriteOutputSettings_Profile (Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Cached per method like the others; IntPtr.Zero triggers the one-time GetMethodID.
            if (id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The int result from Java is returned as is.
            var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __rm;
        }

        /// <summary>
        /// Lazily created and cached callback delegate for the plain PDF417 write.
        /// </summary>
        static Delegate GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
        {
            if (cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
                cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
            return cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        }

        /// <summary>
        /// Entry point from Java: wraps the PDF417 handle and dispatches through the interface.
        /// </summary>
        static int n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.WritePDF417 (p0);
        }

        public unsafe int WritePDF417 (Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
        {
            if (id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
                id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
            // One slot for the single PDF417 argument.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (Handle, id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
            return __rm;
        }

        /// <summary>
        /// Four-IntPtr handler for the PDF417 profile write, created once and then reused.
        /// </summary>
        static Delegate GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Forwards the PDF417 and ReaderProfile wrappers, in that order, to WritePDF417_Profile.
        /// </summary>
        static int n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.WritePDF417_Profile (p0, p1);
        }

        /// <summary>
        /// PDF417 write bound to a ReaderProfile, sent as the second argument.
        /// </summary>
        public unsafe int WritePDF417_Profile (Com.Talvavel.Barcode.Decoderparams.PDF417 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // The two slots mirror the descriptor order: PDF417, then ReaderProfile.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (Handle, id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __rm;
        }

        /// <summary>
        /// Cached callback delegate for the plain Plessey write. The Func arity of three IntPtr
        /// parameters matches n_WritePlessey's single object argument.
        /// </summary>
        static Delegate GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
        {
            if (cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
                cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
            return cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        }

        /// <summary>
        /// Wraps the Plessey handle and calls WritePlessey on the managed object for native__this.
        /// </summary>
        static int n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.Plessey p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.WritePlessey (p0);
        }

        /// <summary>
        /// Sends Plessey settings to the Java object and returns its int result.
        /// </summary>
        public unsafe int WritePlessey (Com.Talvavel.Barcode.Decoderparams.Plessey p0)
        {
            // Uses a one-time lookup with descriptor
            // (Lcom/talvavel/barcode/decoderparams/Plessey;)I.
            if (id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
                id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (Handle, id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
            return __rm;
        }

        /// <summary>
        /// Handler for the Plessey profile write; the delegate is cached so that later requests
        /// return the same instance.
        /// </summary>
        static Delegate GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Wraps both handles without taking ownership; the result of WritePlessey_Profile is
        /// returned to Java.
        /// </summary>
        static int n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.Plessey p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.WritePlessey_Profile (p0, p1);
        }

        /// <summary>
        /// Plessey write with a ReaderProfile, following the same two-argument pattern as the other
        /// _Profile methods.
        /// </summary>
        public unsafe int WritePlessey_Profile (Com.Talvavel.Barcode.Decoderparams.Plessey p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Slot 0 holds the Plessey object and slot 1 holds the profile, matching the
            // descriptor.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (Handle, id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __rm;
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for the plain QRCode write. Its
        /// three-IntPtr Func shape expects an n_WriteQRCode method taking one QRCode handle and
        /// returning int.
        /// </summary>
        static Delegate GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
        {
            if (cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
                cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
            return cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        }
    }
}
