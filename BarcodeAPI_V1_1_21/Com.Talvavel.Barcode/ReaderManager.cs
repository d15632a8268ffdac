/*
 * Wraps a Java barcode reader manager object so .NET code can call its Java methods through JNI.
 * On first use, each public member looks up and caches a JNI method ID. It then packs any
 * arguments into a stack array, calls the Java method on the wrapped handle, and turns the
 * returned local reference into a managed object, string, list or primitive. Whether that call is
 * virtual or non-virtual depends on whether the runtime type is exactly ReaderManager, so a
 * managed subclass that overrides a member can still reach the Java implementation through base
 * calls. Each overridable member also has a static handler getter and an n_ method that Java uses
 * to call back into a managed override. Both constructors are protected, so outside code gets an
 * instance from the static InitInstance, which takes an Android Context.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Talvavel.Barcodebase;
using Java.Interop;


namespace Com.Talvavel.Barcode {
	/// <summary>
	/// <para>Reader Manager is a singleton.
		/// </para>
	/// </summary>
	/// <java-name>
	/// com/talvavel/barcode/ReaderManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/talvavel/barcode/ReaderManager", DoNotGenerateAcw=true)]
	public class ReaderManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI global class reference once class_ref has looked it up, and stays zero
		/// before that. The new modifier hides the inherited member of the same name, so this class
		/// keeps its own cache instead of sharing the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every member reaches the Java class through this property. FindClass does the lookup
		/// only while java_class_handle is zero and otherwise returns the cached handle, so
		/// repeated access does not search for the class again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/ReaderManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation must run when a managed subclass calls a
		/// base member. The non-virtual branch of each member passes it to both GetMethodID and the
		/// CallNonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance member compares GetType() with this type. Equal means no managed subclass
		/// is involved and a plain virtual JNI call is used; unequal selects the non-virtual path
		/// on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderManager); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as the one
		/// InitInstance returns. The transfer value says whether this wrapper takes over the
		/// incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected ReaderManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, used only on the direct
		/// ReaderManager path of the constructor below.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		protected unsafe ReaderManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero Handle means the runtime has already bound this wrapper to an existing
			// Java object while activating it, so no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from GetType(). Java then
				// holds an instance of the subclass's own peer class, through which the subclass's
				// overrides can be called back, rather than a plain ReaderManager.
				if (GetType () != typeof (ReaderManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has tied the new object to
					// this wrapper. If Java calls an overridden method during construction, the
					// managed side is already reachable.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once against class_ref and kept in id_ctor for
				// every later direct construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance only allocates the Java object. TransferLocalRef hands its
				// local reference to this wrapper, which keeps its own reference and releases the
				// local one. FinishCreateInstance then runs the constructor looked up above.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java invokes when a managed override of Active must be reached from Java.
		/// It is created once on demand and held in a static field, so it is not collected while
		/// Java can still call it.
		/// </summary>
		static Delegate cb_GetActive;
		/// <summary>
		/// JNI method ID of the Java GetActive()Z method. It is filled on the first read of Active
		/// and reused afterwards, and it is separate from the ID cached for the GetActive overload
		/// that takes a ReaderProfile.
		/// </summary>
		static IntPtr id_GetActive;

		/// <summary>
		/// The Register attribute on the Active getter names this method, so the runtime calls it
		/// when it registers native methods for a managed subclass. CreateDelegate wraps
		/// n_GetActive in the runtime's exception marshalling before Java can call it.
		/// </summary>
		static Delegate GetGetActiveHandler ()
		{
			if (cb_GetActive == null)
				cb_GetActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetActive);
			return cb_GetActive;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this is the Java this.
		/// The wrapper is looked up with DoNotTransfer because that local reference belongs to the
		/// calling JNI frame and must stay valid for Java after the call.
		/// </summary>
		static bool n_GetActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here reaches a managed override if a subclass defines
			// one. The bool goes back to Java as a jboolean.
			return __this.Active;
		}

		/// <summary>
		/// Reads a flag from the Java object on every access. Nothing is cached on the managed
		/// side, so two reads can differ if the Java state changes between them.
		/// </summary>
		public virtual unsafe bool Active {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetActive' and count(parameter)=0]"
			[Register ("GetActive", "()Z", "GetGetActiveHandler")]
			get {
				// The ID is looked up once against class_ref. If two threads race on the first
				// read, both look it up and store the same value.
				if (id_GetActive == IntPtr.Zero)
					id_GetActive = JNIEnv.GetMethodID (class_ref, "GetActive", "()Z");
				// For an exact ReaderManager, a virtual call through the cached ID lets Java
				// dispatch normally. For a managed subclass, a virtual call would land in the
				// subclass's Java peer, which forwards to the managed override; an override
				// calling base.Active would then loop back here without end. The non-virtual call
				// on ThresholdClass avoids that, but it looks up its method ID on every call
				// instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_GetActive);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetActive", "()Z"));
			}
		}

		/// <summary>
		/// Connector delegate for an overridden BarcodeAPIVersion getter, built the first time its
		/// handler getter is asked for it.
		/// </summary>
		static Delegate cb_GetBarcodeAPIVersion;
		/// <summary>
		/// Cached ID of the Java GetBarcodeAPIVersion method that returns a java.lang.String; zero
		/// until the first read.
		/// </summary>
		static IntPtr id_GetBarcodeAPIVersion;

		/// <summary>
		/// Returns the same delegate instance on every call once it exists. This method's name must
		/// match the third argument of the getter's Register attribute, or the runtime cannot find
		/// it.
		/// </summary>
		static Delegate GetGetBarcodeAPIVersionHandler ()
		{
			if (cb_GetBarcodeAPIVersion == null)
				cb_GetBarcodeAPIVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeAPIVersion);
			return cb_GetBarcodeAPIVersion;
		}

		/// <summary>
		/// Java expects a jstring back, so NewString copies the managed string into a new local
		/// reference. That reference belongs to Java once this method returns.
		/// </summary>
		static IntPtr n_GetBarcodeAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BarcodeAPIVersion);
		}

		/// <summary>
		/// Reads the API version text from Java on every access. The result is a .NET copy and does
		/// not track later changes on the Java side.
		/// </summary>
		public virtual unsafe string BarcodeAPIVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetBarcodeAPIVersion' and count(parameter)=0]"
			[Register ("GetBarcodeAPIVersion", "()Ljava/lang/String;", "GetGetBarcodeAPIVersionHandler")]
			get {
				if (id_GetBarcodeAPIVersion == IntPtr.Zero)
					id_GetBarcodeAPIVersion = JNIEnv.GetMethodID (class_ref, "GetBarcodeAPIVersion", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the returned Java string into a .NET
				// string and releases the local reference; a null Java result comes back as null.
				// The else branch is the non-virtual call used for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetBarcodeAPIVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBarcodeAPIVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate for LastError overrides. It stays null until Java first needs to call
		/// a managed override.
		/// </summary>
		static Delegate cb_GetLastError;
		/// <summary>
		/// Cached ID of the Java GetLastError method, which takes no arguments and returns a
		/// string.
		/// </summary>
		static IntPtr id_GetLastError;

		/// <summary>
		/// Builds the delegate around n_GetLastError on first request and keeps it in
		/// cb_GetLastError for reuse.
		/// </summary>
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_GetLastError;
		}

		/// <summary>
		/// Reads LastError from the managed wrapper, which may be a subclass override, and returns
		/// it to Java as a new jstring local reference.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastError);
		}

		/// <summary>
		/// Each read is a fresh JNI call, so LastError reports whatever the Java method returns at
		/// that moment, not a value captured when an earlier method returned its ClResult.
		/// </summary>
		public virtual unsafe string LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetLastError' and count(parameter)=0]"
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				// Uses the same once-only lookup as the other getters; the cached ID is shared by
				// all instances because the field is static.
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				// Uses the usual virtual versus non-virtual split. Both branches end in GetString,
				// which frees the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetLastError", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate for ProfileList overrides, built lazily by GetGetProfileListHandler.
		/// </summary>
		static Delegate cb_GetProfileList;
		/// <summary>
		/// Cached ID of the Java GetProfileList method that returns a java.util.List.
		/// </summary>
		static IntPtr id_GetProfileList;

		/// <summary>
		/// Creates the delegate around n_GetProfileList on first use. The Func shape is
		/// environment, this, and a returned object handle.
		/// </summary>
		static Delegate GetGetProfileListHandler ()
		{
			if (cb_GetProfileList == null)
				cb_GetProfileList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileList);
			return cb_GetProfileList;
		}

		/// <summary>
		/// Runs when Java calls an overridden ProfileList getter on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetProfileList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the IList the override returns into a java.util.List local
			// reference, which Java receives as the return value.
			return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.ToLocalJniHandle (__this.ProfileList);
		}

		/// <summary>
		/// Returns the Java profile list as an IList of ReaderProfile. Every access makes a new JNI
		/// call and a new list wrapper, so code that iterates it should read the property once into
		/// a local.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> ProfileList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetProfileList' and count(parameter)=0]"
			[Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler")]
			get {
				// The list-returning Java method is looked up once here and cached in the static
				// field.
				if (id_GetProfileList == IntPtr.Zero)
					id_GetProfileList = JNIEnv.GetMethodID (class_ref, "GetProfileList", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List in a JavaList that takes over
				// the local reference. The list stays backed by the Java object, so element reads
				// and writes go through JNI and are converted to ReaderProfile as they are read.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_GetProfileList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetProfileList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate for ReaderCallbackStatus overrides.
		/// </summary>
		static Delegate cb_GetReaderCallbackStatus;
		/// <summary>
		/// Cached ID of the Java GetReaderCallbackStatus()Z method.
		/// </summary>
		static IntPtr id_GetReaderCallbackStatus;

		/// <summary>
		/// Builds the delegate once. The bool return type in the Func matches the Z return type in
		/// the JNI signature.
		/// </summary>
		static Delegate GetGetReaderCallbackStatusHandler ()
		{
			if (cb_GetReaderCallbackStatus == null)
				cb_GetReaderCallbackStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReaderCallbackStatus);
			return cb_GetReaderCallbackStatus;
		}

		/// <summary>
		/// Returns the managed property value to Java, reaching an override when a subclass
		/// supplies one.
		/// </summary>
		static bool n_GetReaderCallbackStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReaderCallbackStatus;
		}

		/// <summary>
		/// A boolean read from Java on each access, like Active. No managed field backs it.
		/// </summary>
		public virtual unsafe bool ReaderCallbackStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetReaderCallbackStatus' and count(parameter)=0]"
			[Register ("GetReaderCallbackStatus", "()Z", "GetGetReaderCallbackStatusHandler")]
			get {
				if (id_GetReaderCallbackStatus == IntPtr.Zero)
					id_GetReaderCallbackStatus = JNIEnv.GetMethodID (class_ref, "GetReaderCallbackStatus", "()Z");
				// Calls CallBooleanMethod directly, or CallNonvirtualBooleanMethod on
				// ThresholdClass for subclasses. A primitive result needs no object wrapping and
				// no reference release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_GetReaderCallbackStatus);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderCallbackStatus", "()Z"));
			}
		}

		/// <summary>
		/// Connector delegate for ReaderType overrides.
		/// </summary>
		static Delegate cb_GetReaderType;
		/// <summary>
		/// Cached ID of the Java GetReaderType method, which returns a BcReaderType object.
		/// </summary>
		static IntPtr id_GetReaderType;

		/// <summary>
		/// Builds the delegate once. The IntPtr return in the Func carries a JNI object reference
		/// rather than a primitive.
		/// </summary>
		static Delegate GetGetReaderTypeHandler ()
		{
			if (cb_GetReaderType == null)
				cb_GetReaderType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderType);
			return cb_GetReaderType;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed BcReaderType the override returns into a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetReaderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReaderType);
		}

		/// <summary>
		/// Returns the reader type as a managed BcReaderType wrapper around the Java object the
		/// method returns.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType ReaderType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetReaderType' and count(parameter)=0]"
			[Register ("GetReaderType", "()Lcom/talvavel/barcode/decoder/BcReaderType;", "GetGetReaderTypeHandler")]
			get {
				if (id_GetReaderType == IntPtr.Zero)
					id_GetReaderType = JNIEnv.GetMethodID (class_ref, "GetReaderType", "()Lcom/talvavel/barcode/decoder/BcReaderType;");
				// GetObject with TransferLocalRef wraps the returned reference as BcReaderType and
				// takes ownership of it, so the local reference is released. A zero handle yields
				// null rather than a wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallObjectMethod  (Handle, id_GetReaderType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderType", "()Lcom/talvavel/barcode/decoder/BcReaderType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate for ScannerVersion overrides.
		/// </summary>
		static Delegate cb_GetScannerVersion;
		/// <summary>
		/// Cached ID of the Java GetScannerVersion method that returns a string.
		/// </summary>
		static IntPtr id_GetScannerVersion;

		/// <summary>
		/// Builds the delegate around n_GetScannerVersion once and hands back the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetGetScannerVersionHandler ()
		{
			if (cb_GetScannerVersion == null)
				cb_GetScannerVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScannerVersion);
			return cb_GetScannerVersion;
		}

		/// <summary>
		/// Gets ScannerVersion from the managed wrapper and copies it into a new Java string for
		/// the caller.
		/// </summary>
		static IntPtr n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScannerVersion);
		}

		/// <summary>
		/// Reads the scanner version text from Java on each access. It is unrelated to
		/// BarcodeAPIVersion and Get_BarcodeServiceVer, which call their own Java methods.
		/// </summary>
		public virtual unsafe string ScannerVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetScannerVersion' and count(parameter)=0]"
			[Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
			get {
				if (id_GetScannerVersion == IntPtr.Zero)
					id_GetScannerVersion = JNIEnv.GetMethodID (class_ref, "GetScannerVersion", "()Ljava/lang/String;");
				// GetString copies and frees the returned reference on both the virtual and
				// non-virtual paths; a null Java string arrives as null.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetScannerVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetScannerVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate for CopyProfile overrides. The long name encodes both ReaderProfile
		/// parameters, keeping it distinct from every other member's field.
		/// </summary>
		static Delegate cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for the CopyProfile signature that takes two ReaderProfile objects and returns
		/// a ClResult.
		/// </summary>
		static IntPtr id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Builds the delegate with a five-part Func shape: environment, this, source profile,
		/// destination profile and the returned handle.
		/// </summary>
		static Delegate GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps both incoming profile references with DoNotTransfer, since they belong to the
		/// calling frame. It then calls the managed CopyProfile and returns its ClResult as a new
		/// local reference.
		/// </summary>
		static IntPtr n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_srcReaderProfile, IntPtr native_destReaderProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile srcReaderProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_srcReaderProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile destReaderProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_destReaderProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyProfile (srcReaderProfile, destReaderProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='CopyProfile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult CopyProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile srcReaderProfile, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile destReaderProfile)
		{
			// The full signature, including the ClResult return type, must match the Java method
			// exactly, or the lookup fails when the method is first called.
			if (id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The argument block lives on the stack only for this call. Each JValue holds the raw
			// JNI handle of its wrapper.
			JValue* __args = stackalloc JValue [2];
			// The source profile goes first and the destination second, the order of the Java
			// parameters. Swapping them hands each profile to Java in the other role.
			__args [0] = new JValue (srcReaderProfile);
			__args [1] = new JValue (destReaderProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Same threshold split as the other members. Both branches wrap the returned ClResult
			// with TransferLocalRef, so the wrapper owns the reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// __args holds only raw handles, which do not keep the managed wrappers reachable.
			// These calls keep both profiles alive until Java has returned, so a finalizer cannot
			// release their Java references mid-call.
			global::System.GC.KeepAlive (srcReaderProfile);
			global::System.GC.KeepAlive (destReaderProfile);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for CreateProfile overrides.
		/// </summary>
		static Delegate cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for CreateProfile with one ReaderProfile argument and a ClResult result.
		/// </summary>
		static IntPtr id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Builds the delegate once: environment, this, profile handle in, result handle out.
		/// </summary>
		static Delegate GetCreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps the incoming profile without taking ownership, calls the managed CreateProfile,
		/// and returns the resulting ClResult to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateProfile (readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='CreateProfile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetCreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult CreateProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Looks up the ID once against class_ref. The same ID then serves every instance,
			// since the field is static.
			if (id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One-slot argument block holding the profile's JNI handle. Java receives a reference
			// to the same Java object, not a copy.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Exact type uses the cached ID; a subclass uses a fresh non-virtual lookup on
			// ThresholdClass, so base calls from an override reach Java.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the profile wrapper reachable until the JNI call has finished, because only
			// its handle sits in __args.
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for the GetActive overload that takes a ReaderProfile, separate from
		/// the one behind the Active property.
		/// </summary>
		static Delegate cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for GetActive with a ReaderProfile argument and a boolean result.
		/// </summary>
		static IntPtr id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// The Func shape ends in bool, matching the Z return type of this overload.
		/// </summary>
		static Delegate GetGetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps the profile with DoNotTransfer and returns the managed overload's bool straight to
		/// Java.
		/// </summary>
		static bool n_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return __this.GetActive (readerProfile);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetActive' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe bool GetActive (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This overload and the Active property share the Java name GetActive but have
			// different JNI signatures, so each needs its own cached ID.
			if (id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z");
			// Packs the single profile handle for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (readerProfile);
			bool __ret;
			// The boolean result is returned as is, with no reference to release. Subclasses take
			// the non-virtual path.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z"), __args);
			// Keeps readerProfile reachable until Java returns, since only its handle is in
			// __args.
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for Get_BarcodeServiceVer overrides.
		/// </summary>
		static Delegate cb_Get_BarcodeServiceVer;
		/// <summary>
		/// Cached ID of the Java Get_BarcodeServiceVer method, which takes no arguments and returns
		/// a string.
		/// </summary>
		static IntPtr id_Get_BarcodeServiceVer;

		/// <summary>
		/// Creates the delegate around n_Get_BarcodeServiceVer on first request.
		/// </summary>
		static Delegate GetGet_BarcodeServiceVerHandler ()
		{
			if (cb_Get_BarcodeServiceVer == null)
				cb_Get_BarcodeServiceVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_BarcodeServiceVer);
			return cb_Get_BarcodeServiceVer;
		}

		/// <summary>
		/// Calls the managed method, which may be overridden, and copies its string into a new Java
		/// string.
		/// </summary>
		static IntPtr n_Get_BarcodeServiceVer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get_BarcodeServiceVer ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_BarcodeServiceVer' and count(parameter)=0]"
		[Register ("Get_BarcodeServiceVer", "()Ljava/lang/String;", "GetGet_BarcodeServiceVerHandler")]
		public virtual unsafe string Get_BarcodeServiceVer ()
		{
			// Although it takes no arguments and returns a string like the version properties,
			// this member is a method. Each call crosses JNI and returns a fresh .NET copy.
			if (id_Get_BarcodeServiceVer == IntPtr.Zero)
				id_Get_BarcodeServiceVer = JNIEnv.GetMethodID (class_ref, "Get_BarcodeServiceVer", "()Ljava/lang/String;");
			// GetString with TransferLocalRef converts and frees the returned reference on both
			// paths.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_Get_BarcodeServiceVer), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_BarcodeServiceVer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for the one-argument Get_Decoders_Status overload.
		/// </summary>
		static Delegate cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
		/// <summary>
		/// Cached ID for Get_Decoders_Status taking a Decoders object and returning ClResult.
		/// </summary>
		static IntPtr id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;

		/// <summary>
		/// Builds the delegate once for the one-argument shape: environment, this, settings,
		/// result.
		/// </summary>
		static Delegate GetGet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Wraps the Decoders argument without taking ownership and returns the managed overload's
		/// ClResult as a local reference.
		/// </summary>
		static IntPtr n_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get_Decoders_Status (settings));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_Decoders_Status' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Register ("Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_Decoders_Status (global::Com.Talvavel.Barcode.Decoder.Decoders settings)
		{
			// Looks up the one-argument signature. The two-argument overload with a ReaderProfile
			// has a different signature and its own ID.
			if (id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Single-slot block for the settings handle.
			JValue* __args = stackalloc JValue [1];
			// Java receives a reference to the same Decoders Java object, not a copy, so any state
			// Java writes into it stays on that object.
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Exact type calls virtually through the cached ID; subclasses call the Java
			// implementation non-virtually.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings reachable until Java has returned from the call.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for the Get_Decoders_Status overload that also takes a ReaderProfile.
		/// </summary>
		static Delegate cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for Get_Decoders_Status with a Decoders and a ReaderProfile argument.
		/// </summary>
		static IntPtr id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Builds the five-part delegate: environment, this, settings, profile, result handle.
		/// </summary>
		static Delegate GetGet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps both incoming references with DoNotTransfer, since Java still owns them, and
		/// forwards to the managed two-argument overload.
		/// </summary>
		static IntPtr n_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get_Decoders_Status (settings, readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_Decoders_Status' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_Decoders_Status (global::Com.Talvavel.Barcode.Decoder.Decoders settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The Java name matches the one-argument overload, but the JNI signature differs, so
			// this overload caches its own method ID.
			if (id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two-slot argument block: settings first, profile second, the order of the Java
			// parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			// The profile handle occupies slot 1. Passing a different profile object passes a
			// different Java object to the call.
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Result handling matches the one-argument overload: the ClResult wrapper takes
			// ownership of the returned reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both managed arguments are kept alive until after the JNI call, because __args holds
			// only their raw handles.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for the one-argument Get_NotificationParams overload.
		/// </summary>
		static Delegate cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		/// <summary>
		/// Cached ID for Get_NotificationParams taking a NotificationParams object and returning
		/// ClResult.
		/// </summary>
		static IntPtr id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;

		/// <summary>
		/// Builds the delegate around n_Get_NotificationParams... once and reuses it for later
		/// registrations.
		/// </summary>
		static Delegate GetGet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			if (cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Wraps the incoming NotificationParams reference without taking ownership, then returns
		/// the managed result to Java as a local reference.
		/// </summary>
		static IntPtr n_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get_NotificationParams (settings));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_NotificationParams' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
		[Register ("Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_NotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings)
		{
			// The ID is found by the exact signature, including the NotificationParams parameter
			// type; the two-argument overload is looked up separately.
			if (id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One-slot block for the settings handle.
			JValue* __args = stackalloc JValue [1];
			// Java gets a reference to the caller's NotificationParams Java object itself.
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Virtual call for an exact ReaderManager; a non-virtual call on ThresholdClass for
			// subclasses. Both wrap the ClResult with TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings alive across the JNI call.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for Get_NotificationParams with a ReaderProfile as well.
		/// </summary>
		static Delegate cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for the NotificationParams plus ReaderProfile signature.
		/// </summary>
		static IntPtr id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Five-part delegate shape: environment, this, settings, profile, result.
		/// </summary>
		static Delegate GetGet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps both references with DoNotTransfer and forwards to the managed two-argument
		/// overload.
		/// </summary>
		static IntPtr n_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get_NotificationParams (settings, readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_NotificationParams' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_NotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Same Java name as the one-argument overload but a different JNI signature, so this
			// overload keeps a separate static ID.
			if (id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Settings go in slot 0 and the profile in slot 1, matching the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The returned ClResult is wrapped with ownership of the local reference on both
			// dispatch paths.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps both arguments reachable until Java returns, since only their handles reach
			// the call.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for the one-argument Get_ReaderOutputConfiguration overload.
		/// </summary>
		static Delegate cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		/// <summary>
		/// Cached ID for Get_ReaderOutputConfiguration taking a ReaderOutputConfiguration and
		/// returning ClResult.
		/// </summary>
		static IntPtr id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;

		/// <summary>
		/// Builds the delegate around the matching n_ method once.
		/// </summary>
		static Delegate GetGet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Wraps the incoming ReaderOutputConfiguration with DoNotTransfer and returns the managed
		/// result as a local reference.
		/// </summary>
		static IntPtr n_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get_ReaderOutputConfiguration (settings));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_ReaderOutputConfiguration' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		[Register ("Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_ReaderOutputConfiguration (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings)
		{
			// The one-argument signature is looked up once; the ReaderProfile overload below has
			// its own cached ID.
			if (id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One-slot argument block.
			JValue* __args = stackalloc JValue [1];
			// The settings object travels as its JNI handle, so Java works on that same Java
			// object.
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Usual dispatch split; the non-virtual branch repeats its method lookup on each call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Holds settings alive through the JNI call.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for Get_ReaderOutputConfiguration with a ReaderProfile.
		/// </summary>
		static Delegate cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for the ReaderOutputConfiguration plus ReaderProfile signature.
		/// </summary>
		static IntPtr id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Five-part delegate for the two-argument shape.
		/// </summary>
		static Delegate GetGet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps both arguments without taking ownership and calls the managed two-argument
		/// overload.
		/// </summary>
		static IntPtr n_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get_ReaderOutputConfiguration (settings, readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_ReaderOutputConfiguration' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_ReaderOutputConfiguration (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Separate ID from the one-argument overload, because the JNI signatures differ even
			// though the Java name is the same.
			if (id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots, settings then profile, in Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The ClResult wrapper takes ownership of the returned local reference on either path.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings and readerProfile reachable until the call has returned.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for the one-argument Get_Symbology overload, whose parameter is an
		/// interface type.
		/// </summary>
		static Delegate cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
		/// <summary>
		/// Cached ID for Get_Symbology taking a SymbologyInterface and returning ClResult.
		/// </summary>
		static IntPtr id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;

		/// <summary>
		/// Builds the delegate once; the argument still travels as an object handle despite being
		/// an interface.
		/// </summary>
		static Delegate GetGet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Handler ()
		{
			if (cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ == null)
				cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_);
			return cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
		}

		/// <summary>
		/// GetObject with the interface type wraps the incoming reference as an
		/// ISymbologyInterface, so the managed override sees an interface rather than a concrete
		/// class.
		/// </summary>
		static IntPtr n_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get_Symbology (settings));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_Symbology' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.SymbologyInterface']]"
		[Register ("Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_Symbology (global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface settings)
		{
			// Looks up the one-argument interface signature once.
			if (id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ == IntPtr.Zero)
				id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ = JNIEnv.GetMethodID (class_ref, "Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One-slot argument block.
			JValue* __args = stackalloc JValue [1];
			// Only the JNI handle of settings reaches Java, so the implementation passed in must
			// be a Java-backed object for the call to have anything to hand over.
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Standard split between virtual and non-virtual dispatch; both branches wrap the
			// ClResult.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the interface implementation alive until Java has returned.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for Get_Symbology with a ReaderProfile.
		/// </summary>
		static Delegate cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for the SymbologyInterface plus ReaderProfile signature.
		/// </summary>
		static IntPtr id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Five-part delegate for the two-argument interface overload.
		/// </summary>
		static Delegate GetGet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps settings as ISymbologyInterface and the profile as ReaderProfile, both with
		/// DoNotTransfer, then forwards to the managed overload.
		/// </summary>
		static IntPtr n_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get_Symbology (settings, readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_Symbology' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.SymbologyInterface'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_Symbology (global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The Java name is shared with the one-argument overload, but this ID is separate
			// because the signature differs.
			if (id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Settings in slot 0, profile in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Returns a ClResult wrapper that owns the returned reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps both arguments reachable until Java returns.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for the one-argument Get_UserPreferences overload.
		/// </summary>
		static Delegate cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		/// <summary>
		/// Cached ID for Get_UserPreferences taking a UserPreference and returning ClResult.
		/// </summary>
		static IntPtr id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;

		/// <summary>
		/// Builds the delegate around n_Get_UserPreferences... once.
		/// </summary>
		static Delegate GetGet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Wraps the incoming UserPreference reference without ownership and returns the managed
		/// ClResult to Java.
		/// </summary>
		static IntPtr n_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get_UserPreferences (settings));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_UserPreferences' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference']]"
		[Register ("Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_UserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings)
		{
			// The Java method name is plural and the parameter type singular; the lookup uses the
			// names exactly as written.
			if (id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One-slot block holding the settings handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Usual dispatch split; the wrapper takes ownership of the returned reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings alive across the call.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for Get_UserPreferences with a ReaderProfile.
		/// </summary>
		static Delegate cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for the UserPreference plus ReaderProfile signature.
		/// </summary>
		static IntPtr id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Five-part delegate for the two-argument shape.
		/// </summary>
		static Delegate GetGet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps both references with DoNotTransfer and calls the managed two-argument overload.
		/// </summary>
		static IntPtr n_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get_UserPreferences (settings, readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_UserPreferences' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_UserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Looked up separately from the one-argument overload because the JNI signature is
			// different.
			if (id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Settings first and profile second, matching the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The returned ClResult is wrapped with ownership of its local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments are kept reachable until the JNI call has finished.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the static InitInstance method. There is no connector field, because the
		/// empty third Register argument means Java never calls back into a managed override of it.
		/// </summary>
		static IntPtr id_InitInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='InitInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("InitInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManager;", "")]
		public static unsafe global::Com.Talvavel.Barcode.ReaderManager InitInstance (global::Android.Content.Context context)
		{
			// Static methods are found with GetStaticMethodID; an instance method lookup would not
			// find this method.
			if (id_InitInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_InitInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "InitInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManager;");
			// One-slot block carrying the Android Context handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// A static call has no dispatch, so there is no threshold branch. The returned Java
			// object is wrapped as a ReaderManager, and the wrapper owns the local reference.
			global::Com.Talvavel.Barcode.ReaderManager __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_InitInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Context wrapper alive until Java has returned, since only its handle was
			// passed.
			global::System.GC.KeepAlive (context);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for Release overrides.
		/// </summary>
		static Delegate cb_Release;
		/// <summary>
		/// Cached ID of the Java Release()V method.
		/// </summary>
		static IntPtr id_Release;

		/// <summary>
		/// The Action shape reflects the void return: environment and this in, nothing out.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_Release == null)
				cb_Release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_Release;
		}

		/// <summary>
		/// Calls the managed Release, which may be a subclass override; nothing is returned to
		/// Java.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Release' and count(parameter)=0]"
		[Register ("Release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Release only calls the Java method. It does not dispose this wrapper, so Handle
			// stays set and later calls still reach the same Java object.
			if (id_Release == IntPtr.Zero)
				id_Release = JNIEnv.GetMethodID (class_ref, "Release", "()V");
			// Void call on both paths, so there is no result to wrap or release.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_Release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Release", "()V"));
		}

		/// <summary>
		/// Connector delegate for RemoveProfile overrides.
		/// </summary>
		static Delegate cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for RemoveProfile taking a ReaderProfile and returning ClResult.
		/// </summary>
		static IntPtr id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Builds the delegate around n_RemoveProfile... once.
		/// </summary>
		static Delegate GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps the incoming profile with DoNotTransfer and returns the managed ClResult as a
		/// local reference.
		/// </summary>
		static IntPtr n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveProfile (readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='RemoveProfile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult RemoveProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Looks up the RemoveProfile signature once against class_ref.
			if (id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One-slot block holding the profile's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Exact type calls virtually; subclasses call the Java implementation non-virtually.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps readerProfile reachable until Java returns.
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for the no-argument ResetReaderToDefault overload.
		/// </summary>
		static Delegate cb_ResetReaderToDefault;
		/// <summary>
		/// Cached ID for ResetReaderToDefault with no arguments and a ClResult result.
		/// </summary>
		static IntPtr id_ResetReaderToDefault;

		/// <summary>
		/// The Func shape has no argument slot beyond environment and this.
		/// </summary>
		static Delegate GetResetReaderToDefaultHandler ()
		{
			if (cb_ResetReaderToDefault == null)
				cb_ResetReaderToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResetReaderToDefault);
			return cb_ResetReaderToDefault;
		}

		/// <summary>
		/// Returns the managed ClResult to Java as a local reference.
		/// </summary>
		static IntPtr n_ResetReaderToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetReaderToDefault ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='ResetReaderToDefault' and count(parameter)=0]"
		[Register ("ResetReaderToDefault", "()Lcom/talvavel/barcode/decoder/ClResult;", "GetResetReaderToDefaultHandler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult ResetReaderToDefault ()
		{
			// The no-argument signature is separate from the ReaderProfile overload below, so each
			// keeps its own ID.
			if (id_ResetReaderToDefault == IntPtr.Zero)
				id_ResetReaderToDefault = JNIEnv.GetMethodID (class_ref, "ResetReaderToDefault", "()Lcom/talvavel/barcode/decoder/ClResult;");
			// No arguments are passed, so nothing needs a KeepAlive. The ClResult wrapper owns the
			// returned reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_ResetReaderToDefault), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetReaderToDefault", "()Lcom/talvavel/barcode/decoder/ClResult;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for ResetReaderToDefault with a ReaderProfile.
		/// </summary>
		static Delegate cb_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for ResetReaderToDefault taking a ReaderProfile.
		/// </summary>
		static IntPtr id_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Builds the one-argument delegate once.
		/// </summary>
		static Delegate GetResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps the incoming profile without ownership and forwards to the managed overload.
		/// </summary>
		static IntPtr n_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetReaderToDefault (readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='ResetReaderToDefault' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ResetReaderToDefault", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult ResetReaderToDefault (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Looked up separately from the no-argument overload because its JNI signature
			// differs.
			if (id_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ResetReaderToDefault", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One-slot block holding the profile handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Same dispatch split and result wrapping as the other ClResult methods.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetReaderToDefault", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps readerProfile alive until the call has returned.
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for the SetActive overload that takes only a boolean.
		/// </summary>
		static Delegate cb_SetActive_Z;
		/// <summary>
		/// Cached ID for SetActive(Z) returning ClResult.
		/// </summary>
		static IntPtr id_SetActive_Z;

		/// <summary>
		/// The Func shape carries the bool as its own typed parameter rather than as a handle.
		/// </summary>
		static Delegate GetSetActive_ZHandler ()
		{
			if (cb_SetActive_Z == null)
				cb_SetActive_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetActive_Z);
			return cb_SetActive_Z;
		}

		/// <summary>
		/// The boolean arrives from Java already converted and is passed straight to the managed
		/// SetActive.
		/// </summary>
		static IntPtr n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool bActive)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetActive (bActive));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='SetActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZHandler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetActive (bool bActive)
		{
			// The one-argument signature is looked up once; the overload that adds a ReaderProfile
			// has its own ID.
			if (id_SetActive_Z == IntPtr.Zero)
				id_SetActive_Z = JNIEnv.GetMethodID (class_ref, "SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// JValue stores the boolean by value, so there is no wrapper to keep alive and no
			// KeepAlive follows.
			__args [0] = new JValue (bActive);
			// Both branches wrap the returned ClResult with ownership of its reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetActive_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for SetActive with a boolean and a ReaderProfile.
		/// </summary>
		static Delegate cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for the SetActive signature that takes a boolean followed by a ReaderProfile.
		/// </summary>
		static IntPtr id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// The Func shape mixes a typed bool and a profile handle, in the Java parameter order.
		/// </summary>
		static Delegate GetSetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The boolean is used as received, while the profile is wrapped with DoNotTransfer before
		/// the managed call.
		/// </summary>
		static IntPtr n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, bool bActive, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetActive (bActive, readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='SetActive' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetActive (bool bActive, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Separate ID from the boolean-only overload because the JNI signatures differ.
			if (id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [2];
			// The boolean goes in slot 0, matching the Java parameter order.
			__args [0] = new JValue (bActive);
			// The profile handle goes in slot 1.
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Standard split; the ClResult wrapper takes over the returned reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Only the object argument needs keeping alive; the boolean was copied into the
			// JValue.
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for SetReaderCallback overrides.
		/// </summary>
		static Delegate cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;
		/// <summary>
		/// Cached ID for SetReaderCallback taking a ReaderCallback and returning void.
		/// </summary>
		static IntPtr id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;

		/// <summary>
		/// The Action shape has no return value, matching the V return type.
		/// </summary>
		static Delegate GetSetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_Handler ()
		{
			if (cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ == null)
				cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_);
			return cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;
		}

		/// <summary>
		/// Runs when Java calls an overridden SetReaderCallback on a managed subclass.
		/// </summary>
		static void n_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerCallback)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming callback as IReaderCallback with DoNotTransfer before calling the
			// managed method.
			global::Com.Talvavel.Barcodebase.IReaderCallback readerCallback = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IReaderCallback> (native_readerCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetReaderCallback (readerCallback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='SetReaderCallback' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcodebase.ReaderCallback']]"
		[Register ("SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)V", "GetSetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_Handler")]
		public virtual unsafe void SetReaderCallback (global::Com.Talvavel.Barcodebase.IReaderCallback readerCallback)
		{
			// Looks up the void SetReaderCallback signature once.
			if (id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ == IntPtr.Zero)
				id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ = JNIEnv.GetMethodID (class_ref, "SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the callback's JNI handle is passed, so the object must be Java-backed for Java
			// to receive it.
			__args [0] = new JValue (readerCallback);
			// Void call on both paths; nothing comes back to confirm the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)V"), __args);
			// KeepAlive covers only the duration of this call. Whether readerCallback stays
			// reachable afterwards depends on references held elsewhere.
			global::System.GC.KeepAlive (readerCallback);
		}

		/// <summary>
		/// Connector delegate for the one-argument Set_Decoders_Status overload.
		/// </summary>
		static Delegate cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
		/// <summary>
		/// Cached ID for Set_Decoders_Status taking a Decoders object and returning ClResult.
		/// </summary>
		static IntPtr id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;

		/// <summary>
		/// Builds the delegate around the matching n_ method on first request.
		/// </summary>
		static Delegate GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Wraps the incoming Decoders reference without ownership and returns the managed ClResult
		/// to Java.
		/// </summary>
		static IntPtr n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Set_Decoders_Status (settings));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_Decoders_Status' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Register ("Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_Decoders_Status (global::Com.Talvavel.Barcode.Decoder.Decoders settings)
		{
			// Looks up the one-argument signature; the ReaderProfile overload caches its own ID.
			if (id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One-slot argument block.
			JValue* __args = stackalloc JValue [1];
			// Java receives the same Decoders Java object the caller built, not a copy.
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Exact type calls virtually through the cached ID; subclasses call non-virtually so
			// base calls reach Java.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings reachable until Java returns.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for Set_Decoders_Status with a ReaderProfile.
		/// </summary>
		static Delegate cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for the Decoders plus ReaderProfile signature.
		/// </summary>
		static IntPtr id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Five-part delegate: environment, this, settings, profile, result.
		/// </summary>
		static Delegate GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps both incoming references with DoNotTransfer and calls the managed two-argument
		/// overload.
		/// </summary>
		static IntPtr n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Set_Decoders_Status (settings, readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_Decoders_Status' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_Decoders_Status (global::Com.Talvavel.Barcode.Decoder.Decoders settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Same Java name as the one-argument overload, but a separate static ID because the
			// signature differs.
			if (id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots in Java parameter order: Decoders first, profile second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Result wrapping and the dispatch split match the other ClResult methods.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments stay alive until after the JNI call.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for the one-argument Set_NotificationParams overload.
		/// </summary>
		static Delegate cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		/// <summary>
		/// Cached ID for Set_NotificationParams taking a NotificationParams and returning ClResult.
		/// </summary>
		static IntPtr id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;

		/// <summary>
		/// Creates the delegate once and returns the cached instance after that.
		/// </summary>
		static Delegate GetSet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			if (cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Wraps the incoming NotificationParams without ownership and forwards to the managed
		/// setter.
		/// </summary>
		static IntPtr n_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Set_NotificationParams (settings));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_NotificationParams' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
		[Register ("Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_NotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings)
		{
			// Looks up the one-argument setter signature once against class_ref.
			if (id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One-slot argument block.
			JValue* __args = stackalloc JValue [1];
			// Passes the handle of the caller's NotificationParams object.
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Standard dispatch; the ClResult wrapper owns the returned reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings alive through the call.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for Set_NotificationParams with a ReaderProfile.
		/// </summary>
		static Delegate cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for the NotificationParams plus ReaderProfile setter signature.
		/// </summary>
		static IntPtr id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Five-part delegate for the two-argument setter.
		/// </summary>
		static Delegate GetSet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps both references with DoNotTransfer and calls the managed two-argument setter.
		/// </summary>
		static IntPtr n_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Set_NotificationParams (settings, readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_NotificationParams' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_NotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This setter's signature differs from the one-argument overload, so its ID is cached
			// separately.
			if (id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Settings in slot 0 and profile in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Both branches wrap the returned ClResult with TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps both managed arguments reachable until Java has returned.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for the one-argument Set_ReaderOutputConfiguration overload.
		/// </summary>
		static Delegate cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		/// <summary>
		/// Cached ID for Set_ReaderOutputConfiguration taking a ReaderOutputConfiguration.
		/// </summary>
		static IntPtr id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;

		/// <summary>
		/// Builds the delegate around the matching n_ method once.
		/// </summary>
		static Delegate GetSet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Wraps the incoming configuration without ownership and returns the managed ClResult.
		/// </summary>
		static IntPtr n_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Set_ReaderOutputConfiguration (settings));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_ReaderOutputConfiguration' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		[Register ("Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_ReaderOutputConfiguration (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings)
		{
			// Looks up the one-argument setter signature once.
			if (id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One-slot argument block.
			JValue* __args = stackalloc JValue [1];
			// Java receives a reference to the caller's ReaderOutputConfiguration Java object.
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Virtual call for the exact type; non-virtual call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings alive through the JNI call.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for Set_ReaderOutputConfiguration with a ReaderProfile.
		/// </summary>
		static Delegate cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for the configuration plus ReaderProfile setter signature.
		/// </summary>
		static IntPtr id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Five-part delegate for the two-argument shape.
		/// </summary>
		static Delegate GetSet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps both arguments with DoNotTransfer and forwards to the managed two-argument setter.
		/// </summary>
		static IntPtr n_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Set_ReaderOutputConfiguration (settings, readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_ReaderOutputConfiguration' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_ReaderOutputConfiguration (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The ID is separate from the one-argument overload because the JNI signature differs.
			if (id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots, configuration first and profile second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Result wrapping takes ownership of the returned reference on either path.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments are held alive until the call completes.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for the one-argument Set_Symbology overload.
		/// </summary>
		static Delegate cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
		/// <summary>
		/// Cached ID for Set_Symbology taking a SymbologyInterface.
		/// </summary>
		static IntPtr id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;

		/// <summary>
		/// Builds the delegate once; the interface argument travels as an object handle.
		/// </summary>
		static Delegate GetSet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Handler ()
		{
			if (cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ == null)
				cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_);
			return cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
		}

		/// <summary>
		/// Wraps the incoming reference as ISymbologyInterface without ownership and calls the
		/// managed setter.
		/// </summary>
		static IntPtr n_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Set_Symbology (settings));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_Symbology' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.SymbologyInterface']]"
		[Register ("Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_Symbology (global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface settings)
		{
			// Looks up the one-argument interface setter once.
			if (id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ == IntPtr.Zero)
				id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ = JNIEnv.GetMethodID (class_ref, "Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One-slot argument block.
			JValue* __args = stackalloc JValue [1];
			// Only the handle of the implementation reaches Java, so it must be backed by a Java
			// object.
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Usual dispatch split; the ClResult wrapper owns the returned reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the implementation alive until Java returns.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for Set_Symbology with a ReaderProfile.
		/// </summary>
		static Delegate cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for the SymbologyInterface plus ReaderProfile setter signature.
		/// </summary>
		static IntPtr id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Five-part delegate for the two-argument interface setter.
		/// </summary>
		static Delegate GetSet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps the interface and the profile with DoNotTransfer, then calls the managed
		/// two-argument setter.
		/// </summary>
		static IntPtr n_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Set_Symbology (settings, readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_Symbology' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.SymbologyInterface'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_Symbology (global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Separate ID from the one-argument overload because the signatures differ.
			if (id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Interface implementation first, profile second, in Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Standard dispatch and result wrapping.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps both arguments reachable until after the call.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for the one-argument Set_UserPreferences overload.
		/// </summary>
		static Delegate cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		/// <summary>
		/// Cached ID for Set_UserPreferences taking a UserPreference.
		/// </summary>
		static IntPtr id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;

		/// <summary>
		/// Builds the delegate around the matching n_ method once.
		/// </summary>
		static Delegate GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Wraps the incoming UserPreference without ownership and returns the managed ClResult.
		/// </summary>
		static IntPtr n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Set_UserPreferences (settings));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_UserPreferences' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference']]"
		[Register ("Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_UserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings)
		{
			// Uses the plural method name with the singular parameter type, exactly as the Java
			// side declares them.
			if (id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One-slot argument block.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Exact type calls virtually; subclasses call non-virtually on ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings alive across the JNI call.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for Set_UserPreferences with a ReaderProfile.
		/// </summary>
		static Delegate cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for the UserPreference plus ReaderProfile setter signature.
		/// </summary>
		static IntPtr id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Five-part delegate for the two-argument setter.
		/// </summary>
		static Delegate GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps both references with DoNotTransfer and forwards to the managed two-argument
		/// setter.
		/// </summary>
		static IntPtr n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Set_UserPreferences (settings, readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_UserPreferences' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_UserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Looked up separately from the one-argument overload because its JNI signature
			// differs.
			if (id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Settings in slot 0 and profile in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Both branches wrap the ClResult with ownership of its local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps both arguments alive until Java returns.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector delegate for SoftScanTrigger overrides.
		/// </summary>
		static Delegate cb_SoftScanTrigger;
		/// <summary>
		/// Cached ID of the Java SoftScanTrigger()V method.
		/// </summary>
		static IntPtr id_SoftScanTrigger;

		/// <summary>
		/// The Action shape reflects the void, argument-free signature.
		/// </summary>
		static Delegate GetSoftScanTriggerHandler ()
		{
			if (cb_SoftScanTrigger == null)
				cb_SoftScanTrigger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SoftScanTrigger);
			return cb_SoftScanTrigger;
		}

		/// <summary>
		/// Calls the managed SoftScanTrigger, reaching a subclass override if one exists.
		/// </summary>
		static void n_SoftScanTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SoftScanTrigger ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='SoftScanTrigger' and count(parameter)=0]"
		[Register ("SoftScanTrigger", "()V", "GetSoftScanTriggerHandler")]
		public virtual unsafe void SoftScanTrigger ()
		{
			// Looks up the void method once. It takes nothing and returns nothing, so any outcome
			// has to be observed some other way.
			if (id_SoftScanTrigger == IntPtr.Zero)
				id_SoftScanTrigger = JNIEnv.GetMethodID (class_ref, "SoftScanTrigger", "()V");
			// Void call with no arguments, so there is no KeepAlive and no result to wrap.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SoftScanTrigger);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SoftScanTrigger", "()V"));
		}

		/// <summary>
		/// Connector delegate for SoftwareTriggerAndGetDataFromKeyboardEmulation overrides.
		/// </summary>
		static Delegate cb_SoftwareTriggerAndGetDataFromKeyboardEmulation;
		/// <summary>
		/// Cached ID of that void, argument-free Java method.
		/// </summary>
		static IntPtr id_SoftwareTriggerAndGetDataFromKeyboardEmulation;

		/// <summary>
		/// Builds the Action delegate once and reuses it.
		/// </summary>
		static Delegate GetSoftwareTriggerAndGetDataFromKeyboardEmulationHandler ()
		{
			if (cb_SoftwareTriggerAndGetDataFromKeyboardEmulation == null)
				cb_SoftwareTriggerAndGetDataFromKeyboardEmulation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SoftwareTriggerAndGetDataFromKeyboardEmulation);
			return cb_SoftwareTriggerAndGetDataFromKeyboardEmulation;
		}

		/// <summary>
		/// Forwards Java's call to the managed method, which a subclass may override.
		/// </summary>
		static void n_SoftwareTriggerAndGetDataFromKeyboardEmulation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SoftwareTriggerAndGetDataFromKeyboardEmulation ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='SoftwareTriggerAndGetDataFromKeyboardEmulation' and count(parameter)=0]"
		[Register ("SoftwareTriggerAndGetDataFromKeyboardEmulation", "()V", "GetSoftwareTriggerAndGetDataFromKeyboardEmulationHandler")]
		public virtual unsafe void SoftwareTriggerAndGetDataFromKeyboardEmulation ()
		{
			// The lookup uses the full Java method name. Like SoftScanTrigger, the call returns
			// nothing.
			if (id_SoftwareTriggerAndGetDataFromKeyboardEmulation == IntPtr.Zero)
				id_SoftwareTriggerAndGetDataFromKeyboardEmulation = JNIEnv.GetMethodID (class_ref, "SoftwareTriggerAndGetDataFromKeyboardEmulation", "()V");
			// Plain void call on the exact type; non-virtual call on ThresholdClass for
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SoftwareTriggerAndGetDataFromKeyboardEmulation);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SoftwareTriggerAndGetDataFromKeyboardEmulation", "()V"));
		}

		/// <summary>
		/// Connector delegate for UpdateProfile overrides.
		/// </summary>
		static Delegate cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Cached ID for UpdateProfile taking a ReaderProfile and returning ClResult.
		/// </summary>
		static IntPtr id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Builds the delegate around n_UpdateProfile... once.
		/// </summary>
		static Delegate GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps the incoming profile with DoNotTransfer and returns the managed ClResult as a
		/// local reference.
		/// </summary>
		static IntPtr n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateProfile (readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='UpdateProfile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult UpdateProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Looks up the UpdateProfile signature once against class_ref.
			if (id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One-slot block holding the profile handle; Java works on that same Java object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Usual split between virtual and non-virtual dispatch; the ClResult wrapper owns the
			// returned reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps readerProfile reachable until the JNI call has returned.
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}
	}
}
