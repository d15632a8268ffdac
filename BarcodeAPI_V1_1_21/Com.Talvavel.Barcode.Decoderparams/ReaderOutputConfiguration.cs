/*
 * Exposes a Java output-settings object to C# through JNI, so that C# code can read and change how
 * decoded data is emitted and can pass the settings between Android components as a Parcelable.
 * Every property reads or writes a field of the Java instance directly through Handle, and every
 * method forwards to the Java method of the same name. Field and method IDs are looked up on first
 * use and cached in static fields that all instances share, and the class reference comes from
 * class_ref. The static n_ callbacks and their Get…Handler accessors let Java code call back into
 * C# subclasses that override the virtual methods.
 */
using System;

using Android.Runtime;
using Java.Interop;

using Com.Talvavel.Barcode.Decoder;

namespace Com.Talvavel.Barcode.Decoderparams {
	/// <summary>
	/// <para>Format of output data. This class collects commonly used settings for outputting decoded data.</para>
	/// </summary>
	/// <java-name>
	/// com/talvavel/barcode/decoderparams/ReaderOutputConfiguration
	/// </java-name>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/ReaderOutputConfiguration", DoNotGenerateAcw=true)]
	public class ReaderOutputConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Cached JNI field IDs, one per Java field, all starting at IntPtr.Zero; the getter and
		/// setter of a property share one slot, so whichever runs first does the lookup and every
		/// later access on any instance reuses it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		static IntPtr autoEnterChar_jfieldId;
		static IntPtr autoEnterWay_jfieldId;
		static IntPtr clearPreviousData_jfieldId;
		static IntPtr enableKeyboardEmulation_jfieldId;
		static IntPtr showCodeLen_jfieldId;
		static IntPtr showCodeType_jfieldId;
		static IntPtr szCharsetName_jfieldId;
		static IntPtr szCustomIntentAction_jfieldId;
		static IntPtr szCustomIntentDecodeData_jfieldId;
		static IntPtr szPrefixCode_jfieldId;
		static IntPtr szSuffixCode_jfieldId;
		static IntPtr useDelim_jfieldId;

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The lookup depends on the descriptor matching the Java field's declared type
				// exactly; otherwise GetStaticFieldID fails and no ID is cached.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// This reads a static field, so it passes class_ref rather than Handle;
				// TransferLocalRef gives the returned local reference to the wrapper, which is why
				// no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("autoEnterChar")]
		public global::Com.Talvavel.Barcode.Decoder.OutputEnterChar AutoEnterChar {
			get {
				if (autoEnterChar_jfieldId == IntPtr.Zero)
					autoEnterChar_jfieldId = JNIEnv.GetFieldID (class_ref, "autoEnterChar", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
				// The Java field is read on every call rather than cached, so changes made from
				// the Java side are visible immediately; TransferLocalRef lets the wrapper own and
				// release the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterChar> (JNIEnv.GetObjectField (Handle, autoEnterChar_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (autoEnterChar_jfieldId == IntPtr.Zero)
					autoEnterChar_jfieldId = JNIEnv.GetFieldID (class_ref, "autoEnterChar", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
				// ToLocalJniHandle yields a new local reference to the value's Java peer; the
				// finally block deletes it after SetField, because the Java field now holds its
				// own reference and repeated sets in a loop would otherwise fill the local
				// reference table.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, autoEnterChar_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same lazy-ID read and write pattern as AutoEnterChar, for a field of type
		/// OutputEnterWay.
		/// </summary>
		[Register ("autoEnterWay")]
		public global::Com.Talvavel.Barcode.Decoder.OutputEnterWay AutoEnterWay {
			get {
				if (autoEnterWay_jfieldId == IntPtr.Zero)
					autoEnterWay_jfieldId = JNIEnv.GetFieldID (class_ref, "autoEnterWay", "Lcom/talvavel/barcode/decoder/OutputEnterWay;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterWay> (JNIEnv.GetObjectField (Handle, autoEnterWay_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (autoEnterWay_jfieldId == IntPtr.Zero)
					autoEnterWay_jfieldId = JNIEnv.GetFieldID (class_ref, "autoEnterWay", "Lcom/talvavel/barcode/decoder/OutputEnterWay;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, autoEnterWay_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for an Enable_State field; ShowCodeLen and ShowCodeType below use the same
		/// descriptor but still need their own cached IDs, because a field ID identifies one named
		/// field.
		/// </summary>
		[Register ("clearPreviousData")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State ClearPreviousData {
			get {
				if (clearPreviousData_jfieldId == IntPtr.Zero)
					clearPreviousData_jfieldId = JNIEnv.GetFieldID (class_ref, "clearPreviousData", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, clearPreviousData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (clearPreviousData_jfieldId == IntPtr.Zero)
					clearPreviousData_jfieldId = JNIEnv.GetFieldID (class_ref, "clearPreviousData", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, clearPreviousData_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for a KeyboardEmulationType field.
		/// </summary>
		[Register ("enableKeyboardEmulation")]
		public global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType EnableKeyboardEmulation {
			get {
				if (enableKeyboardEmulation_jfieldId == IntPtr.Zero)
					enableKeyboardEmulation_jfieldId = JNIEnv.GetFieldID (class_ref, "enableKeyboardEmulation", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.GetObjectField (Handle, enableKeyboardEmulation_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enableKeyboardEmulation_jfieldId == IntPtr.Zero)
					enableKeyboardEmulation_jfieldId = JNIEnv.GetFieldID (class_ref, "enableKeyboardEmulation", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableKeyboardEmulation_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Enable_State field handled like ClearPreviousData; only the field name differs.
		/// </summary>
		[Register ("showCodeLen")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State ShowCodeLen {
			get {
				if (showCodeLen_jfieldId == IntPtr.Zero)
					showCodeLen_jfieldId = JNIEnv.GetFieldID (class_ref, "showCodeLen", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, showCodeLen_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (showCodeLen_jfieldId == IntPtr.Zero)
					showCodeLen_jfieldId = JNIEnv.GetFieldID (class_ref, "showCodeLen", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, showCodeLen_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Enable_State field handled like ClearPreviousData; only the field name differs.
		/// </summary>
		[Register ("showCodeType")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State ShowCodeType {
			get {
				if (showCodeType_jfieldId == IntPtr.Zero)
					showCodeType_jfieldId = JNIEnv.GetFieldID (class_ref, "showCodeType", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, showCodeType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (showCodeType_jfieldId == IntPtr.Zero)
					showCodeType_jfieldId = JNIEnv.GetFieldID (class_ref, "showCodeType", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, showCodeType_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// String fields convert in both directions: GetString turns the Java String into a managed
		/// string and frees the local reference, and NewString builds a fresh Java String for the
		/// setter.
		/// </summary>
		[Register ("szCharsetName")]
		public string SzCharsetName {
			get {
				if (szCharsetName_jfieldId == IntPtr.Zero)
					szCharsetName_jfieldId = JNIEnv.GetFieldID (class_ref, "szCharsetName", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, szCharsetName_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (szCharsetName_jfieldId == IntPtr.Zero)
					szCharsetName_jfieldId = JNIEnv.GetFieldID (class_ref, "szCharsetName", "Ljava/lang/String;");
				// The new Java String is deleted in finally once SetField has stored it, since the
				// field then keeps the object alive on the Java side.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, szCharsetName_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same string field pattern as SzCharsetName.
		/// </summary>
		[Register ("szCustomIntentAction")]
		public string SzCustomIntentAction {
			get {
				if (szCustomIntentAction_jfieldId == IntPtr.Zero)
					szCustomIntentAction_jfieldId = JNIEnv.GetFieldID (class_ref, "szCustomIntentAction", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, szCustomIntentAction_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (szCustomIntentAction_jfieldId == IntPtr.Zero)
					szCustomIntentAction_jfieldId = JNIEnv.GetFieldID (class_ref, "szCustomIntentAction", "Ljava/lang/String;");
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, szCustomIntentAction_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same string field pattern as SzCharsetName.
		/// </summary>
		[Register ("szCustomIntentDecodeData")]
		public string SzCustomIntentDecodeData {
			get {
				if (szCustomIntentDecodeData_jfieldId == IntPtr.Zero)
					szCustomIntentDecodeData_jfieldId = JNIEnv.GetFieldID (class_ref, "szCustomIntentDecodeData", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, szCustomIntentDecodeData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (szCustomIntentDecodeData_jfieldId == IntPtr.Zero)
					szCustomIntentDecodeData_jfieldId = JNIEnv.GetFieldID (class_ref, "szCustomIntentDecodeData", "Ljava/lang/String;");
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, szCustomIntentDecodeData_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same string field pattern as SzCharsetName.
		/// </summary>
		[Register ("szPrefixCode")]
		public string SzPrefixCode {
			get {
				if (szPrefixCode_jfieldId == IntPtr.Zero)
					szPrefixCode_jfieldId = JNIEnv.GetFieldID (class_ref, "szPrefixCode", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, szPrefixCode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (szPrefixCode_jfieldId == IntPtr.Zero)
					szPrefixCode_jfieldId = JNIEnv.GetFieldID (class_ref, "szPrefixCode", "Ljava/lang/String;");
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, szPrefixCode_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same string field pattern as SzCharsetName.
		/// </summary>
		[Register ("szSuffixCode")]
		public string SzSuffixCode {
			get {
				if (szSuffixCode_jfieldId == IntPtr.Zero)
					szSuffixCode_jfieldId = JNIEnv.GetFieldID (class_ref, "szSuffixCode", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, szSuffixCode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (szSuffixCode_jfieldId == IntPtr.Zero)
					szSuffixCode_jfieldId = JNIEnv.GetFieldID (class_ref, "szSuffixCode", "Ljava/lang/String;");
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, szSuffixCode_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The descriptor "C" is Java's 16-bit char, which matches C# char one to one; being a
		/// primitive, it needs no local reference and no cleanup.
		/// </summary>
		[Register ("useDelim")]
		public char UseDelim {
			get {
				if (useDelim_jfieldId == IntPtr.Zero)
					useDelim_jfieldId = JNIEnv.GetFieldID (class_ref, "useDelim", "C");
				// GetCharField returns the value directly, so, unlike the object-typed properties,
				// there is no handle ownership to transfer.
				return JNIEnv.GetCharField (Handle, useDelim_jfieldId);
			}
			set {
				if (useDelim_jfieldId == IntPtr.Zero)
					useDelim_jfieldId = JNIEnv.GetFieldID (class_ref, "useDelim", "C");
				JNIEnv.SetField (Handle, useDelim_jfieldId, value);
			}
		}

		/// <summary>
		/// Filled by FindClass through the ref argument on the first access to class_ref; later
		/// accesses return the stored handle instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/ReaderOutputConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the methods below whether the instance is
		/// exactly this class or a C# subclass, which decides between virtual and nonvirtual Java
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderOutputConfiguration); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected ReaderOutputConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe ReaderOutputConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java instance is created from the subclass's own Java
				// type, found through GetType(), so that its overrides can be reached from Java;
				// only the exact class uses the cached id_ctor on class_ref.
				if (GetType () != typeof (ReaderOutputConfiguration)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: StartCreateInstance allocates the object and
					// SetHandle binds it to this wrapper, then FinishCreateInstance runs the Java
					// constructor, so any callback made during construction already finds the
					// managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The no-argument constructor ID is cached once and reused for every later
				// instance of the exact class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ReaderOutputConfiguration (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated JValue carries the parcel's handle as the single constructor
				// argument; it lives only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@in);
				if (GetType () != typeof (ReaderOutputConfiguration)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				// Same cached-ID path as the no-argument constructor, but with the Parcel
				// signature, so the Java object is rebuilt from the parcel's contents.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
				// __args holds only the raw handle, so KeepAlive stops the Parcel wrapper from
				// being collected and its reference released before the Java constructor returns.
				GC.KeepAlive (@in);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to call n_SetIneffective; GetSetIneffectiveHandler is
		/// the name given in the Register attribute on SetIneffective, and it creates the delegate
		/// once on first request.
		/// </summary>
		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this; GetObject
			// only finds the managed peer, and the virtual call then runs any C# override.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual void SetIneffective ()
		{
			// The method ID is cached for the exact-class path; the subclass path looks the ID up
			// on ThresholdClass on every call.
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			// For a subclass, a virtual Java call would dispatch to the subclass's Java override,
			// which calls back into C#; if that override calls base, the loop never ends, so the
			// nonvirtual call runs this class's own Java implementation instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_SetIneffective);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
		}

		/// <summary>
		/// Callback cache for describeContents, following the same pattern as cb_SetIneffective.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the int from the managed DescribeContents, which may be a C# override, back to
		/// the Java caller.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Same virtual or nonvirtual choice as SetIneffective, returning the Java method's int
			// result unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Callback cache for readFromParcel, following the same pattern as cb_SetIneffective.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcel is wrapped with DoNotTransfer because the reference belongs to the Java
			// caller and must not be released here.
			global::Android.OS.Parcel @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			// The method ID is cached once; the parcel's handle is then passed as a single JValue
			// in the same way the Parcel constructor does.
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@in);
			// Same virtual or nonvirtual choice as SetIneffective; either way, the Java object's
			// fields are overwritten from the parcel.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
			// Keeps the Parcel wrapper reachable until the JNI call has finished, because only its
			// raw handle was passed.
			GC.KeepAlive (@in);
		}

		/// <summary>
		/// Callback cache for writeToParcel, following the same pattern as cb_SetIneffective.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Java passes the flags as a plain int; casting to ParcelableWriteFlags keeps the same
			// bits and gives the managed override the typed enum.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// This method is called on our behalf to implement IParcelable.WriteToParcel
		// You do not need to call this method; instead simply call the 'WriteToParcel' method defined on the IParcelable interface.
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two JValues are needed: the destination parcel's handle and the flags converted back
			// to int for the Java signature (Landroid/os/Parcel;I)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dest);
			__args [1] = new JValue ((int) flags);
			// Same virtual or nonvirtual choice as SetIneffective, so a C# override that calls
			// base still reaches this class's Java writeToParcel.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			// Keeps dest alive until the call returns, for the same reason as GC.KeepAlive in
			// ReadFromParcel.
			GC.KeepAlive (dest);
		}

	}
}
