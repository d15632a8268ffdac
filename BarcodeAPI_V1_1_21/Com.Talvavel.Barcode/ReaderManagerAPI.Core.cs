/*
 * Exposes a Java barcode reader manager class, which extends Android's Application, to .NET
 * through JNI. Java fields are read and written through field IDs that are looked up on first use
 * and then reused. Java methods are reached the same way, through method IDs. Calls from .NET go
 * through property getters and virtual methods, which pick a virtual or a nonvirtual JNI call
 * depending on whether the instance is a managed subclass. Calls from Java arrive through static
 * n_ callbacks that find the managed peer and invoke those same virtual members, so a .NET
 * override answers Java callers too. Every cached ID is resolved against class_ref, which caches
 * the Java class handle on first access.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.Content;

namespace Com.Talvavel.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/ReaderManagerAPI", DoNotGenerateAcw=true)]
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI field IDs for the three Java fields. IntPtr.Zero means the ID has not been looked up
		/// yet, and the first access of the matching property fills it in.
		/// </summary>
		static IntPtr bindServiceFlag_jfieldId;
		static IntPtr conn_jfieldId;
		static IntPtr m_rds_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/field[@name='bindServiceFlag']"
		[Register ("bindServiceFlag")]
		public bool BindServiceFlag {
			get {
				if (bindServiceFlag_jfieldId == IntPtr.Zero)
					bindServiceFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "bindServiceFlag", "Z");
				// Reads the Java field directly through JNI. No Java getter method runs, so any
				// logic a Java accessor might have is bypassed.
				return JNIEnv.GetBooleanField (Handle, bindServiceFlag_jfieldId);
			}
			set {
				if (bindServiceFlag_jfieldId == IntPtr.Zero)
					bindServiceFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "bindServiceFlag", "Z");
				// Writes straight into the Java object, so Java code that reads bindServiceFlag
				// afterwards sees this value at once.
				JNIEnv.SetField (Handle, bindServiceFlag_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/field[@name='conn']"
		[Register ("conn")]
		public global::Android.Content.IServiceConnection Conn {
			get {
				if (conn_jfieldId == IntPtr.Zero)
					conn_jfieldId = JNIEnv.GetFieldID (class_ref, "conn", "Landroid/content/ServiceConnection;");
				// GetObjectField returns a new local reference. TransferLocalRef gives it to
				// GetObject, which takes ownership and releases it instead of leaving it in the
				// local reference table.
				return global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (JNIEnv.GetObjectField (Handle, conn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (conn_jfieldId == IntPtr.Zero)
					conn_jfieldId = JNIEnv.GetFieldID (class_ref, "conn", "Landroid/content/ServiceConnection;");
				// The managed connection becomes a local JNI reference only for the SetField call.
				// Once stored, the Java field holds its own reference, so the local one is no
				// longer needed.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, conn_jfieldId, local_value);
				} finally {
					// Deleting in finally frees the local reference even when SetField throws, so
					// repeated sets do not grow the JNI local reference table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/field[@name='m_rds']"
		[Register ("m_rds")]
		protected global::System.Collections.Generic.IList<global::Com.Talvavel.Barcodebase.ReaderDataStruct> MRds {
			get {
				if (m_rds_jfieldId == IntPtr.Zero)
					m_rds_jfieldId = JNIEnv.GetFieldID (class_ref, "m_rds", "[Lcom/talvavel/barcodebase/ReaderDataStruct;");
				// JavaArray.FromJniHandle turns the returned array handle into an IList of
				// ReaderDataStruct and takes ownership of the local reference.
				return global::Android.Runtime.JavaArray<global::Com.Talvavel.Barcodebase.ReaderDataStruct>.FromJniHandle (JNIEnv.GetObjectField (Handle, m_rds_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_rds_jfieldId == IntPtr.Zero)
					m_rds_jfieldId = JNIEnv.GetFieldID (class_ref, "m_rds", "[Lcom/talvavel/barcodebase/ReaderDataStruct;");
				// The managed IList is turned into a Java array local reference. The field then
				// refers to that array, and the local handle is released in finally.
				IntPtr local_value = global::Android.Runtime.JavaArray<global::Com.Talvavel.Barcodebase.ReaderDataStruct>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_rds_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Class handle that FindClass stores on first use. The new modifier hides the base
		/// binding's members of the same name, so this type resolves its own Java class rather than
		/// Application's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass with a ref argument looks the class up only while java_class_handle is
				// still zero and returns the stored handle afterwards. Every field ID, method ID
				// and constructor ID below is looked up against this class.
				return JNIEnv.FindClass ("com/talvavel/barcode/ReaderManagerAPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's level in the hierarchy. Members
		/// compare GetType() with ThresholdType to detect a managed subclass, and use
		/// ThresholdClass as the target of nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderManagerAPI); }
		}

		/// <summary>
		/// Wraps an already existing Java instance. The runtime uses it when a Java reference must
		/// surface as this type, and transfer states whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected ReaderManagerAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		#pragma warning disable 0169
		/// <summary>
		/// Each cb_ field caches the delegate built by its Get...Handler method, so the JNI wrapper
		/// for a callback is created once and reused.
		/// </summary>
		static Delegate cb_GetActive;
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java no-argument constructor, cached after the first construction of
		/// the exact ReaderManagerAPI type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/constructor[@name='ReaderManagerAPI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReaderManagerAPI ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java created the
			// instance and the runtime is building its managed peer. A second Java object must not
			// be made in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java type so that overridden methods dispatch back into .NET.
				// StartCreateInstance therefore works from GetType() instead of class_ref.
				if (GetType () != typeof (ReaderManagerAPI)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps. The object is allocated and its handle set
					// first, then FinishCreateInstance runs the Java constructor, so a callback
					// made during construction already finds this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Only the exact ReaderManagerAPI type reaches this point, because subclasses
				// returned above, so the constructor ID taken from class_ref is the right one.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback delegate for Java's GetActive(). The runtime finds this method by
		/// the name given in the Register attribute on the Active getter when it binds a managed
		/// subclass.
		/// </summary>
		static Delegate GetGetActiveHandler ()
		{
			if (cb_GetActive == null)
				cb_GetActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetActive);
			return cb_GetActive;
		}

		/// <summary>
		/// Entry point when Java calls GetActive() on an object backed by a managed subclass. The
		/// peer is looked up with DoNotTransfer because Java still owns native__this. The virtual
		/// Active is then read so the override runs.
		/// </summary>
		static bool n_GetActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Active;
		}
#pragma warning restore 0169

		static IntPtr id_GetActive;
		/// <summary>
		/// Overriding this property in .NET also replaces what Java callers get from GetActive(),
		/// through n_GetActive.
		/// </summary>
		public virtual unsafe bool Active {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetActive' and count(parameter)=0]"
			[Register ("GetActive", "()Z", "GetGetActiveHandler")]
			get {
				if (id_GetActive == IntPtr.Zero)
					id_GetActive = JNIEnv.GetMethodID (class_ref, "GetActive", "()Z");
				try {

					// For the exact type this is a plain virtual JNI call. For a subclass, a
					// nonvirtual call on ThresholdClass runs the Java ReaderManagerAPI
					// implementation directly, with its method ID looked up on each call. Example:
					// a subclass override that calls base.Active would, through a virtual call,
					// reach the subclass's Java override, then n_GetActive, then the override
					// again, without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_GetActive);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetActive", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback state for GetBarcodeServiceVer. It follows the same pattern as Active, but with
		/// a string result.
		/// </summary>
		static Delegate cb_GetBarcodeServiceVer;
		#pragma warning restore 0169

		static Delegate GetGetBarcodeServiceVerHandler ()
		{
			if (cb_GetBarcodeServiceVer == null)
				cb_GetBarcodeServiceVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeServiceVer);
			return cb_GetBarcodeServiceVer;
		}

		static IntPtr n_GetBarcodeServiceVer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java string local reference, which
			// becomes the return value of the Java method.
			return JNIEnv.NewString (__this.BarcodeServiceVer);
		}

		static IntPtr id_GetBarcodeServiceVer;
		public virtual unsafe string BarcodeServiceVer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetBarcodeServiceVer' and count(parameter)=0]"
			[Register ("GetBarcodeServiceVer", "()Ljava/lang/String;", "GetGetBarcodeServiceVerHandler")]
			get {
				if (id_GetBarcodeServiceVer == IntPtr.Zero)
					id_GetBarcodeServiceVer = JNIEnv.GetMethodID (class_ref, "GetBarcodeServiceVer", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef converts the returned Java string to a .NET
					// string and releases the local reference in one step.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetBarcodeServiceVer), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBarcodeServiceVer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_GetExistInstance;
		/// <summary>
		/// Static member, so it takes no instance handle and needs no subclass check. Java static
		/// methods are not overridden, so the call always goes to class_ref.
		/// </summary>
		public static unsafe ReaderManagerAPI ExistInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetExistInstance' and count(parameter)=0]"
			[Register ("GetExistInstance", "()Lcom/talvavel/barcode/ReaderManagerAPI;", "GetGetExistInstanceHandler")]
			get {
				if (id_GetExistInstance == IntPtr.Zero)
					id_GetExistInstance = JNIEnv.GetStaticMethodID (class_ref, "GetExistInstance", "()Lcom/talvavel/barcode/ReaderManagerAPI;");
				try {
					// GetObject returns the managed peer already registered for the returned Java
					// object, or creates a wrapper for it. TransferLocalRef lets it release the
					// call's local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetExistInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback state for GetLastError. It follows the same pattern as GetBarcodeServiceVer.
		/// </summary>
		static Delegate cb_GetLastError;
		#pragma warning restore 0169

		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_GetLastError;
		}

		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual LastError so a managed override supplies Java's result, converted
			// into a new Java string.
			return JNIEnv.NewString (__this.LastError);
		}

		static IntPtr id_GetLastError;
		public virtual unsafe string LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetLastError' and count(parameter)=0]"
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				try {

					// Same split as Active: a virtual call for the exact type, and a nonvirtual
					// call on ThresholdClass for subclasses, so that an override calling base does
					// not loop.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetLastError", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		static Delegate cb_GetProfileList;
		#pragma warning restore 0169

		static Delegate GetGetProfileListHandler ()
		{
			if (cb_GetProfileList == null)
				cb_GetProfileList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileList);
			return cb_GetProfileList;
		}

		static IntPtr n_GetProfileList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList into a handle matching the
			// ()Ljava/util/List; return type expected by Java.
			return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.ToLocalJniHandle (__this.ProfileList);
		}

		static IntPtr id_GetProfileList;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> ProfileList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetProfileList' and count(parameter)=0]"
			[Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler")]
			get {
				if (id_GetProfileList == IntPtr.Zero)
					id_GetProfileList = JNIEnv.GetMethodID (class_ref, "GetProfileList", "()Ljava/util/List;");
				try {

					// The returned java.util.List is wrapped by JavaList as an IList of
					// ReaderProfile. FromJniHandle takes ownership of the local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_GetProfileList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetProfileList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		static Delegate cb_GetReaderCallbackState;
		#pragma warning restore 0169

		static Delegate GetGetReaderCallbackStateHandler ()
		{
			if (cb_GetReaderCallbackState == null)
				cb_GetReaderCallbackState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReaderCallbackState);
			return cb_GetReaderCallbackState;
		}

		static bool n_GetReaderCallbackState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual ReaderCallbackState, so a managed override answers Java's
			// GetReaderCallbackState().
			return __this.ReaderCallbackState;
		}

		static IntPtr id_GetReaderCallbackState;
		public virtual unsafe bool ReaderCallbackState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetReaderCallbackState' and count(parameter)=0]"
			[Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler")]
			get {
				if (id_GetReaderCallbackState == IntPtr.Zero)
					id_GetReaderCallbackState = JNIEnv.GetMethodID (class_ref, "GetReaderCallbackState", "()Z");
				try {

					// Boolean result with the same virtual or nonvirtual split as Active. A
					// boolean needs no handle cleanup afterwards.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_GetReaderCallbackState);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderCallbackState", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		static Delegate cb_GetReaderTypeFromService;
		#pragma warning restore 0169

		static Delegate GetGetReaderTypeFromServiceHandler ()
		{
			if (cb_GetReaderTypeFromService == null)
				cb_GetReaderTypeFromService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderTypeFromService);
			return cb_GetReaderTypeFromService;
		}

		static IntPtr n_GetReaderTypeFromService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns the Java object behind the managed BcReaderType result as a
			// new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.ReaderTypeFromService);
		}

		static IntPtr id_GetReaderTypeFromService;
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType ReaderTypeFromService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetReaderTypeFromService' and count(parameter)=0]"
			[Register ("GetReaderTypeFromService", "()Lcom/talvavel/barcode/decoder/BcReaderType;", "GetGetReaderTypeFromServiceHandler")]
			get {
				if (id_GetReaderTypeFromService == IntPtr.Zero)
					id_GetReaderTypeFromService = JNIEnv.GetMethodID (class_ref, "GetReaderTypeFromService", "()Lcom/talvavel/barcode/decoder/BcReaderType;");
				try {

					// The result is an object, so it goes through GetObject, which reuses or
					// creates a BcReaderType wrapper and takes ownership of the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallObjectMethod  (Handle, id_GetReaderTypeFromService), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderTypeFromService", "()Lcom/talvavel/barcode/decoder/BcReaderType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		static Delegate cb_GetScannerVersion;
		#pragma warning restore 0169

		static Delegate GetGetScannerVersionHandler ()
		{
			if (cb_GetScannerVersion == null)
				cb_GetScannerVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScannerVersion);
			return cb_GetScannerVersion;
		}

		static IntPtr n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual ScannerVersion and returns it to Java as a new Java string.
			return JNIEnv.NewString (__this.ScannerVersion);
		}

		static IntPtr id_GetScannerVersion;
		public virtual unsafe string ScannerVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetScannerVersion' and count(parameter)=0]"
			[Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
			get {
				if (id_GetScannerVersion == IntPtr.Zero)
					id_GetScannerVersion = JNIEnv.GetMethodID (class_ref, "GetScannerVersion", "()Ljava/lang/String;");
				try {

					// Same string handling as BarcodeServiceVer: GetString converts the Java
					// string and frees its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetScannerVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetScannerVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		static Delegate cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		#pragma warning restore 0169

		static Delegate GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-.NET path for CopyProfile. Both profile arguments are wrapped with DoNotTransfer
		/// because Java keeps ownership of the argument references. The managed ClResult is handed
		/// back as a local reference.
		/// </summary>
		static IntPtr n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_srcReaderProfile, IntPtr native_destReaderProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile srcReaderProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_srcReaderProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile destReaderProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_destReaderProfile, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CopyProfile (srcReaderProfile, destReaderProfile));
			return __ret;
		}
		static IntPtr id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='CopyProfile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult CopyProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile srcReaderProfile, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile destReaderProfile)
		{
			if (id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Arguments are placed on the stack in the signature's parameter order, source
				// first and destination second. Swapping the two lines would swap the roles of the
				// two profiles in the Java call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (srcReaderProfile);
				__args [1] = new JValue (destReaderProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// KeepAlive holds both managed wrappers until the JNI call has returned, so a
				// finalizer cannot release the Java handles held in __args while Java still uses
				// them.
				GC.KeepAlive (srcReaderProfile);
				GC.KeepAlive (destReaderProfile);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		#pragma warning restore 0169

		static Delegate GetCreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-.NET path for CreateProfile. The single profile argument is wrapped without
		/// taking ownership, and the ClResult goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateProfile (readerProfile));
			return __ret;
		}
		static IntPtr id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='CreateProfile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetCreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult CreateProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One JValue slot matches the one parameter in the CreateProfile signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps readerProfile reachable until the Java call has finished with the handle
				// passed in __args.
				GC.KeepAlive (readerProfile);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback state for the one-argument GetActive overload. JNI tells it apart from the
		/// no-argument getter only by signature, so it has its own delegate and method ID.
		/// </summary>
		static Delegate cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		#pragma warning restore 0169

		static Delegate GetGetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		static bool n_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetActive(readerProfile), so a managed override answers Java. The
			// boolean result is returned to Java as is.
			bool __ret = __this.GetActive (readerProfile);
			return __ret;
		}
		static IntPtr id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetActive' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe bool GetActive (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (readerProfile);
				bool __ret;
				// Same virtual or nonvirtual choice as the other members. The nonvirtual lookup
				// uses the one-argument signature, so it cannot resolve to the no-argument
				// GetActive.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z"), __args);
				return __ret;
			} finally {
				// Keeps readerProfile alive for the duration of the JNI call that reads its handle
				// from __args.
				GC.KeepAlive (readerProfile);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		#pragma warning restore 0169

		static Delegate GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// Java-to-.NET path for GetAustralianPostal. The settings argument is wrapped with
		/// DoNotTransfer and passed to the managed GetAustralianPostal, whose result is returned to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAustralianPostal (settings));
			return __ret;
		}
	}
}
