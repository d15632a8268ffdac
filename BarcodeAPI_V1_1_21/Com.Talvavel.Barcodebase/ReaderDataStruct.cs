/*
 * Wraps a Java serializable object whose members carry a data length, a data string, a code type
 * object, a type string and a raw byte array, plus a Clear call. Each member resolves its Java
 * method ID once into a static field and calls through JNI, choosing virtual or non-virtual
 * dispatch by the instance's managed type. The reverse path serves Java calls into a managed
 * subclass: a lazily built cb_ delegate enters an n_ method, which finds the managed object and
 * forwards to the virtual member. Strings and arrays are copied across the boundary, never shared.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']"
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/ReaderDataStruct", DoNotGenerateAcw=true)]
	public class ReaderDataStruct : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Zero until class_ref first runs. FindClass then stores the class reference here and
		/// returns it on later calls, so every method-ID lookup below shares one reference.
		/// </summary>
		internal  static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/talvavel/barcodebase/ReaderDataStruct", ref java_class_handle);		
			}
		}

		/// <summary>
		/// The Java class and managed type this wrapper binds. Each accessor compares GetType()
		/// with ThresholdType to pick virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderDataStruct); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one. The transfer argument states
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected ReaderDataStruct (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/constructor[@name='ReaderDataStruct' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReaderDataStruct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java peer already exists, and building another would
			// give one wrapper two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, the Java type matching GetType() is instantiated by signature, so
			// Java calls on it can reach the subclass's overrides through the n_ callbacks.
			if (GetType () != typeof (ReaderDataStruct)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is fetched once and reused for every direct instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle takes ownership of the local reference from StartCreateInstance.
			// FinishCreateInstance then runs the Java constructor, so the two calls must stay in
			// this order.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Built on first request and then kept, so Java receives the same delegate for
		/// GetCodeDataLen each time.
		/// </summary>
		static Delegate cb_GetCodeDataLen;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this handler. It wraps n_GetCodeDataLen with
		/// JNINativeWrapper so managed exceptions are handled before control returns to Java.
		/// </summary>
		static Delegate GetGetCodeDataLenHandler ()
		{
			if (cb_GetCodeDataLen == null)
				cb_GetCodeDataLen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeDataLen);
			return cb_GetCodeDataLen;
		}

		/// <summary>
		/// Entry from Java: finds the managed object for native__this without taking over the
		/// caller's reference, then reads the virtual property, which reaches a subclass override.
		/// </summary>
		static int n_GetCodeDataLen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CodeDataLen;
		}
#pragma warning restore 0169

		static Delegate cb_SetCodeDataLen_I;
#pragma warning disable 0169
		static Delegate GetSetCodeDataLen_IHandler ()
		{
			if (cb_SetCodeDataLen_I == null)
				cb_SetCodeDataLen_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeDataLen_I);
			return cb_SetCodeDataLen_I;
		}

		/// <summary>
		/// Same path for the setter. The int arrives by value and is assigned through the virtual
		/// property.
		/// </summary>
		static void n_SetCodeDataLen_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CodeDataLen = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter, zero until first use.
		/// </summary>
		static IntPtr id_GetCodeDataLen;
		static IntPtr id_SetCodeDataLen_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/field[@name='CodeDataLen']"
		public virtual unsafe int CodeDataLen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='GetCodeDataLen' and count(parameter)=0]"
			[Register ("GetCodeDataLen", "()I", "GetGetCodeDataLenHandler")]
			get {
				// The first access on any instance pays for GetMethodID, and later accesses reuse
				// the cached ID.
				if (id_GetCodeDataLen == IntPtr.Zero)
					id_GetCodeDataLen = JNIEnv.GetMethodID (class_ref, "GetCodeDataLen", "()I");
				// An exact ReaderDataStruct calls the Java method virtually. A managed subclass
				// instead calls this class's Java implementation non-virtually. A virtual call
				// would dispatch to the subclass's Java override, which re-enters the managed
				// override and would recurse if that override calls base.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_GetCodeDataLen);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCodeDataLen", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='SetCodeDataLen' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("SetCodeDataLen", "(I)V", "GetSetCodeDataLen_IHandler")]
			set {
				if (id_SetCodeDataLen_I == IntPtr.Zero)
					id_SetCodeDataLen_I = JNIEnv.GetMethodID (class_ref, "SetCodeDataLen", "(I)V");
				// One JNI argument slot on the stack holds the int. stackalloc needs the unsafe
				// context the property declares.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetCodeDataLen_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCodeDataLen", "(I)V"), __args);
			}
		}

		static Delegate cb_GetCodeDataStr;
#pragma warning disable 0169
		static Delegate GetGetCodeDataStrHandler ()
		{
			if (cb_GetCodeDataStr == null)
				cb_GetCodeDataStr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeDataStr);
			return cb_GetCodeDataStr;
		}

		/// <summary>
		/// Returns to Java a new local string reference holding a copy of the managed value.
		/// </summary>
		static IntPtr n_GetCodeDataStr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CodeDataStr);
		}
#pragma warning restore 0169

		static Delegate cb_SetCodeDataStr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCodeDataStr_Ljava_lang_String_Handler ()
		{
			if (cb_SetCodeDataStr_Ljava_lang_String_ == null)
				cb_SetCodeDataStr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeDataStr_Ljava_lang_String_);
			return cb_SetCodeDataStr_Ljava_lang_String_;
		}

		static void n_SetCodeDataStr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves Java's argument
			// reference for the caller to release.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CodeDataStr = value;
		}
#pragma warning restore 0169

		static IntPtr id_GetCodeDataStr;
		static IntPtr id_SetCodeDataStr_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/field[@name='CodeDataStr']"
		public virtual unsafe string CodeDataStr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='GetCodeDataStr' and count(parameter)=0]"
			[Register ("GetCodeDataStr", "()Ljava/lang/String;", "GetGetCodeDataStrHandler")]
			get {
				if (id_GetCodeDataStr == IntPtr.Zero)
					id_GetCodeDataStr = JNIEnv.GetMethodID (class_ref, "GetCodeDataStr", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString delete the returned local reference after
				// copying the text, so repeated reads do not pile up local references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetCodeDataStr), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCodeDataStr", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='SetCodeDataStr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("SetCodeDataStr", "(Ljava/lang/String;)V", "GetSetCodeDataStr_Ljava_lang_String_Handler")]
			set {
				if (id_SetCodeDataStr_Ljava_lang_String_ == IntPtr.Zero)
					id_SetCodeDataStr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetCodeDataStr", "(Ljava/lang/String;)V");
				// The managed text is copied into a fresh Java string. The finally block deletes
				// this local reference even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetCodeDataStr_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCodeDataStr", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_GetCodeType;
#pragma warning disable 0169
		static Delegate GetGetCodeTypeHandler ()
		{
			if (cb_GetCodeType == null)
				cb_GetCodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeType);
			return cb_GetCodeType;
		}

		static IntPtr n_GetCodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the wrapper's Java object, not
			// the managed wrapper itself.
			return JNIEnv.ToLocalJniHandle (__this.CodeType);
		}
#pragma warning restore 0169

		static Delegate cb_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_;
#pragma warning disable 0169
		static Delegate GetSetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_Handler ()
		{
			if (cb_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_ == null)
				cb_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_);
			return cb_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_;
		}

		static void n_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved to its managed wrapper before being assigned through the
			// virtual property.
			global::Com.Talvavel.Barcode.Decoder.BcDecodeType value = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcDecodeType> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CodeType = value;
		}
#pragma warning restore 0169

		static IntPtr id_GetCodeType;
		static IntPtr id_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/field[@name='CodeType']"
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.BcDecodeType CodeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='GetCodeType' and count(parameter)=0]"
			[Register ("GetCodeType", "()Lcom/talvavel/barcode/decoder/BcDecodeType;", "GetGetCodeTypeHandler")]
			get {
				if (id_GetCodeType == IntPtr.Zero)
					id_GetCodeType = JNIEnv.GetMethodID (class_ref, "GetCodeType", "()Lcom/talvavel/barcode/decoder/BcDecodeType;");
				// GetObject with TransferLocalRef turns the returned Java reference into a managed
				// wrapper and takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcDecodeType> (JNIEnv.CallObjectMethod  (Handle, id_GetCodeType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcDecodeType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCodeType", "()Lcom/talvavel/barcode/decoder/BcDecodeType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='SetCodeType' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.BcDecodeType']]"
			[Register ("SetCodeType", "(Lcom/talvavel/barcode/decoder/BcDecodeType;)V", "GetSetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_Handler")]
			set {
				if (id_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_ == IntPtr.Zero)
					id_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_ = JNIEnv.GetMethodID (class_ref, "SetCodeType", "(Lcom/talvavel/barcode/decoder/BcDecodeType;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of the wrapper, not a copy of the object.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCodeType", "(Lcom/talvavel/barcode/decoder/BcDecodeType;)V"), __args);
				// Keeps the managed wrapper reachable until the JNI call has returned, so it
				// cannot be collected and its handle released while Java is still using it.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_GetCodeTypeStr;
#pragma warning disable 0169
		static Delegate GetGetCodeTypeStrHandler ()
		{
			if (cb_GetCodeTypeStr == null)
				cb_GetCodeTypeStr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeTypeStr);
			return cb_GetCodeTypeStr;
		}

		static IntPtr n_GetCodeTypeStr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CodeTypeStr);
		}
#pragma warning restore 0169

		static Delegate cb_SetCodeTypeStr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCodeTypeStr_Ljava_lang_String_Handler ()
		{
			if (cb_SetCodeTypeStr_Ljava_lang_String_ == null)
				cb_SetCodeTypeStr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeTypeStr_Ljava_lang_String_);
			return cb_SetCodeTypeStr_Ljava_lang_String_;
		}

		static void n_SetCodeTypeStr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CodeTypeStr = value;
		}
#pragma warning restore 0169

		static IntPtr id_GetCodeTypeStr;
		static IntPtr id_SetCodeTypeStr_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/field[@name='CodeTypeStr']"
		public virtual unsafe string CodeTypeStr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='GetCodeTypeStr' and count(parameter)=0]"
			[Register ("GetCodeTypeStr", "()Ljava/lang/String;", "GetGetCodeTypeStrHandler")]
			get {
				if (id_GetCodeTypeStr == IntPtr.Zero)
					id_GetCodeTypeStr = JNIEnv.GetMethodID (class_ref, "GetCodeTypeStr", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetCodeTypeStr), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCodeTypeStr", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='SetCodeTypeStr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("SetCodeTypeStr", "(Ljava/lang/String;)V", "GetSetCodeTypeStr_Ljava_lang_String_Handler")]
			set {
				if (id_SetCodeTypeStr_Ljava_lang_String_ == IntPtr.Zero)
					id_SetCodeTypeStr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetCodeTypeStr", "(Ljava/lang/String;)V");
				// Same copy-in and delete-in-finally pattern as the CodeDataStr setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetCodeTypeStr_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCodeTypeStr", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to Clear on an overriding subclass.
		/// </summary>
		static Delegate cb_Clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_Clear == null)
				cb_Clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_Clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Clear, so a managed override runs when Java calls Clear.
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_Clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='Clear' and count(parameter)=0]"
		[Register ("Clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_Clear == IntPtr.Zero)
				id_Clear = JNIEnv.GetMethodID (class_ref, "Clear", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_Clear);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Clear", "()V"));
		}

		/// <summary>
		/// Cached delegate for getCodeDataArray. Unlike the other accessors, this Java method name
		/// starts in lower case, and the names passed to GetMethodID must match it exactly.
		/// </summary>
		static Delegate cb_getCodeDataArray;
#pragma warning disable 0169
		static Delegate GetGetCodeDataArrayHandler ()
		{
			if (cb_getCodeDataArray == null)
				cb_getCodeDataArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeDataArray);
			return cb_getCodeDataArray;
		}

		static IntPtr n_GetCodeDataArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java byte array, and that local reference is
			// returned to the Java caller.
			return JNIEnv.NewArray (__this.GetCodeDataArray ());
		}
#pragma warning restore 0169

		static IntPtr id_getCodeDataArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='getCodeDataArray' and count(parameter)=0]"
		[Register ("getCodeDataArray", "()[B", "GetGetCodeDataArrayHandler")]
		public virtual unsafe byte[] GetCodeDataArray ()
		{
			if (id_getCodeDataArray == IntPtr.Zero)
				id_getCodeDataArray = JNIEnv.GetMethodID (class_ref, "getCodeDataArray", "()[B");
			// GetArray copies the Java byte[] into a new managed array and takes over the local
			// reference, so changing the result does not change the Java object's data.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCodeDataArray), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeDataArray", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setCodeDataArray_arrayB;
#pragma warning disable 0169
		static Delegate GetSetCodeDataArray_arrayBHandler ()
		{
			if (cb_setCodeDataArray_arrayB == null)
				cb_setCodeDataArray_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeDataArray_arrayB);
			return cb_setCodeDataArray_arrayB;
		}

		static void n_SetCodeDataArray_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_codeDataArray)
		{
			global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array for the override. DoNotTransfer leaves
			// its reference with Java.
			byte[] codeDataArray = (byte[]) JNIEnv.GetArray (native_codeDataArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCodeDataArray (codeDataArray);
			// Writes back whatever the override changed in the managed copy, so the Java caller's
			// array sees it. This is skipped when the copy is null.
			if (codeDataArray != null)
				JNIEnv.CopyArray (codeDataArray, native_codeDataArray);
		}
#pragma warning restore 0169

		static IntPtr id_setCodeDataArray_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='setCodeDataArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setCodeDataArray", "([B)V", "GetSetCodeDataArray_arrayBHandler")]
		public virtual unsafe void SetCodeDataArray (byte[] codeDataArray)
		{
			if (id_setCodeDataArray_arrayB == IntPtr.Zero)
				id_setCodeDataArray_arrayB = JNIEnv.GetMethodID (class_ref, "setCodeDataArray", "([B)V");
			// Copies the managed bytes into a new Java array for the call.
			IntPtr native_codeDataArray = JNIEnv.NewArray (codeDataArray);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_codeDataArray);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCodeDataArray_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeDataArray", "([B)V"), __args);
			} finally {
				// The copy-back and the cleanup run only for a non-null argument.
				if (codeDataArray != null) {
					// Copies the Java array back into the caller's array, so changes the Java
					// method made to its argument become visible in managed code. For example, if
					// Java sets element 0 to 7, codeDataArray[0] is 7 afterward.
					JNIEnv.CopyArray (native_codeDataArray, codeDataArray);
					JNIEnv.DeleteLocalRef (native_codeDataArray);
					// Keeps the managed array reachable until the copy-back is finished.
					GC.KeepAlive (codeDataArray);
				}
			}
		}

	}
}
