/*
 * Bridges a Java barcode-reader service interface and .NET in both directions through the
 * Xamarin.Android JNI runtime. Managed callers use the public members. On first use each one looks
 * up its Java method ID against class_ref and caches it in a field. It then packs its arguments
 * into JValue slots and invokes the method on Handle through JNIEnv. Calls arriving from Java
 * enter the static n_ methods, which turn raw JNI pointers back into managed objects and forward
 * to the interface member. The Get...Handler methods build and cache the delegates that wrap those
 * n_ methods. Every method-ID lookup depends on class_ref, which the constructor sets and Dispose
 * releases.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase {

	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, IBarcodeReaderServiceInterface {

		/// <summary>
		/// Returns the Java class captured in the constructor, so the runtime resolves this wrapper
		/// against the object's concrete class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass to name the managed type that owns these invocations.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IBarcodeReaderServiceInterfaceInvoker); }
		}

		/// <summary>
		/// Converts a raw handle into the interface through the runtime's object lookup; transfer
		/// states whether this call takes over the handle's reference.
		/// </summary>
		public static IBarcodeReaderServiceInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a mismatched handle is rejected before
		/// any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface's class; any Java object that does not implement it
			// raises InvalidCastException naming its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.talvavel.barcodebase.IBarcodeReaderServiceInterface"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference taken in the constructor before the base class tears
		/// down the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make a second Dispose a no-op instead of a
			// double DeleteGlobalRef.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so by the time this body executes Handle is known to implement the
		/// interface.
		/// </summary>
		public IBarcodeReaderServiceInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// Promoting it to a global reference lets class_ref outlive this call. The local copy
			// is then freed so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the Java-to-managed delegate once and caches it, so repeated registration reuses
		/// the same object and it stays referenced while Java may call it.
		/// </summary>
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetLastError));
			return cb_GetLastError;
		}

		/// <summary>
		/// Java calls this with its own env and object pointers. The pointer is mapped back to the
		/// managed implementation, and the string result is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java object belongs to the JNI caller and
			// must not be freed here.
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString produces a local reference that Java receives as the method's return
			// value.
			return JNIEnv.NewString (__this.LastError);
		}

		public string LastError {
			get {
				// The ID is resolved once per instance on first access; the signature means no
				// parameters and a java.lang.String result.
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which frees it
				// after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetProfileListHandler ()
		{
			if (cb_GetProfileList == null)
				cb_GetProfileList = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetProfileList));
			return cb_GetProfileList;
		}

		/// <summary>
		/// Converts the managed profile list into a Java list handle for the Java caller.
		/// </summary>
		static IntPtr n_GetProfileList (IntPtr jnienv, IntPtr native__this)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<ReaderProfile>.ToLocalJniHandle (__this.ProfileList);
		}

		public IList<ReaderProfile> ProfileList {
			get {
				if (id_GetProfileList == IntPtr.Zero)
					id_GetProfileList = JNIEnv.GetMethodID (class_ref, "GetProfileList", "()Ljava/util/List;");
				// The returned java.util.List is wrapped as a managed IList; TransferLocalRef
				// gives the wrapper ownership of the local reference.
				return JavaList<ReaderProfile>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetProfileList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetReaderActiveHandler ()
		{
			if (cb_GetReaderActive == null)
				cb_GetReaderActive = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetReaderActive));
			return cb_GetReaderActive;
		}

		/// <summary>
		/// Java-side read of ReaderActive; the boolean crosses JNI without conversion.
		/// </summary>
		static bool n_GetReaderActive (IntPtr jnienv, IntPtr native__this)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReaderActive;
		}

		static Delegate GetSetReaderActive_ZHandler ()
		{
			if (cb_SetReaderActive_Z == null)
				cb_SetReaderActive_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetReaderActive_Z));
			return cb_SetReaderActive_Z;
		}

		/// <summary>
		/// Java-side write of ReaderActive; p0 is the new value passed straight to the managed
		/// setter.
		/// </summary>
		static void n_SetReaderActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReaderActive = p0;
		}

		/// <summary>
		/// One managed property maps onto two Java methods: GetReaderActive with signature ()Z and
		/// SetReaderActive with signature (Z)V. Each caches its own method ID.
		/// </summary>
		public unsafe bool ReaderActive {
			get {
				if (id_GetReaderActive == IntPtr.Zero)
					id_GetReaderActive = JNIEnv.GetMethodID (class_ref, "GetReaderActive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_GetReaderActive);
			}
			set {
				if (id_SetReaderActive_Z == IntPtr.Zero)
					id_SetReaderActive_Z = JNIEnv.GetMethodID (class_ref, "SetReaderActive", "(Z)V");
				// The single argument lives in a stack-allocated JValue, which is why the property
				// is marked unsafe; the buffer needs no cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_SetReaderActive_Z, __args);
			}
		}

		static Delegate GetGetReaderCallbackStateHandler ()
		{
			if (cb_GetReaderCallbackState == null)
				cb_GetReaderCallbackState = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetReaderCallbackState));
			return cb_GetReaderCallbackState;
		}

		static bool n_GetReaderCallbackState (IntPtr jnienv, IntPtr native__this)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReaderCallbackState;
		}

		/// <summary>
		/// Read-only counterpart to ReaderActive; the Java side is queried on every access, so the
		/// value is never cached here.
		/// </summary>
		public bool ReaderCallbackState {
			get {
				if (id_GetReaderCallbackState == IntPtr.Zero)
					id_GetReaderCallbackState = JNIEnv.GetMethodID (class_ref, "GetReaderCallbackState", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_GetReaderCallbackState);
			}
		}

		static Delegate GetGetScannerTypeHandler ()
		{
			if (cb_GetScannerType == null)
				cb_GetScannerType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetScannerType));
			return cb_GetScannerType;
		}

		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScannerType;
		}

		/// <summary>
		/// The Java int result is returned as is; this code gives no meaning to particular values.
		/// </summary>
		public int ScannerType {
			get {
				if (id_GetScannerType == IntPtr.Zero)
					id_GetScannerType = JNIEnv.GetMethodID (class_ref, "GetScannerType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetScannerType);
			}
		}

		static Delegate GetGetScannerVersionHandler ()
		{
			if (cb_GetScannerVersion == null)
				cb_GetScannerVersion = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetScannerVersion));
			return cb_GetScannerVersion;
		}

		static IntPtr n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScannerVersion);
		}

		/// <summary>
		/// Follows the same lookup-and-convert path as LastError, with the string produced by
		/// GetScannerVersion.
		/// </summary>
		public string ScannerVersion {
			get {
				if (id_GetScannerVersion == IntPtr.Zero)
					id_GetScannerVersion = JNIEnv.GetMethodID (class_ref, "GetScannerVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetScannerVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_GetServiceVersion == null)
				cb_GetServiceVersion = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetServiceVersion));
			return cb_GetServiceVersion;
		}

		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceVersion);
		}

		/// <summary>
		/// Follows the same lookup-and-convert path as LastError, with the string produced by
		/// GetServiceVersion.
		/// </summary>
		public string ServiceVersion {
			get {
				if (id_GetServiceVersion == IntPtr.Zero)
					id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetApplyProfileHandler ()
		{
			if (cb_ApplyProfile == null)
				cb_ApplyProfile = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ApplyProfile));
			return cb_ApplyProfile;
		}

		/// <summary>
		/// Java-side entry for ApplyProfile; it has no arguments or result to marshal.
		/// </summary>
		static void n_ApplyProfile (IntPtr jnienv, IntPtr native__this)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApplyProfile ();
		}

		/// <summary>
		/// Invokes the Java ApplyProfile with no arguments. Any outcome is only observable through
		/// other members, such as LastError.
		/// </summary>
		public void ApplyProfile ()
		{
			if (id_ApplyProfile == IntPtr.Zero)
				id_ApplyProfile = JNIEnv.GetMethodID (class_ref, "ApplyProfile", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ApplyProfile);
		}

		static Delegate GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Both profile handles belong to the JNI caller, so they are wrapped with DoNotTransfer
		/// and left for Java to release.
		/// </summary>
		static int n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ReaderProfile p0 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			ReaderProfile p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.CopyProfile (p0, p1);
		}

		/// <summary>
		/// Passes two ReaderProfile objects and returns the Java int result unchanged. The
		/// signature string must match the Java declaration exactly, or GetMethodID fails.
		/// </summary>
		public unsafe int CopyProfile (ReaderProfile p0, ReaderProfile p1)
		{
			if (id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two JValue slots hold the Java handles of p0 and p1, in the same order as the
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		static Delegate GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool> (n_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z));
			return cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java strings are copied into managed strings with DoNotTransfer, leaving the caller's
		/// references intact; p2 arrives as a plain boolean.
		/// </summary>
		static bool n_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.CreateProfile (p0, p1, p2);
		}

		/// <summary>
		/// Unlike the object parameters elsewhere, string arguments have no Java handle of their
		/// own and must be converted to Java strings first.
		/// </summary>
		public unsafe bool CreateProfile (string p0, string p1, bool p2)
		{
			if (id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z");
			// Each NewString creates a local reference that this method owns and releases after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The result is held in a local so both string references can be deleted after the
			// call and before returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps the incoming profile handle without taking ownership and forwards it to the
		/// managed CreateProfileEx.
		/// </summary>
		static int n_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ReaderProfile p0 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CreateProfileEx (p0);
		}

		/// <summary>
		/// Single-profile variant of the profile creation calls; it returns the Java int result
		/// unchanged.
		/// </summary>
		public unsafe int CreateProfileEx (ReaderProfile p0)
		{
			if (id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		static Delegate GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-side entry taking a profile handle and returning the managed boolean.
		/// </summary>
		static bool n_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ReaderProfile p0 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetReaderActive_Profile (p0);
		}

		/// <summary>
		/// Parameterised form of the ReaderActive query. It has its own Java method,
		/// GetReaderActive_Profile, with signature (ReaderProfile)Z, so it does not share a method
		/// ID with the property.
		/// </summary>
		public unsafe bool GetReaderActive_Profile (ReaderProfile p0)
		{
			if (id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		static Delegate GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_));
			return cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// Wraps the AustralianPostal handle without taking ownership and returns the managed int
		/// result to Java.
		/// </summary>
		static int n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AustralianPostal p0 = global::Java.Lang.Object.GetObject<AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ReadAustralianPostal (p0);
		}

		/// <summary>
		/// Sends an AustralianPostal parameter object to Java and returns the int result unchanged.
		/// </summary>
		public unsafe int ReadAustralianPostal (AustralianPostal p0)
		{
			if (id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
		}

		static Delegate GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer. The order is symbology parameters first,
		/// then profile, matching the Java signature.
		/// </summary>
		static int n_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AustralianPostal p0 = global::Java.Lang.Object.GetObject<AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			ReaderProfile p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadAustralianPostal_Profile (p0, p1);
		}

		/// <summary>
		/// Same as ReadAustralianPostal but with a ReaderProfile as the second argument, bound to a
		/// separate Java method and its own cached ID.
		/// </summary>
		public unsafe int ReadAustralianPostal_Profile (AustralianPostal p0, ReaderProfile p1)
		{
			if (id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Argument slots follow the signature order: the AustralianPostal object first, then
			// the ReaderProfile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		static Delegate GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			if (cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_));
			return cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// Wraps the Aztec handle without taking ownership and forwards it to the managed
		/// ReadAztec.
		/// </summary>
		static int n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Aztec p0 = global::Java.Lang.Object.GetObject<Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ReadAztec (p0);
		}

		/// <summary>
		/// Same pattern as ReadAustralianPostal for the Aztec parameter type. The signature names
		/// the Aztec class, so a change on the Java side breaks the lookup.
		/// </summary>
		public unsafe int ReadAztec (Aztec p0)
		{
			if (id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
		}

		/// <summary>
		/// Caches the delegate for the profile-taking Aztec call, following the same create-once
		/// rule as the other handlers.
		/// </summary>
		static Delegate GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-side entry for the profile variant of ReadAztec. It wraps both handles with
		/// DoNotTransfer and forwards them to the interface member of the same name on the managed
		/// object.
		/// </summary>
		static int n_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Aztec p0 = global::Java.Lang.Object.GetObject<Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
			ReaderProfile p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadAztec_Profile (p0, p1);
		}
	}
}
