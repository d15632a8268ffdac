/*
 * Wraps a Java Parcelable class for C# through JNI. Each managed Decoders object stands for a Java
 * instance held in Handle, and every constructor, method call and property access is forwarded
 * across JNI rather than running managed logic. The constructors create the Java peer or adopt one
 * that already exists. The four virtual methods call their Java counterparts, and the Enable_State
 * properties read and write Java instance fields of the same name. Class, method and field IDs are
 * looked up on first use and kept in static fields shared by all instances, while the n_ callbacks
 * let Java code reach overrides written in managed subclasses.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.Talvavel.Barcode.Decoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/Decoders", DoNotGenerateAcw=true)]
	public class Decoders : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Cache slot for the Java class reference, filled by JNIEnv.FindClass on the first read of
		/// class_ref and reused after that; it is static, so every instance and every ID lookup
		/// below shares it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every GetMethodID, GetFieldID and static field read in this class goes through here, so
		/// the class lookup cost is paid once. Only the first read, while java_class_handle is
		/// still IntPtr.Zero, does a real lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/Decoders", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementations the nonvirtual call paths target; returning
		/// class_ref pins those calls to the Java Decoders methods even when the managed object is
		/// a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method to tell an exact Decoders instance from a managed
		/// subclass; the result picks virtual or nonvirtual JNI dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Decoders); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper, for example one
		/// returned by GetObject; transfer says whether the wrapper takes over the given reference
		/// or leaves it with the caller.
		/// </summary>
		protected Decoders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once for the exact Decoders
		/// case; the subclass branch resolves its constructor by signature instead, so it never
		/// touches this field.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/constructor[@name='Decoders' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Decoders () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime built this wrapper for a Java object that
			// Java itself created, so creating a second Java instance here would leave two peers
			// for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass has its own Java-side class, so the instance is built from
				// GetType() and the "()V" signature rather than from class_ref; otherwise Java
				// would hold a plain Decoders that could not route overridden calls back to
				// managed code.
				if (GetType () != typeof (Decoders)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so that Handle is registered before the Java
					// constructor body runs; any callback the constructor makes into managed code
					// can then find this object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Zero means the ID has not been fetched yet; the check makes the lookup happen on
				// the first construction only. Two threads racing here would both fetch and store
				// the same ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets SetHandle take the local reference that
				// StartCreateInstance returns, so the wrapper owns the Java object from here on
				// and no local reference is left behind.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the constructor that takes a Parcel, cached separately from id_ctor
		/// because its descriptor "(Landroid/os/Parcel;)V" names a different Java constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/constructor[@name='Decoders' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe Decoders (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor: a wrapper the runtime made for an
			// existing Java object must not create another one from the Parcel.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// JNI takes arguments as an array of JValue; one slot holds the Parcel's handle,
				// and stackalloc keeps the array on the stack so nothing has to be freed
				// afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@in);

				// Chosen when the runtime type is a managed subclass of Decoders; both creation
				// steps get the same argument array so the Java constructor sees the Parcel.
				if (GetType () != typeof (Decoders)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				// Only the exact Decoders case reaches this point, so the cached ID always belongs
				// to the Parcel constructor of the Java Decoders class.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			} finally {
				// The JValue holds only the raw handle, so without this the managed Parcel wrapper
				// could be collected and its Java reference dropped while the constructor was
				// still reading from it; the finally makes it hold on every path.
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Holds the delegate Java calls for SetIneffective; it is created once and reused so the
		/// same callback object is handed out each time it is asked for.
		/// </summary>
		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		/// <summary>
		/// Runs when Java calls SetIneffective on an object whose managed type overrides it; jnienv
		/// and native__this arrive raw from JNI.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the JNI caller; GetObject finds
			// or makes the managed wrapper without taking ownership of it.
			global::Com.Talvavel.Barcode.Decoder.Decoders __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared across instances; fetched lazily from class_ref with descriptor "()V", meaning no
		/// arguments and a void result.
		/// </summary>
		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/method[@name='SetIneffective' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			// First call only: later calls skip the lookup because the ID stays valid for as long
			// as the class stays loaded.
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");

			// Example: a subclass whose override calls base.SetIneffective() has GetType()
			// different from Decoders, so the nonvirtual branch runs the Java Decoders method
			// directly. A virtual call there would reach the subclass's Java override, come back
			// through n_SetIneffective to the same managed override and loop without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetIneffective);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
		}

		/// <summary>
		/// Cached delegate for the describeContents callback, built on first request and reused
		/// after.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on DescribeContents; the Func shape
		/// carries jnienv, the this-handle and an int return to match the Java signature.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides DescribeContents; the managed
		/// override's int result is passed back to the Java caller unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is borrowed from the Java caller, hence DoNotTransfer: the wrapper
			// must not delete a reference it does not own.
			global::Com.Talvavel.Barcode.Decoder.Decoders __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for describeContents with descriptor "()I": no arguments and a Java int result
		/// that maps directly to the C# int returned.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Lazy lookup on the first call; every call after that reuses the stored ID.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");

			// An exact Decoders instance uses virtual dispatch; a managed subclass calls the Java
			// Decoders implementation nonvirtually so that a base call from an override does not
			// come back into itself.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Cached callback delegate for readFromParcel, shared by all instances and created on
		/// first request.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape takes three handles (environment, this and the Parcel) because the Java
		/// method takes one object argument and returns void.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Both handles come from the Java caller; native__in is the Java Parcel that the managed
		/// override should read from.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.Decoder.Decoders __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject gives a managed Parcel wrapper around the borrowed reference;
			// DoNotTransfer leaves ownership with the JNI frame, which releases it when the
			// callback returns.
			global::Android.OS.Parcel @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID with descriptor "(Landroid/os/Parcel;)V": one Parcel argument and no result.
		/// </summary>
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			// A single JValue slot carries the Parcel's handle to Java; the array lives only for
			// this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@in);

			// Whatever the Java method stores into this object's fields shows up on the next
			// property read, because the Enable_State properties keep no managed copy.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
			// Keeps the managed Parcel wrapper reachable until the JNI call has returned; the
			// JValue alone would not stop it from being collected and its reference released
			// mid-call.
			GC.KeepAlive (@in);
		}

		/// <summary>
		/// Cached delegate for the writeToParcel callback; built once by
		/// JNINativeWrapper.CreateDelegate and reused after that.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on WriteToParcel; the Action takes the
		/// extra int because the Java method has an int flags parameter.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point from Java for managed overrides of WriteToParcel; native_dest is the target
		/// Parcel and native_flags the raw Java int.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoder.Decoders __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int is cast straight to ParcelableWriteFlags with no range check; for example a
			// Java value of 1 becomes the enum member whose value is 1, and any other int passes
			// through as an unnamed enum value.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID with descriptor "(Landroid/os/Parcel;I)V", which maps the Parcel to the first
		/// slot and the flags to a Java int in the second.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two JValue slots, ordered to match the Java parameters: Parcel first, then flags.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dest);
			// The enum is passed as its underlying int because the Java side declares a plain int
			// parameter; the GeneratedEnum attribute marks that mapping on the C# parameter.
			__args [1] = new JValue ((int) flags);

			// Same dispatch rule as the other methods: virtual for an exact Decoders, nonvirtual
			// against ThresholdClass for a managed subclass so that base calls reach the Java
			// Decoders implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			// Keeps dest alive across the call for the same reason as in ReadFromParcel: only its
			// raw handle was copied into the argument array.
			GC.KeepAlive (dest);
		}

		/// <summary>
		/// Static field ID for CREATOR, looked up once with class_ref since CREATOR is a
		/// class-level field and needs no instance.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Only the first read pays for the lookup; the descriptor names
				// Parcelable$Creator, so the Java field is read as that interface type.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The field is re-read on every access rather than cached, and
				// GetStaticObjectField returns a new local reference that TransferLocalRef hands
				// to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the Java instance field backing EnableAustrailianPostal, shared by getter
		/// and setter; whichever runs first does the lookup.
		/// </summary>
		static IntPtr enableAustrailianPostal_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableAustrailianPostal']"
		[Register ("enableAustrailianPostal")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableAustrailianPostal {
			get {
				// Lookup with the Enable_State class descriptor; the Java field name string must
				// match exactly, so renaming the C# property changes nothing on the Java side but
				// editing this string would break it.
				if (enableAustrailianPostal_jfieldId == IntPtr.Zero)
					enableAustrailianPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "enableAustrailianPostal", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// Reads the Java field on every get, so changes made by Java code show up at once;
				// GetObjectField yields a local reference that TransferLocalRef passes to the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableAustrailianPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enableAustrailianPostal_jfieldId == IntPtr.Zero)
					enableAustrailianPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "enableAustrailianPostal", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// SetField needs a JNI reference, so a new local reference to the value's Java
				// object is made just for this call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the reference into the Java object's field directly; the Java side
					// sees the new value immediately and no managed copy is kept.
					JNIEnv.SetField (Handle, enableAustrailianPostal_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws, so repeated sets do not pile up local
					// references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-class cache of the field ID for enableAztec; static, so one lookup serves every
		/// Decoders instance.
		/// </summary>
		static IntPtr enableAztec_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableAztec']"
		[Register ("enableAztec")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableAztec {
			// Same read path as the other Enable_State properties: lazy field ID, then one JNI
			// field read per get.
			get {
				if (enableAztec_jfieldId == IntPtr.Zero)
					enableAztec_jfieldId = JNIEnv.GetFieldID (class_ref, "enableAztec", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableAztec_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The local reference from ToLocalJniHandle is owned here and released in the finally
			// block.
			set {
				if (enableAztec_jfieldId == IntPtr.Zero)
					enableAztec_jfieldId = JNIEnv.GetFieldID (class_ref, "enableAztec", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableAztec_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the field ID for enableChinese2Of5 once looked up; zero means not yet fetched.
		/// </summary>
		static IntPtr enableChinese2Of5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableChinese2Of5']"
		[Register ("enableChinese2Of5")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableChinese2Of5 {
			// Each get crosses JNI, so code that reads this in a tight loop pays a JNI field read
			// every time.
			get {
				if (enableChinese2Of5_jfieldId == IntPtr.Zero)
					enableChinese2Of5_jfieldId = JNIEnv.GetFieldID (class_ref, "enableChinese2Of5", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableChinese2Of5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Write-through setter: the Java field changes at once and nothing is buffered on the
			// managed side.
			set {
				if (enableChinese2Of5_jfieldId == IntPtr.Zero)
					enableChinese2Of5_jfieldId = JNIEnv.GetFieldID (class_ref, "enableChinese2Of5", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableChinese2Of5_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for enableCip39, shared between its getter and setter.
		/// </summary>
		static IntPtr enableCip39_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableCip39']"
		[Register ("enableCip39")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableCip39 {
			// Java-side changes, such as those made during readFromParcel, are seen here because
			// the value is fetched fresh on each read.
			get {
				if (enableCip39_jfieldId == IntPtr.Zero)
					enableCip39_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCip39", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableCip39_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The try/finally pairs every local reference created for the set with a
			// DeleteLocalRef.
			set {
				if (enableCip39_jfieldId == IntPtr.Zero)
					enableCip39_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCip39", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableCip39_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static field ID for enableCodabar; filled by whichever accessor runs first.
		/// </summary>
		static IntPtr enableCodabar_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableCodabar']"
		[Register ("enableCodabar")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableCodabar {
			// Returns a wrapper over the object currently stored in the Java field; the local
			// reference goes to that wrapper.
			get {
				if (enableCodabar_jfieldId == IntPtr.Zero)
					enableCodabar_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCodabar", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableCodabar_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter stores the value's Java object in the field; later reads on the Java side
			// see this same object.
			set {
				if (enableCodabar_jfieldId == IntPtr.Zero)
					enableCodabar_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCodabar", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableCodabar_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableCode11, looked up from class_ref against the Enable_State descriptor.
		/// </summary>
		static IntPtr enableCode11_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableCode11']"
		[Register ("enableCode11")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableCode11 {
			// The lookup happens only when the cached ID is still zero; after that the get is a
			// single field read.
			get {
				if (enableCode11_jfieldId == IntPtr.Zero)
					enableCode11_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCode11", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableCode11_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Deleting the local reference afterwards does not undo the set: the Java field keeps
			// its own reference to the object.
			set {
				if (enableCode11_jfieldId == IntPtr.Zero)
					enableCode11_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCode11", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableCode11_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for enableCode128; the name string must match the Java field, including
		/// case.
		/// </summary>
		static IntPtr enableCode128_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableCode128']"
		[Register ("enableCode128")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableCode128 {
			// Fresh read from the Java instance each time; two gets may return different wrappers
			// if Java code changed the field in between.
			get {
				if (enableCode128_jfieldId == IntPtr.Zero)
					enableCode128_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCode128", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableCode128_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Both accessors share one cached ID, so a set before any get still performs the
			// lookup itself.
			set {
				if (enableCode128_jfieldId == IntPtr.Zero)
					enableCode128_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCode128", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableCode128_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static field ID for enableCode39, reused by every instance after the first lookup.
		/// </summary>
		static IntPtr enableCode39_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableCode39']"
		[Register ("enableCode39")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableCode39 {
			// GetObjectField works on Handle, so this reads the field of the Java peer wrapped by
			// this object.
			get {
				if (enableCode39_jfieldId == IntPtr.Zero)
					enableCode39_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCode39", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableCode39_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The local reference lives only for the SetField call and is freed in the finally
			// block.
			set {
				if (enableCode39_jfieldId == IntPtr.Zero)
					enableCode39_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCode39", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableCode39_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for enableCode93.
		/// </summary>
		static IntPtr enableCode93_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableCode93']"
		[Register ("enableCode93")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableCode93 {
			// Lazy lookup followed by one JNI read per access, as for the other properties of this
			// type.
			get {
				if (enableCode93_jfieldId == IntPtr.Zero)
					enableCode93_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCode93", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableCode93_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes go straight into the Java field; nothing on the managed side mirrors the
			// value.
			set {
				if (enableCode93_jfieldId == IntPtr.Zero)
					enableCode93_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCode93", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableCode93_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The C# name EnableCompositeCCAB differs from the Java field name enableCompositeCC_AB;
		/// only the string passed to GetFieldID has to match the Java side.
		/// </summary>
		static IntPtr enableCompositeCC_AB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableCompositeCC_AB']"
		[Register ("enableCompositeCC_AB")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableCompositeCCAB {
			// Uses the Java field name with its underscore; dropping it from the string would make
			// the lookup fail.
			get {
				if (enableCompositeCC_AB_jfieldId == IntPtr.Zero)
					enableCompositeCC_AB_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCompositeCC_AB", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableCompositeCC_AB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Same write-through and local-reference cleanup as the other Enable_State setters.
			set {
				if (enableCompositeCC_AB_jfieldId == IntPtr.Zero)
					enableCompositeCC_AB_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCompositeCC_AB", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableCompositeCC_AB_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// As with the previous property, the Java field enableCompositeCC_C keeps its underscore
		/// while the C# name EnableCompositeCCC drops it.
		/// </summary>
		static IntPtr enableCompositeCC_C_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableCompositeCC_C']"
		[Register ("enableCompositeCC_C")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableCompositeCCC {
			// The string lookup, not the property name, ties this accessor to its Java field.
			get {
				if (enableCompositeCC_C_jfieldId == IntPtr.Zero)
					enableCompositeCC_C_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCompositeCC_C", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableCompositeCC_C_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter frees its temporary local reference even when the field write fails.
			set {
				if (enableCompositeCC_C_jfieldId == IntPtr.Zero)
					enableCompositeCC_C_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCompositeCC_C", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableCompositeCC_C_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableCompositeTlc39, shared by both accessors.
		/// </summary>
		static IntPtr enableCompositeTlc39_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableCompositeTlc39']"
		[Register ("enableCompositeTlc39")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableCompositeTlc39 {
			// Each get re-reads the Java field, so the result reflects the latest Java-side value.
			get {
				if (enableCompositeTlc39_jfieldId == IntPtr.Zero)
					enableCompositeTlc39_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCompositeTlc39", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableCompositeTlc39_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assigning stores the value's Java object into the Java instance field at once.
			set {
				if (enableCompositeTlc39_jfieldId == IntPtr.Zero)
					enableCompositeTlc39_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCompositeTlc39", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableCompositeTlc39_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static cache of the enableDataMatrix field ID; zero until the first access.
		/// </summary>
		static IntPtr enableDataMatrix_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableDataMatrix']"
		[Register ("enableDataMatrix")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableDataMatrix {
			// One lookup on first use, then a plain JNI field read on every later get.
			get {
				if (enableDataMatrix_jfieldId == IntPtr.Zero)
					enableDataMatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "enableDataMatrix", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableDataMatrix_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The finally block deletes the local reference whether or not SetField succeeds.
			set {
				if (enableDataMatrix_jfieldId == IntPtr.Zero)
					enableDataMatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "enableDataMatrix", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableDataMatrix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableDutchPostal, fetched lazily against class_ref.
		/// </summary>
		static IntPtr enableDutchPostal_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableDutchPostal']"
		[Register ("enableDutchPostal")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableDutchPostal {
			// The returned wrapper owns the local reference from GetObjectField because of
			// TransferLocalRef.
			get {
				if (enableDutchPostal_jfieldId == IntPtr.Zero)
					enableDutchPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "enableDutchPostal", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableDutchPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Write-through: the Java field holds the new value as soon as SetField returns.
			set {
				if (enableDutchPostal_jfieldId == IntPtr.Zero)
					enableDutchPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "enableDutchPostal", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableDutchPostal_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for enableEanJan13, shared by every instance.
		/// </summary>
		static IntPtr enableEanJan13_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableEanJan13']"
		[Register ("enableEanJan13")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableEanJan13 {
			// Reads the Java instance field directly instead of a managed backing field.
			get {
				if (enableEanJan13_jfieldId == IntPtr.Zero)
					enableEanJan13_jfieldId = JNIEnv.GetFieldID (class_ref, "enableEanJan13", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableEanJan13_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Creates, uses and deletes one local reference per assignment.
			set {
				if (enableEanJan13_jfieldId == IntPtr.Zero)
					enableEanJan13_jfieldId = JNIEnv.GetFieldID (class_ref, "enableEanJan13", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableEanJan13_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for enableEanJan8.
		/// </summary>
		static IntPtr enableEanJan8_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableEanJan8']"
		[Register ("enableEanJan8")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableEanJan8 {
			// Like each property here, the get crosses JNI on every call and holds no cached
			// value.
			get {
				if (enableEanJan8_jfieldId == IntPtr.Zero)
					enableEanJan8_jfieldId = JNIEnv.GetFieldID (class_ref, "enableEanJan8", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableEanJan8_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The Java field keeps its own reference, so deleting the local one in the finally is
			// safe for the stored value.
			set {
				if (enableEanJan8_jfieldId == IntPtr.Zero)
					enableEanJan8_jfieldId = JNIEnv.GetFieldID (class_ref, "enableEanJan8", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableEanJan8_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static field ID for enableFrenchPharmacode, filled on first access from either accessor.
		/// </summary>
		static IntPtr enableFrenchPharmacode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableFrenchPharmacode']"
		[Register ("enableFrenchPharmacode")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableFrenchPharmacode {
			// The lookup uses the Enable_State descriptor, so the Java field must be of that type
			// for it to succeed.
			get {
				if (enableFrenchPharmacode_jfieldId == IntPtr.Zero)
					enableFrenchPharmacode_jfieldId = JNIEnv.GetFieldID (class_ref, "enableFrenchPharmacode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableFrenchPharmacode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores the value's Java object in the field; reads from Java code see the change
			// immediately.
			set {
				if (enableFrenchPharmacode_jfieldId == IntPtr.Zero)
					enableFrenchPharmacode_jfieldId = JNIEnv.GetFieldID (class_ref, "enableFrenchPharmacode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableFrenchPharmacode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableGs1128, reused after the first lookup.
		/// </summary>
		static IntPtr enableGs1128_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableGs1128']"
		[Register ("enableGs1128")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableGs1128 {
			// Fetches the Java field value fresh and wraps it, passing ownership of the local
			// reference to the wrapper.
			get {
				if (enableGs1128_jfieldId == IntPtr.Zero)
					enableGs1128_jfieldId = JNIEnv.GetFieldID (class_ref, "enableGs1128", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableGs1128_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The temporary local reference is released in the finally so long runs of sets do not
			// exhaust the local reference table.
			set {
				if (enableGs1128_jfieldId == IntPtr.Zero)
					enableGs1128_jfieldId = JNIEnv.GetFieldID (class_ref, "enableGs1128", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableGs1128_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for enableGs1DataBar14.
		/// </summary>
		static IntPtr enableGs1DataBar14_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableGs1DataBar14']"
		[Register ("enableGs1DataBar14")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableGs1DataBar14 {
			// Lazy ID lookup, then a direct read of the Java field on the instance behind Handle.
			get {
				if (enableGs1DataBar14_jfieldId == IntPtr.Zero)
					enableGs1DataBar14_jfieldId = JNIEnv.GetFieldID (class_ref, "enableGs1DataBar14", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableGs1DataBar14_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assignment writes through to Java with no managed copy kept.
			set {
				if (enableGs1DataBar14_jfieldId == IntPtr.Zero)
					enableGs1DataBar14_jfieldId = JNIEnv.GetFieldID (class_ref, "enableGs1DataBar14", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableGs1DataBar14_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableGs1DataBarExpanded, shared by getter and setter.
		/// </summary>
		static IntPtr enableGs1DataBarExpanded_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableGs1DataBarExpanded']"
		[Register ("enableGs1DataBarExpanded")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableGs1DataBarExpanded {
			// Values set from Java, for example during readFromParcel, are seen here on the next
			// get.
			get {
				if (enableGs1DataBarExpanded_jfieldId == IntPtr.Zero)
					enableGs1DataBarExpanded_jfieldId = JNIEnv.GetFieldID (class_ref, "enableGs1DataBarExpanded", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableGs1DataBarExpanded_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// One local reference per set, always deleted by the finally block.
			set {
				if (enableGs1DataBarExpanded_jfieldId == IntPtr.Zero)
					enableGs1DataBarExpanded_jfieldId = JNIEnv.GetFieldID (class_ref, "enableGs1DataBarExpanded", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableGs1DataBarExpanded_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static cache for the enableGs1DataBarLimited field ID.
		/// </summary>
		static IntPtr enableGs1DataBarLimited_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableGs1DataBarLimited']"
		[Register ("enableGs1DataBarLimited")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableGs1DataBarLimited {
			// Each get is one JNI field read once the ID is known.
			get {
				if (enableGs1DataBarLimited_jfieldId == IntPtr.Zero)
					enableGs1DataBarLimited_jfieldId = JNIEnv.GetFieldID (class_ref, "enableGs1DataBarLimited", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableGs1DataBarLimited_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes straight into the Java instance field and frees the temporary reference
			// afterwards.
			set {
				if (enableGs1DataBarLimited_jfieldId == IntPtr.Zero)
					enableGs1DataBarLimited_jfieldId = JNIEnv.GetFieldID (class_ref, "enableGs1DataBarLimited", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableGs1DataBarLimited_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableGs1DatabarToUpcEan; note the lowercase b in Databar, which must stay
		/// as written to match the Java field.
		/// </summary>
		static IntPtr enableGs1DatabarToUpcEan_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableGs1DatabarToUpcEan']"
		[Register ("enableGs1DatabarToUpcEan")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableGs1DatabarToUpcEan {
			// The lookup string matches the Java field name exactly, so it differs in case from
			// the neighbouring Gs1DataBar fields.
			get {
				if (enableGs1DatabarToUpcEan_jfieldId == IntPtr.Zero)
					enableGs1DatabarToUpcEan_jfieldId = JNIEnv.GetFieldID (class_ref, "enableGs1DatabarToUpcEan", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableGs1DatabarToUpcEan_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Same write-through setter with local-reference cleanup.
			set {
				if (enableGs1DatabarToUpcEan_jfieldId == IntPtr.Zero)
					enableGs1DatabarToUpcEan_jfieldId = JNIEnv.GetFieldID (class_ref, "enableGs1DatabarToUpcEan", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableGs1DatabarToUpcEan_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for enableHanxin.
		/// </summary>
		static IntPtr enableHanxin_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableHanxin']"
		[Register ("enableHanxin")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableHanxin {
			// Reads the current Java field value on each access.
			get {
				if (enableHanxin_jfieldId == IntPtr.Zero)
					enableHanxin_jfieldId = JNIEnv.GetFieldID (class_ref, "enableHanxin", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableHanxin_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The finally releases the local reference even if SetField throws.
			set {
				if (enableHanxin_jfieldId == IntPtr.Zero)
					enableHanxin_jfieldId = JNIEnv.GetFieldID (class_ref, "enableHanxin", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableHanxin_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableIndustrial2Of5, looked up on first access.
		/// </summary>
		static IntPtr enableIndustrial2Of5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableIndustrial2Of5']"
		[Register ("enableIndustrial2Of5")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableIndustrial2Of5 {
			// Getter wraps the Java field's current object, handing the local reference to the
			// wrapper.
			get {
				if (enableIndustrial2Of5_jfieldId == IntPtr.Zero)
					enableIndustrial2Of5_jfieldId = JNIEnv.GetFieldID (class_ref, "enableIndustrial2Of5", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableIndustrial2Of5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes through to the Java field; the Java object stays referenced by the field
			// after the local reference is deleted.
			set {
				if (enableIndustrial2Of5_jfieldId == IntPtr.Zero)
					enableIndustrial2Of5_jfieldId = JNIEnv.GetFieldID (class_ref, "enableIndustrial2Of5", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableIndustrial2Of5_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static cache of the enableInterleaved2Of5 field ID.
		/// </summary>
		static IntPtr enableInterleaved2Of5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableInterleaved2Of5']"
		[Register ("enableInterleaved2Of5")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableInterleaved2Of5 {
			// No managed backing store: the value always comes from the Java instance.
			get {
				if (enableInterleaved2Of5_jfieldId == IntPtr.Zero)
					enableInterleaved2Of5_jfieldId = JNIEnv.GetFieldID (class_ref, "enableInterleaved2Of5", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableInterleaved2Of5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Temporary local reference created for the write and deleted right after.
			set {
				if (enableInterleaved2Of5_jfieldId == IntPtr.Zero)
					enableInterleaved2Of5_jfieldId = JNIEnv.GetFieldID (class_ref, "enableInterleaved2Of5", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableInterleaved2Of5_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableIsbt128, shared by both accessors.
		/// </summary>
		static IntPtr enableIsbt128_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableIsbt128']"
		[Register ("enableIsbt128")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableIsbt128 {
			// One JNI read per get once the ID is cached.
			get {
				if (enableIsbt128_jfieldId == IntPtr.Zero)
					enableIsbt128_jfieldId = JNIEnv.GetFieldID (class_ref, "enableIsbt128", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableIsbt128_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assignment is visible to Java code as soon as SetField returns.
			set {
				if (enableIsbt128_jfieldId == IntPtr.Zero)
					enableIsbt128_jfieldId = JNIEnv.GetFieldID (class_ref, "enableIsbt128", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableIsbt128_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for enableJapanPostal.
		/// </summary>
		static IntPtr enableJapanPostal_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableJapanPostal']"
		[Register ("enableJapanPostal")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableJapanPostal {
			// Lazy lookup on first use; the Enable_State descriptor must match the Java field's
			// type.
			get {
				if (enableJapanPostal_jfieldId == IntPtr.Zero)
					enableJapanPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "enableJapanPostal", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableJapanPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter owns the local reference it creates and always deletes it.
			set {
				if (enableJapanPostal_jfieldId == IntPtr.Zero)
					enableJapanPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "enableJapanPostal", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableJapanPostal_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableKorean3Of5, zero until first looked up.
		/// </summary>
		static IntPtr enableKorean3Of5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableKorean3Of5']"
		[Register ("enableKorean3Of5")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableKorean3Of5 {
			// Re-reads the Java field each time rather than caching the wrapper.
			get {
				if (enableKorean3Of5_jfieldId == IntPtr.Zero)
					enableKorean3Of5_jfieldId = JNIEnv.GetFieldID (class_ref, "enableKorean3Of5", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableKorean3Of5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Write-through setter; cleanup runs in the finally block.
			set {
				if (enableKorean3Of5_jfieldId == IntPtr.Zero)
					enableKorean3Of5_jfieldId = JNIEnv.GetFieldID (class_ref, "enableKorean3Of5", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableKorean3Of5_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static field ID cache for enableLaetus.
		/// </summary>
		static IntPtr enableLaetus_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableLaetus']"
		[Register ("enableLaetus")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableLaetus {
			// Returns a wrapper over the Java field's current value, owning the local reference.
			get {
				if (enableLaetus_jfieldId == IntPtr.Zero)
					enableLaetus_jfieldId = JNIEnv.GetFieldID (class_ref, "enableLaetus", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableLaetus_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores the value's Java object directly in the instance field.
			set {
				if (enableLaetus_jfieldId == IntPtr.Zero)
					enableLaetus_jfieldId = JNIEnv.GetFieldID (class_ref, "enableLaetus", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableLaetus_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableMRZ, shared across instances.
		/// </summary>
		static IntPtr enableMRZ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableMRZ']"
		[Register ("enableMRZ")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableMRZ {
			// One lookup, then direct Java field reads on each get.
			get {
				if (enableMRZ_jfieldId == IntPtr.Zero)
					enableMRZ_jfieldId = JNIEnv.GetFieldID (class_ref, "enableMRZ", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableMRZ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The local reference is freed whether or not the write succeeds.
			set {
				if (enableMRZ_jfieldId == IntPtr.Zero)
					enableMRZ_jfieldId = JNIEnv.GetFieldID (class_ref, "enableMRZ", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableMRZ_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for enableMatrix2Of5.
		/// </summary>
		static IntPtr enableMatrix2Of5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableMatrix2Of5']"
		[Register ("enableMatrix2Of5")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableMatrix2Of5 {
			// Each get crosses JNI; callers reading many properties pay one field read per
			// property.
			get {
				if (enableMatrix2Of5_jfieldId == IntPtr.Zero)
					enableMatrix2Of5_jfieldId = JNIEnv.GetFieldID (class_ref, "enableMatrix2Of5", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableMatrix2Of5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes through to Java without a managed copy.
			set {
				if (enableMatrix2Of5_jfieldId == IntPtr.Zero)
					enableMatrix2Of5_jfieldId = JNIEnv.GetFieldID (class_ref, "enableMatrix2Of5", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableMatrix2Of5_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableMaxiCode, looked up once against class_ref.
		/// </summary>
		static IntPtr enableMaxiCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableMaxiCode']"
		[Register ("enableMaxiCode")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableMaxiCode {
			// Fresh read of the Java field on every access.
			get {
				if (enableMaxiCode_jfieldId == IntPtr.Zero)
					enableMaxiCode_jfieldId = JNIEnv.GetFieldID (class_ref, "enableMaxiCode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableMaxiCode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Temporary local reference paired with DeleteLocalRef in the finally.
			set {
				if (enableMaxiCode_jfieldId == IntPtr.Zero)
					enableMaxiCode_jfieldId = JNIEnv.GetFieldID (class_ref, "enableMaxiCode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableMaxiCode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static cache of the enableMicroPDF417 field ID.
		/// </summary>
		static IntPtr enableMicroPDF417_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableMicroPDF417']"
		[Register ("enableMicroPDF417")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableMicroPDF417 {
			// Lazy ID lookup, then a direct read from the Java instance behind Handle.
			get {
				if (enableMicroPDF417_jfieldId == IntPtr.Zero)
					enableMicroPDF417_jfieldId = JNIEnv.GetFieldID (class_ref, "enableMicroPDF417", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableMicroPDF417_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assignment updates the Java field immediately.
			set {
				if (enableMicroPDF417_jfieldId == IntPtr.Zero)
					enableMicroPDF417_jfieldId = JNIEnv.GetFieldID (class_ref, "enableMicroPDF417", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableMicroPDF417_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableMicroQR, shared between getter and setter.
		/// </summary>
		static IntPtr enableMicroQR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableMicroQR']"
		[Register ("enableMicroQR")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableMicroQR {
			// Wraps whatever object the Java field holds at the moment of the call.
			get {
				if (enableMicroQR_jfieldId == IntPtr.Zero)
					enableMicroQR_jfieldId = JNIEnv.GetFieldID (class_ref, "enableMicroQR", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableMicroQR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The finally keeps local references from building up across repeated sets.
			set {
				if (enableMicroQR_jfieldId == IntPtr.Zero)
					enableMicroQR_jfieldId = JNIEnv.GetFieldID (class_ref, "enableMicroQR", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableMicroQR_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for enableMsi.
		/// </summary>
		static IntPtr enableMsi_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableMsi']"
		[Register ("enableMsi")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableMsi {
			// Reads the Java field each time; Java-side changes are seen at once.
			get {
				if (enableMsi_jfieldId == IntPtr.Zero)
					enableMsi_jfieldId = JNIEnv.GetFieldID (class_ref, "enableMsi", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableMsi_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Write-through setter with guaranteed local-reference release.
			set {
				if (enableMsi_jfieldId == IntPtr.Zero)
					enableMsi_jfieldId = JNIEnv.GetFieldID (class_ref, "enableMsi", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableMsi_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enablePDF417, fetched on first access by either accessor.
		/// </summary>
		static IntPtr enablePDF417_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enablePDF417']"
		[Register ("enablePDF417")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnablePDF417 {
			// One JNI field read per get after the first lookup.
			get {
				if (enablePDF417_jfieldId == IntPtr.Zero)
					enablePDF417_jfieldId = JNIEnv.GetFieldID (class_ref, "enablePDF417", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enablePDF417_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores the value in the Java field; the managed side keeps nothing.
			set {
				if (enablePDF417_jfieldId == IntPtr.Zero)
					enablePDF417_jfieldId = JNIEnv.GetFieldID (class_ref, "enablePDF417", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enablePDF417_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static cache of the enablePlessey field ID.
		/// </summary>
		static IntPtr enablePlessey_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enablePlessey']"
		[Register ("enablePlessey")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnablePlessey {
			// Returns a wrapper that owns the local reference from GetObjectField.
			get {
				if (enablePlessey_jfieldId == IntPtr.Zero)
					enablePlessey_jfieldId = JNIEnv.GetFieldID (class_ref, "enablePlessey", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enablePlessey_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Deletes its temporary local reference even when SetField throws.
			set {
				if (enablePlessey_jfieldId == IntPtr.Zero)
					enablePlessey_jfieldId = JNIEnv.GetFieldID (class_ref, "enablePlessey", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enablePlessey_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableQRcode; the string keeps the Java field's exact casing.
		/// </summary>
		static IntPtr enableQRcode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableQRcode']"
		[Register ("enableQRcode")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableQRcode {
			// Re-reads the Java field on every get.
			get {
				if (enableQRcode_jfieldId == IntPtr.Zero)
					enableQRcode_jfieldId = JNIEnv.GetFieldID (class_ref, "enableQRcode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableQRcode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assignment is written through to the Java instance at once.
			set {
				if (enableQRcode_jfieldId == IntPtr.Zero)
					enableQRcode_jfieldId = JNIEnv.GetFieldID (class_ref, "enableQRcode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableQRcode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for enableTelepen.
		/// </summary>
		static IntPtr enableTelepen_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableTelepen']"
		[Register ("enableTelepen")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableTelepen {
			// Lazy lookup, then a direct Java field read.
			get {
				if (enableTelepen_jfieldId == IntPtr.Zero)
					enableTelepen_jfieldId = JNIEnv.GetFieldID (class_ref, "enableTelepen", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableTelepen_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The local reference made for the write is released in the finally block.
			set {
				if (enableTelepen_jfieldId == IntPtr.Zero)
					enableTelepen_jfieldId = JNIEnv.GetFieldID (class_ref, "enableTelepen", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableTelepen_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableTriopticCode39, shared by every instance.
		/// </summary>
		static IntPtr enableTriopticCode39_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableTriopticCode39']"
		[Register ("enableTriopticCode39")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableTriopticCode39 {
			// Each access fetches the current value from Java.
			get {
				if (enableTriopticCode39_jfieldId == IntPtr.Zero)
					enableTriopticCode39_jfieldId = JNIEnv.GetFieldID (class_ref, "enableTriopticCode39", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableTriopticCode39_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Write-through setter; the Java field keeps its own reference after cleanup.
			set {
				if (enableTriopticCode39_jfieldId == IntPtr.Zero)
					enableTriopticCode39_jfieldId = JNIEnv.GetFieldID (class_ref, "enableTriopticCode39", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableTriopticCode39_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static cache for the enableUKPostal field ID.
		/// </summary>
		static IntPtr enableUKPostal_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableUKPostal']"
		[Register ("enableUKPostal")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableUKPostal {
			// One JNI read per get once the ID is cached.
			get {
				if (enableUKPostal_jfieldId == IntPtr.Zero)
					enableUKPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUKPostal", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableUKPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores the value's Java object in the field and frees the temporary reference.
			set {
				if (enableUKPostal_jfieldId == IntPtr.Zero)
					enableUKPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUKPostal", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableUKPostal_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableUPUFICSPostal, looked up once.
		/// </summary>
		static IntPtr enableUPUFICSPostal_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableUPUFICSPostal']"
		[Register ("enableUPUFICSPostal")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableUPUFICSPostal {
			// Reads the Java field directly; there is no managed backing field.
			get {
				if (enableUPUFICSPostal_jfieldId == IntPtr.Zero)
					enableUPUFICSPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUPUFICSPostal", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableUPUFICSPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The finally block pairs the local reference with its deletion.
			set {
				if (enableUPUFICSPostal_jfieldId == IntPtr.Zero)
					enableUPUFICSPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUPUFICSPostal", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableUPUFICSPostal_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for enableUSPSPostal.
		/// </summary>
		static IntPtr enableUSPSPostal_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableUSPSPostal']"
		[Register ("enableUSPSPostal")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableUSPSPostal {
			// Fresh JNI read of the Java instance field on every access.
			get {
				if (enableUSPSPostal_jfieldId == IntPtr.Zero)
					enableUSPSPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUSPSPostal", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableUSPSPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes through to Java; the change is seen by Java code immediately.
			set {
				if (enableUSPSPostal_jfieldId == IntPtr.Zero)
					enableUSPSPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUSPSPostal", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableUSPSPostal_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableUSPlanet, shared by both accessors.
		/// </summary>
		static IntPtr enableUSPlanet_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableUSPlanet']"
		[Register ("enableUSPlanet")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableUSPlanet {
			// Lazy lookup on first access, then direct field reads.
			get {
				if (enableUSPlanet_jfieldId == IntPtr.Zero)
					enableUSPlanet_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUSPlanet", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableUSPlanet_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Local reference created per set and always deleted afterwards.
			set {
				if (enableUSPlanet_jfieldId == IntPtr.Zero)
					enableUSPlanet_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUSPlanet", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableUSPlanet_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static cache of the enableUSPostnet field ID.
		/// </summary>
		static IntPtr enableUSPostnet_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableUSPostnet']"
		[Register ("enableUSPostnet")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableUSPostnet {
			// Each get wraps the Java field's current object, taking over the local reference.
			get {
				if (enableUSPostnet_jfieldId == IntPtr.Zero)
					enableUSPostnet_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUSPostnet", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableUSPostnet_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assignment updates the Java field with no managed copy.
			set {
				if (enableUSPostnet_jfieldId == IntPtr.Zero)
					enableUSPostnet_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUSPostnet", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableUSPostnet_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableUccCoupon, zero until first looked up.
		/// </summary>
		static IntPtr enableUccCoupon_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableUccCoupon']"
		[Register ("enableUccCoupon")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableUccCoupon {
			// Re-reads the Java field on each access.
			get {
				if (enableUccCoupon_jfieldId == IntPtr.Zero)
					enableUccCoupon_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUccCoupon", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableUccCoupon_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter releases its local reference in the finally even on failure.
			set {
				if (enableUccCoupon_jfieldId == IntPtr.Zero)
					enableUccCoupon_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUccCoupon", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableUccCoupon_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for enableUpcA.
		/// </summary>
		static IntPtr enableUpcA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableUpcA']"
		[Register ("enableUpcA")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableUpcA {
			// One JNI field read per get after the lookup.
			get {
				if (enableUpcA_jfieldId == IntPtr.Zero)
					enableUpcA_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUpcA", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableUpcA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Write-through to the Java instance field.
			set {
				if (enableUpcA_jfieldId == IntPtr.Zero)
					enableUpcA_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUpcA", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableUpcA_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableUpcE; distinct from the enableUpcE1 field below, so each keeps its
		/// own cache.
		/// </summary>
		static IntPtr enableUpcE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableUpcE']"
		[Register ("enableUpcE")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableUpcE {
			// Reads the current Java field value on every access.
			get {
				if (enableUpcE_jfieldId == IntPtr.Zero)
					enableUpcE_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUpcE", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableUpcE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores the value and frees the temporary local reference.
			set {
				if (enableUpcE_jfieldId == IntPtr.Zero)
					enableUpcE_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUpcE", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableUpcE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableUpcE1, the last Enable_State field bound here; it follows the same
		/// lazy lookup as the others.
		/// </summary>
		static IntPtr enableUpcE1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableUpcE1']"
		[Register ("enableUpcE1")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableUpcE1 {
			// Lazy lookup against class_ref, then a fresh Java field read on each get.
			get {
				if (enableUpcE1_jfieldId == IntPtr.Zero)
					enableUpcE1_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUpcE1", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableUpcE1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Same write-through pattern: create a local reference, set the field, delete the
			// reference in the finally.
			set {
				if (enableUpcE1_jfieldId == IntPtr.Zero)
					enableUpcE1_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUpcE1", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableUpcE1_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
