// IAgentInvoker: the invoker header, the IAgent members and the fields that no first-commit piece declares.
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	internal partial class IAgentInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IAgent {
		/// <summary>
		/// Global JNI reference to the runtime Java class of the wrapped object. The constructor
		/// sets it and Dispose releases it. Every lazy GetMethodID lookup below resolves against
		/// it, so it must stay non-zero for as long as any member of this wrapper can be called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Java.Lang.Object reads this to learn which Java class this wrapper stands for. It
		/// returns the per-instance global class reference rather than a fixed class, so it follows
		/// the concrete class of the Java object behind the handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. Java.Lang.Object compares it with the
		/// object's actual managed type when it decides how to dispatch calls into Java.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IAgentInvoker); }
		}

		/// <summary>
		/// Turns a raw JNI handle into an IAgent through the runtime's object lookup. transfer
		/// states who owns the handle afterwards: with TransferLocalRef the wrapper takes the local
		/// reference and frees it, and with DoNotTransfer the caller keeps it.
		/// </summary>
		public static IAgent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAgent> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, before Java.Lang.Object stores the
		/// handle. A handle whose Java object is not an instance of java_class_ref is rejected with
		/// an exception naming both types, so no half-built wrapper is left around an incompatible
		/// object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// JNIEnv.IsInstanceOf does the same test as Java's instanceof, so a subclass or any
			// class that implements the interface passes. The exception message reads the actual
			// class name from the instance, which helps when tracing a wrong cast.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.talvavel.barcodebase.IAgent"));
			// A handle that passes is returned unchanged, which is what allows the call to be used
			// inline as the argument to the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the instance handle. The two
		/// references are independent, so the order only matters for keeping this class's own state
		/// consistent.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard stops DeleteGlobalRef from being called on IntPtr.Zero. Together with the
			// reset that follows, it makes a second Dispose a no-op for the class reference rather
			// than freeing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field after the delete means later code can tell that the reference is
			// gone. A GetMethodID call made after disposal would then receive a null class instead
			// of a dangling reference.
			class_ref = IntPtr.Zero;
			// Lets Java.Lang.Object release the instance handle and unregister the wrapper. It
			// must stay last because the base class may still read ThresholdClass while it tears
			// down.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Built by the binding runtime when a Java object implementing the agent interface has to
		/// be seen from C# and no managed peer exists. Validate runs first, then the base
		/// constructor takes the handle under the given ownership, and only then is the class
		/// reference captured.
		/// </summary>
		public IAgentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. Local references are freed when the
			// current JNI frame returns, so this one cannot be kept in a field as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference keeps it valid across threads and calls
			// until Dispose deletes it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so it does not sit in the JNI local-reference
			// table, which has a limited size per frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for Java-to-managed calls of GetCurrentTriggerMode. It is
		/// static, so one delegate serves every instance, and it stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_GetCurrentTriggerMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter that the binding's method registration uses to obtain the native callback
		/// for GetCurrentTriggerMode. The delegate is built on first request and reused afterwards,
		/// so repeated registration does not allocate new wrappers.
		/// </summary>
		static Delegate GetGetCurrentTriggerModeHandler ()
		{
			// Lazy creation: JNINativeWrapper.CreateDelegate wraps n_GetCurrentTriggerMode so that
			// exceptions thrown in managed code are handled at the JNI boundary instead of
			// unwinding through native frames.
			if (cb_GetCurrentTriggerMode == null)
				cb_GetCurrentTriggerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentTriggerMode);
			return cb_GetCurrentTriggerMode;
		}

		/// <summary>
		/// Entry point Java reaches through the registered delegate. It receives the JNI
		/// environment and the Java this pointer, and it returns a JNI object handle for the
		/// trigger mode.
		/// </summary>
		static IntPtr n_GetCurrentTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java this pointer. DoNotTransfer is used
			// because the incoming reference belongs to the calling JNI frame and must not be
			// freed here.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property on the managed peer. ToLocalJniHandle then hands back a fresh
			// local reference that the Java caller owns once the call returns.
			return JNIEnv.ToLocalJniHandle (__this.CurrentTriggerMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for the Java GetCurrentTriggerMode. It starts as IntPtr.Zero and is
		/// filled on the first property read; being static, it is shared by all instances.
		/// </summary>
		static IntPtr id_GetCurrentTriggerMode;
		/// <summary>
		/// Reads the current trigger mode by calling the Java no-argument getter on the wrapped
		/// object and wrapping the returned object as a TriggerType peer.
		/// </summary>
		public global::Com.Talvavel.Barcode.Decoder.TriggerType CurrentTriggerMode {
			get {
				// The ID is looked up once, with the signature
				// "()Lcom/talvavel/barcode/decoder/TriggerType;": no parameters, and a return of
				// that class, written with slashes and closed by a semicolon.
				if (id_GetCurrentTriggerMode == IntPtr.Zero)
					id_GetCurrentTriggerMode = JNIEnv.GetMethodID (class_ref, "GetCurrentTriggerMode", "()Lcom/talvavel/barcode/decoder/TriggerType;");
				// CallObjectMethod returns a new local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership and frees it, so repeated reads do not pile up
				// local references. A null Java return gives a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.CallObjectMethod (Handle, id_GetCurrentTriggerMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the wrapped callback behind GetLastError, shared by every instance and
		/// filled on the first handler request.
		/// </summary>
		static Delegate cb_GetLastError;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback used when Java code calls GetLastError on a managed
		/// implementation of the agent interface.
		/// </summary>
		static Delegate GetGetLastErrorHandler ()
		{
			// Lazy creation mirrors the other handler getters: the delegate signature is JNIEnv,
			// this, and an object handle return, matching a Java method that takes nothing and
			// returns a String.
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_GetLastError;
		}

		/// <summary>
		/// Java-to-managed path for LastError. The managed string returned by the peer is converted
		/// into a new Java string.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java caller without taking ownership of the
			// caller's reference.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a Java String from the managed text and returns a local
			// reference that becomes the return value of the Java call.
			return JNIEnv.NewString (__this.LastError);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java GetLastError, resolved against class_ref on the first read.
		/// </summary>
		static IntPtr id_GetLastError;
		/// <summary>
		/// Retrieves the last error text recorded by the Java object. The read goes straight to
		/// Java every time and is not cached on the managed side.
		/// </summary>
		public string LastError {
			get {
				// Looked up with "()Ljava/lang/String;", which means no arguments and a
				// java.lang.String result.
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				// JNIEnv.GetString copies the Java string into a .NET string. Because the local
				// reference is transferred, it is released after the copy. A null Java string
				// comes back as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate slot for the two-boolean EnableReadWriteParameter callback. The _ZZ
		/// suffix repeats the JNI parameter codes so that overloads would get distinct field names.
		/// </summary>
		static Delegate cb_EnableReadWriteParameter_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached Java-to-managed callback for EnableReadWriteParameter and creates it
		/// on first use.
		/// </summary>
		static Delegate GetEnableReadWriteParameter_ZZHandler ()
		{
			// The delegate type is an Action with JNIEnv, this, and two bool parameters. It
			// returns nothing, which matches the Java void signature.
			if (cb_EnableReadWriteParameter_ZZ == null)
				cb_EnableReadWriteParameter_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_EnableReadWriteParameter_ZZ);
			return cb_EnableReadWriteParameter_ZZ;
		}

		/// <summary>
		/// Called from Java with two jboolean arguments, already converted to bool by the
		/// marshaller, and forwards them in the same order to the managed implementation.
		/// </summary>
		static void n_EnableReadWriteParameter_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			// Fetches the managed peer of the Java object. The incoming reference remains owned by
			// the Java side.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Parameter order is preserved: the first Java boolean becomes p0 and the second
			// becomes p1, so swapping them here would silently swap their meanings.
			__this.EnableReadWriteParameter (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java EnableReadWriteParameter, stored statically after the first call.
		/// </summary>
		static IntPtr id_EnableReadWriteParameter_ZZ;
		/// <summary>
		/// Forwards two booleans to the Java EnableReadWriteParameter on the wrapped object. The
		/// method is unsafe because the argument block is a stackalloc pointer.
		/// </summary>
		public unsafe void EnableReadWriteParameter (bool p0, bool p1)
		{
			// Resolved with "(ZZ)V": Z is the JNI code for boolean, so two booleans in, and V
			// means a void return.
			if (id_EnableReadWriteParameter_ZZ == IntPtr.Zero)
				id_EnableReadWriteParameter_ZZ = JNIEnv.GetMethodID (class_ref, "EnableReadWriteParameter", "(ZZ)V");
			// The argument array lives on the stack for this call only. JNI reads it during
			// CallVoidMethod, and nothing keeps the pointer afterwards, so no heap allocation or
			// pinning is needed.
			JValue* __args = stackalloc JValue [2];
			// Index 0 must hold the first declared Java parameter. JNI matches arguments by
			// position, not by name.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A void call: nothing is returned, so there is no local reference to free. An
			// exception thrown on the Java side is surfaced by the runtime after the call.
			JNIEnv.CallVoidMethod (Handle, id_EnableReadWriteParameter_ZZ, __args);
		}

		/// <summary>
		/// Static callback slot for EnableWriteConfig with one boolean parameter.
		/// </summary>
		static Delegate cb_EnableWriteConfig_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter used at registration time to map Java EnableWriteConfig onto
		/// n_EnableWriteConfig_Z.
		/// </summary>
		static Delegate GetEnableWriteConfig_ZHandler ()
		{
			// Creates the wrapped Action of JNIEnv, this and bool once and reuses it for the life
			// of the process.
			if (cb_EnableWriteConfig_Z == null)
				cb_EnableWriteConfig_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableWriteConfig_Z);
			return cb_EnableWriteConfig_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for EnableWriteConfig. The boolean argument arrives already
		/// marshalled.
		/// </summary>
		static void n_EnableWriteConfig_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Delegates to the managed implementation with the same single flag. Nothing is
			// returned to Java.
			__this.EnableWriteConfig (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method ID for the Java EnableWriteConfig.
		/// </summary>
		static IntPtr id_EnableWriteConfig_Z;
		/// <summary>
		/// Calls the Java EnableWriteConfig on the wrapped object with a single boolean.
		/// </summary>
		public unsafe void EnableWriteConfig (bool p0)
		{
			// Signature "(Z)V": one boolean parameter and a void result.
			if (id_EnableWriteConfig_Z == IntPtr.Zero)
				id_EnableWriteConfig_Z = JNIEnv.GetMethodID (class_ref, "EnableWriteConfig", "(Z)V");
			// A one-slot stack buffer; its size must equal the number of parameters in the
			// signature, here 1.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Executes the Java method with the prepared argument. The method returns void, so no
			// result handling follows.
			JNIEnv.CallVoidMethod (Handle, id_EnableWriteConfig_Z, __args);
		}

		/// <summary>
		/// Static delegate cache for the Australian postal getter callback. The long suffix spells
		/// the JNI parameter type so the name is unique per overload.
		/// </summary>
		static Delegate cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
#pragma warning disable 0169
		/// <summary>
		/// Provides the Java-to-managed callback for GetAustralianPostal. Registration calls this
		/// getter to bind the native method to n_GetAustralianPostal_….
		/// </summary>
		static Delegate GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			// The Func has four IntPtr slots: JNIEnv, Java this, the AustralianPostal argument
			// handle, and the returned ClResult handle.
			if (cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// Invoked when Java calls GetAustralianPostal on a managed implementation. It wraps both
		/// incoming references, calls the managed method, and returns a Java handle for the result.
		/// </summary>
		static IntPtr n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup for the receiver. DoNotTransfer leaves the reference with the JNI frame
			// that passed it.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter object is also wrapped without transfer. The managed peer may be a
			// cached instance or a newly created wrapper, but either way it does not free Java's
			// reference.
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference to the ClResult's Java object for
			// Java to receive as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAustralianPostal (p0));
			// The handle is returned as is; the Java caller now owns that local reference.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for the Java GetAustralianPostal, looked up on first managed call.
		/// </summary>
		static IntPtr id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		/// <summary>
		/// Managed-to-Java call: passes an AustralianPostal parameter object to the Java agent and
		/// wraps the returned ClResult. All 33 decoder getters from here through GetTriopticCode39
		/// follow this same three-step pattern: resolve the ID, pack one argument, call and wrap.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
		{
			// The lookup uses
			// "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;":
			// one object of that class in, and one ClResult out. The name and signature must match
			// the Java declaration exactly, or the lookup fails.
			if (id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Stack space for the single object argument, valid only until this method returns.
			JValue* __args = stackalloc JValue [1];
			// new JValue(p0) stores the Java handle of the peer object, so the Java side receives
			// the same Java object that backs p0.
			__args [0] = new JValue (p0);
			// The returned local reference is transferred into the ClResult wrapper, which then
			// owns it. A null Java result yields a null ClResult.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapper produced above; ownership of its Java reference stays with that
			// wrapper.
			return __ret;
		}

		/// <summary>
		/// Delegate slot for the Aztec getter callback, created at most once.
		/// </summary>
		static Delegate cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the marshalling delegate that binds Java GetAztec to n_GetAztec_….
		/// </summary>
		static Delegate GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			// First call builds the wrapped Func and later calls hand back the cached one.
			if (cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
			return cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// Java-side entry for GetAztec: converts this and the Aztec argument to managed peers and
		/// converts the ClResult back to a JNI handle.
		/// </summary>
		static IntPtr n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Aztec parameter wrapper; the reference stays owned by Java's call frame.
			global::Com.Talvavel.Barcode.Decoderparams.Aztec p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed GetAztec result is exported as a new local reference for the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAztec (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java GetAztec.
		/// </summary>
		static IntPtr id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		/// <summary>
		/// Queries the Java agent using an Aztec parameter object and returns the ClResult it
		/// produces.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0)
		{
			// Signature for the lookup: one com/talvavel/barcode/decoderparams/Aztec object
			// parameter and a ClResult return.
			if (id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java return reference is handed over to the ClResult wrapper, which will free
			// it.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static cache for the Chinese2Of5 callback delegate.
		/// </summary>
		static Delegate cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Registration-time getter for the GetChinese2Of5 native callback.
		/// </summary>
		static Delegate GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			if (cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// Java entry for GetChinese2Of5. The argument handle is wrapped as Chinese2Of5 and the
		/// ClResult is returned as a fresh local reference.
		/// </summary>
		static IntPtr n_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Parameter peer created or looked up without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChinese2Of5 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for the Java GetChinese2Of5.
		/// </summary>
		static IntPtr id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		/// <summary>
		/// Calls the Java GetChinese2Of5 with one Chinese2Of5 argument object.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0)
		{
			// Looked up by name plus the full parameter and return descriptors. The digit 2 and
			// "Of5" are part of the Java method name and must match it character for character.
			if (id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Takes ownership of the returned reference through TransferLocalRef while wrapping
			// it.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Cip39 callback.
		/// </summary>
		static Delegate cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
#pragma warning disable 0169
		/// <summary>
		/// Hands the runtime the native callback for GetCip39, building it on first request.
		/// </summary>
		static Delegate GetGetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
		{
			if (cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
				cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_);
			return cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
		}

		/// <summary>
		/// Java-to-managed bridge for GetCip39 with one Cip39 parameter.
		/// </summary>
		static IntPtr n_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Cip39 argument becomes a managed peer while Java keeps its reference.
			global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCip39 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for the Java GetCip39.
		/// </summary>
		static IntPtr id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
		/// <summary>
		/// Managed wrapper for the Java GetCip39: one Cip39 argument, ClResult result.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0)
		{
			// Resolved once against class_ref using the Cip39-to-ClResult descriptor.
			if (id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "GetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod runs the Java method, and the local reference it returns is adopted
			// by the ClResult wrapper.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static slot for the Codabar callback delegate.
		/// </summary>
		static Delegate cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
#pragma warning disable 0169
		/// <summary>
		/// Getter the registration code calls to obtain the GetCodabar native callback.
		/// </summary>
		static Delegate GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			if (cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
				cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
			return cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}

		/// <summary>
		/// Entry from Java for GetCodabar; wraps this and the Codabar argument.
		/// </summary>
		static IntPtr n_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Exports the managed ClResult as a new local reference owned by the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCodabar (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java GetCodabar.
		/// </summary>
		static IntPtr id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		/// <summary>
		/// Calls the Java GetCodabar and wraps its ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0)
		{
			// Descriptor: one com/talvavel/barcode/decoderparams/Codabar object and a ClResult
			// return.
			if (id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Code11 callback delegate.
		/// </summary>
		static Delegate cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
#pragma warning disable 0169
		/// <summary>
		/// Native-callback getter for GetCode11.
		/// </summary>
		static Delegate GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			if (cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// Bridge from Java for GetCode11 with a single Code11 argument.
		/// </summary>
		static IntPtr n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCode11 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method ID for the Java GetCode11.
		/// </summary>
		static IntPtr id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		/// <summary>
		/// Managed-to-Java wrapper for GetCode11.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0)
		{
			// Looked up with the Code11 parameter descriptor. The "11" is part of both the method
			// name and the class path.
			if (id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Code128 callback.
		/// </summary>
		static Delegate cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
#pragma warning disable 0169
		/// <summary>
		/// Provides the GetCode128 callback to the binding registration.
		/// </summary>
		static Delegate GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			if (cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// Java entry for GetCode128: wraps the Code128 argument and returns the result handle.
		/// </summary>
		static IntPtr n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCode128 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for the Java GetCode128.
		/// </summary>
		static IntPtr id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		/// <summary>
		/// Calls the Java GetCode128 with one Code128 object and returns the wrapped ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0)
		{
			// Descriptor maps one com/talvavel/barcode/decoderparams/Code128 parameter to a
			// ClResult return.
			if (id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Code39 callback delegate.
		/// </summary>
		static Delegate cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the GetCode39 native callback, built lazily.
		/// </summary>
		static Delegate GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			if (cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Bridge for Java calls of GetCode39 on a managed implementation.
		/// </summary>
		static IntPtr n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCode39 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID cache for the Java GetCode39.
		/// </summary>
		static IntPtr id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		/// <summary>
		/// Managed wrapper for the Java GetCode39.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
		{
			// The Code39 descriptor differs from TriopticCode39 and Cip39 only in the class name,
			// so each of these three keeps its own cached ID.
			if (id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for the Code93 callback.
		/// </summary>
		static Delegate cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
#pragma warning disable 0169
		/// <summary>
		/// Native-callback getter for GetCode93.
		/// </summary>
		static Delegate GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Java entry for GetCode93; the argument is wrapped as Code93.
		/// </summary>
		static IntPtr n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCode93 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for the Java GetCode93.
		/// </summary>
		static IntPtr id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		/// <summary>
		/// Calls the Java GetCode93 and wraps the returned ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
		{
			if (id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Composite callback delegate.
		/// </summary>
		static Delegate cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
#pragma warning disable 0169
		/// <summary>
		/// Gives the registration the GetComposite callback.
		/// </summary>
		static Delegate GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Java-to-managed path for GetComposite with one Composite argument.
		/// </summary>
		static IntPtr n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetComposite (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java GetComposite.
		/// </summary>
		static IntPtr id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		/// <summary>
		/// Passes a Composite object to the Java agent and returns its ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			// Lookup uses the com/talvavel/barcode/decoderparams/Composite descriptor.
			if (id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the DataMatrix callback.
		/// </summary>
		static Delegate cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
#pragma warning disable 0169
		/// <summary>
		/// Native-callback getter for GetDataMatrix.
		/// </summary>
		static Delegate GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Java entry for GetDataMatrix: wraps this and the DataMatrix argument.
		/// </summary>
		static IntPtr n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDataMatrix (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for the Java GetDataMatrix.
		/// </summary>
		static IntPtr id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		/// <summary>
		/// Managed wrapper calling the Java GetDataMatrix.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			// Resolved with the DataMatrix parameter descriptor and a ClResult return.
			if (id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached DutchPostal callback delegate.
		/// </summary>
		static Delegate cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the GetDutchPostal native callback.
		/// </summary>
		static Delegate GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			if (cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// Bridge for Java calls of GetDutchPostal.
		/// </summary>
		static IntPtr n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDutchPostal (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled ID for the Java GetDutchPostal.
		/// </summary>
		static IntPtr id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		/// <summary>
		/// Calls the Java GetDutchPostal with one DutchPostal object.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
		{
			if (id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for the Ean13 callback.
		/// </summary>
		static Delegate cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
#pragma warning disable 0169
		/// <summary>
		/// Native-callback getter for GetEan13.
		/// </summary>
		static Delegate GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			if (cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
			return cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// Java entry for GetEan13; the argument is wrapped as Ean13 without taking ownership.
		/// </summary>
		static IntPtr n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEan13 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java GetEan13.
		/// </summary>
		static IntPtr id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		/// <summary>
		/// Managed-to-Java wrapper for GetEan13.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
		{
			// Descriptor: one com/talvavel/barcode/decoderparams/Ean13 object and a ClResult
			// return.
			if (id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Ean8 callback delegate.
		/// </summary>
		static Delegate cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
#pragma warning disable 0169
		/// <summary>
		/// Registration getter for the GetEan8 callback.
		/// </summary>
		static Delegate GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			if (cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// Java entry for GetEan8 with one Ean8 argument.
		/// </summary>
		static IntPtr n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEan8 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID slot for the Java GetEan8.
		/// </summary>
		static IntPtr id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		/// <summary>
		/// Calls the Java GetEan8 and wraps the result.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
		{
			if (id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the FrenchPharmacode callback.
		/// </summary>
		static Delegate cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the GetFrenchPharmacode native callback.
		/// </summary>
		static Delegate GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
		{
			if (cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
				cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
			return cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		}

		/// <summary>
		/// Java-to-managed bridge for GetFrenchPharmacode.
		/// </summary>
		static IntPtr n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFrenchPharmacode (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for the Java GetFrenchPharmacode.
		/// </summary>
		static IntPtr id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		/// <summary>
		/// Passes a FrenchPharmacode object to the Java agent and returns the ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0)
		{
			if (id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
				id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached GS1128 callback delegate.
		/// </summary>
		static Delegate cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
#pragma warning disable 0169
		/// <summary>
		/// Native-callback getter for GetGS1128.
		/// </summary>
		static Delegate GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			if (cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
			return cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// Java entry for GetGS1128 with one GS1128 argument.
		/// </summary>
		static IntPtr n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGS1128 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java GetGS1128.
		/// </summary>
		static IntPtr id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		/// <summary>
		/// Managed wrapper for the Java GetGS1128.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
		{
			// Looked up with the GS1128 descriptor; the class segment must match the Java package
			// path exactly.
			if (id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for the GS1DataBar14 callback.
		/// </summary>
		static Delegate cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the GetGS1DataBar14 native callback.
		/// </summary>
		static Delegate GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
		{
			if (cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
			return cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		}

		/// <summary>
		/// Bridge for Java calls of GetGS1DataBar14.
		/// </summary>
		static IntPtr n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGS1DataBar14 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java GetGS1DataBar14.
		/// </summary>
		static IntPtr id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		/// <summary>
		/// Calls the Java GetGS1DataBar14 with one GS1DataBar14 object.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0)
		{
			if (id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached GS1DataBarExpanded callback delegate.
		/// </summary>
		static Delegate cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
#pragma warning disable 0169
		/// <summary>
		/// Native-callback getter for GetGS1DataBarExpanded.
		/// </summary>
		static Delegate GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
		{
			if (cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			return cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// Java entry for GetGS1DataBarExpanded; wraps the GS1DataBarExpanded argument.
		/// </summary>
		static IntPtr n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGS1DataBarExpanded (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for the Java GetGS1DataBarExpanded.
		/// </summary>
		static IntPtr id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		/// <summary>
		/// Managed-to-Java wrapper for GetGS1DataBarExpanded.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0)
		{
			if (id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the GS1DataBarLimited callback.
		/// </summary>
		static Delegate cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the GetGS1DataBarLimited callback to registration.
		/// </summary>
		static Delegate GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
		{
			if (cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
				cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
			return cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		}

		/// <summary>
		/// Java-to-managed bridge for GetGS1DataBarLimited.
		/// </summary>
		static IntPtr n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGS1DataBarLimited (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for the Java GetGS1DataBarLimited.
		/// </summary>
		static IntPtr id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		/// <summary>
		/// Calls the Java GetGS1DataBarLimited and wraps the ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0)
		{
			if (id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Hanxin callback delegate.
		/// </summary>
		static Delegate cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
#pragma warning disable 0169
		/// <summary>
		/// Native-callback getter for GetHanxin.
		/// </summary>
		static Delegate GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
		{
			if (cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
				cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
			return cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		}

		/// <summary>
		/// Java entry for GetHanxin with one Hanxin argument.
		/// </summary>
		static IntPtr n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHanxin (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java GetHanxin.
		/// </summary>
		static IntPtr id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		/// <summary>
		/// Passes a Hanxin object to the Java agent and returns its ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0)
		{
			if (id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
				id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for the ISBT128 callback.
		/// </summary>
		static Delegate cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the GetISBT128 native callback.
		/// </summary>
		static Delegate GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			if (cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
			return cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// Bridge for Java calls of GetISBT128.
		/// </summary>
		static IntPtr n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetISBT128 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled ID for the Java GetISBT128.
		/// </summary>
		static IntPtr id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		/// <summary>
		/// Managed wrapper for the Java GetISBT128.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
		{
			if (id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Industrial2Of5 callback delegate.
		/// </summary>
		static Delegate cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Native-callback getter for GetIndustrial2Of5.
		/// </summary>
		static Delegate GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			if (cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			return cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// Java entry for GetIndustrial2Of5; wraps the Industrial2Of5 argument.
		/// </summary>
		static IntPtr n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIndustrial2Of5 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java GetIndustrial2Of5.
		/// </summary>
		static IntPtr id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		/// <summary>
		/// Calls the Java GetIndustrial2Of5 with one Industrial2Of5 object.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0)
		{
			if (id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Interleaved2Of5 callback.
		/// </summary>
		static Delegate cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the GetInterleaved2Of5 callback.
		/// </summary>
		static Delegate GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
		{
			if (cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
				cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
			return cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		}

		/// <summary>
		/// Java-to-managed bridge for GetInterleaved2Of5.
		/// </summary>
		static IntPtr n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInterleaved2Of5 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for the Java GetInterleaved2Of5.
		/// </summary>
		static IntPtr id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		/// <summary>
		/// Managed-to-Java wrapper for GetInterleaved2Of5.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0)
		{
			if (id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached JapanPostal callback delegate.
		/// </summary>
		static Delegate cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
#pragma warning disable 0169
		/// <summary>
		/// Native-callback getter for GetJapanPostal.
		/// </summary>
		static Delegate GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
		{
			if (cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
				cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
			return cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		}

		/// <summary>
		/// Java entry for GetJapanPostal with one JapanPostal argument.
		/// </summary>
		static IntPtr n_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetJapanPostal (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for the Java GetJapanPostal.
		/// </summary>
		static IntPtr id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		/// <summary>
		/// Calls the Java GetJapanPostal and wraps the returned ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0)
		{
			if (id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
				id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for the Korean3Of5 callback.
		/// </summary>
		static Delegate cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the GetKorean3Of5 native callback.
		/// </summary>
		static Delegate GetGetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
		{
			if (cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
				cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
			return cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		}

		/// <summary>
		/// Bridge for Java calls of GetKorean3Of5.
		/// </summary>
		static IntPtr n_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetKorean3Of5 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java GetKorean3Of5.
		/// </summary>
		static IntPtr id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		/// <summary>
		/// Passes a Korean3Of5 object to the Java agent and returns the ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
		{
			if (id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
				id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "GetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Laetus callback delegate.
		/// </summary>
		static Delegate cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
#pragma warning disable 0169
		/// <summary>
		/// Native-callback getter for GetLaetus.
		/// </summary>
		static Delegate GetGetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
		{
			if (cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
				cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_);
			return cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
		}

		/// <summary>
		/// Java entry for GetLaetus; wraps the Laetus argument.
		/// </summary>
		static IntPtr n_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Laetus p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLaetus (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for the Java GetLaetus.
		/// </summary>
		static IntPtr id_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
		/// <summary>
		/// Managed wrapper for the Java GetLaetus.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0)
		{
			if (id_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
				id_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "GetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the MRZ callback.
		/// </summary>
		static Delegate cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the GetMRZ callback to registration.
		/// </summary>
		static Delegate GetGetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
		{
			if (cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
				cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_);
			return cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
		}

		/// <summary>
		/// Java-to-managed bridge for GetMRZ with one MRZ argument.
		/// </summary>
		static IntPtr n_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MRZ p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMRZ (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for the Java GetMRZ.
		/// </summary>
		static IntPtr id_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
		/// <summary>
		/// Calls the Java GetMRZ and wraps its ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0)
		{
			if (id_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "GetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Matrix2Of5 callback delegate.
		/// </summary>
		static Delegate cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Native-callback getter for GetMatrix2Of5.
		/// </summary>
		static Delegate GetGetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
		{
			if (cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
				cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
			return cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		}

		/// <summary>
		/// Java entry for GetMatrix2Of5.
		/// </summary>
		static IntPtr n_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMatrix2Of5 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java GetMatrix2Of5.
		/// </summary>
		static IntPtr id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		/// <summary>
		/// Managed-to-Java wrapper for GetMatrix2Of5.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
		{
			if (id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "GetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for the MaxiCode callback.
		/// </summary>
		static Delegate cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the GetMaxiCode native callback.
		/// </summary>
		static Delegate GetGetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
		{
			if (cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
				cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
			return cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		}

		/// <summary>
		/// Bridge for Java calls of GetMaxiCode; wraps the MaxiCode argument.
		/// </summary>
		static IntPtr n_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMaxiCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for the Java GetMaxiCode.
		/// </summary>
		static IntPtr id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		/// <summary>
		/// Passes a MaxiCode object to the Java agent and returns its ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
		{
			if (id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached MicroPDF417 callback delegate.
		/// </summary>
		static Delegate cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
#pragma warning disable 0169
		/// <summary>
		/// Native-callback getter for GetMicroPDF417.
		/// </summary>
		static Delegate GetGetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			if (cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Java entry for GetMicroPDF417 with one MicroPDF417 argument.
		/// </summary>
		static IntPtr n_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMicroPDF417 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled ID for the Java GetMicroPDF417. It is a separate cache from PDF417's
		/// because the method name and descriptor differ.
		/// </summary>
		static IntPtr id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		/// <summary>
		/// Managed wrapper for the Java GetMicroPDF417.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
		{
			if (id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the MicroQR callback.
		/// </summary>
		static Delegate cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the GetMicroQR callback.
		/// </summary>
		static Delegate GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			if (cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Java-to-managed bridge for GetMicroQR.
		/// </summary>
		static IntPtr n_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMicroQR (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java GetMicroQR.
		/// </summary>
		static IntPtr id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		/// <summary>
		/// Calls the Java GetMicroQR with one MicroQR object.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
		{
			if (id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Msi callback delegate.
		/// </summary>
		static Delegate cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
#pragma warning disable 0169
		/// <summary>
		/// Native-callback getter for GetMsi.
		/// </summary>
		static Delegate GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			if (cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
			return cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// Java entry for GetMsi; wraps the Msi argument.
		/// </summary>
		static IntPtr n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Msi p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMsi (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for the Java GetMsi.
		/// </summary>
		static IntPtr id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		/// <summary>
		/// Managed-to-Java wrapper for GetMsi.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
		{
			if (id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for the PDF417 callback.
		/// </summary>
		static Delegate cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the GetPDF417 native callback.
		/// </summary>
		static Delegate GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			if (cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Bridge for Java calls of GetPDF417.
		/// </summary>
		static IntPtr n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPDF417 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for the Java GetPDF417.
		/// </summary>
		static IntPtr id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		/// <summary>
		/// Passes a PDF417 object to the Java agent and returns the ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
		{
			if (id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Plessey callback delegate.
		/// </summary>
		static Delegate cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
#pragma warning disable 0169
		/// <summary>
		/// Native-callback getter for GetPlessey.
		/// </summary>
		static Delegate GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			if (cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Java entry for GetPlessey with one Plessey argument.
		/// </summary>
		static IntPtr n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Plessey p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPlessey (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java GetPlessey.
		/// </summary>
		static IntPtr id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		/// <summary>
		/// Managed wrapper for the Java GetPlessey.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0)
		{
			if (id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the QRCode callback.
		/// </summary>
		static Delegate cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the GetQRCode callback to registration.
		/// </summary>
		static Delegate GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			if (cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Java-to-managed bridge for GetQRCode.
		/// </summary>
		static IntPtr n_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.QRCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetQRCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for the Java GetQRCode.
		/// </summary>
		static IntPtr id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		/// <summary>
		/// Calls the Java GetQRCode and wraps the returned ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
		{
			if (id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the GetSymbologySwitch callback. Its parameter class comes from the
		/// decoder package, not decoderparams, as the suffix shows.
		/// </summary>
		static Delegate cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
#pragma warning disable 0169
		/// <summary>
		/// Native-callback getter for GetSymbologySwitch.
		/// </summary>
		static Delegate GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Java entry for GetSymbologySwitch. The argument is wrapped as Decoders rather than as a
		/// per-symbology parameter class.
		/// </summary>
		static IntPtr n_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Decoders peer created without taking the caller's reference.
			global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSymbologySwitch (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java GetSymbologySwitch.
		/// </summary>
		static IntPtr id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		/// <summary>
		/// Passes a Decoders object to the Java agent and returns a ClResult, so it shares the
		/// return type and pattern of the per-symbology getters.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			// The descriptor names com/talvavel/barcode/decoder/Decoders as the parameter. Using
			// the decoderparams path here would make the lookup fail.
			if (id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for the Telepen callback.
		/// </summary>
		static Delegate cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the GetTelepen native callback.
		/// </summary>
		static Delegate GetGetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			if (cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
			return cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		/// <summary>
		/// Bridge for Java calls of GetTelepen; wraps the Telepen argument.
		/// </summary>
		static IntPtr n_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Telepen p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTelepen (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled ID for the Java GetTelepen.
		/// </summary>
		static IntPtr id_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		/// <summary>
		/// Managed-to-Java wrapper for GetTelepen.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0)
		{
			if (id_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "GetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached TriopticCode39 callback delegate.
		/// </summary>
		static Delegate cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
#pragma warning disable 0169
		/// <summary>
		/// Native-callback getter for GetTriopticCode39.
		/// </summary>
		static Delegate GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
		{
			if (cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
				cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
			return cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		}

		/// <summary>
		/// Java entry for GetTriopticCode39 with one TriopticCode39 argument.
		/// </summary>
		static IntPtr n_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTriopticCode39 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java GetTriopticCode39.
		/// </summary>
		static IntPtr id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		/// <summary>
		/// Passes a TriopticCode39 object to the Java agent and returns its ClResult. This is the
		/// last getter following the shared resolve, pack and wrap pattern.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
		{
			// Descriptor: one com/talvavel/barcode/decoderparams/TriopticCode39 object and a
			// ClResult return.
			if (id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is adopted by the wrapper so it is freed when that
			// wrapper releases it.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static slots named after Java methods and their JNI parameter codes. Each cb_ field is
		/// meant to hold a wrapped callback delegate and each id_ field a JNI method ID. All are
		/// shared by every instance and start as null or IntPtr.Zero.
		/// </summary>
		static Delegate cb_enableScanner_ZZ;
		static IntPtr id_enableScanner_ZZ;
		static Delegate cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		static IntPtr id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		static Delegate cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
		static IntPtr id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
		static Delegate cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		static IntPtr id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		static Delegate cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		static IntPtr id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		static Delegate cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		static IntPtr id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		static Delegate cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		static IntPtr id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		static Delegate cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		static IntPtr id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		static Delegate cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		static IntPtr id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		static Delegate cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		static IntPtr id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		/// <summary>
		/// Slots for SetDependencyItems, whose parameter class is DependencyItems in the
		/// decoderparams package.
		/// </summary>
		static Delegate cb_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_;
		static IntPtr id_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_;
		static Delegate cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		static IntPtr id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		static Delegate cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		static IntPtr id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		static Delegate cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		static Delegate cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		static Delegate cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		static Delegate cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		static Delegate cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		/// <summary>
		/// The setMoreConfig slots have no type suffix, which in this naming scheme marks a method
		/// without parameters.
		/// </summary>
		static Delegate cb_setMoreConfig;
		static IntPtr id_setMoreConfig;
		static Delegate cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
		static Delegate cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		static Delegate cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		static Delegate cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		static Delegate cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		/// <summary>
		/// The _I suffix is the JNI code for an int parameter, so this slot is for
		/// SetScanDurationTime taking one int.
		/// </summary>
		static Delegate cb_SetScanDurationTime_I;
		static Delegate cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		static Delegate cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		/// <summary>
		/// Slot for SetTriggerModeOfUserPreferences, whose parameter is a TriggerType from the
		/// decoder package, the same class that CurrentTriggerMode returns.
		/// </summary>
		static Delegate cb_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_;
		static Delegate cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		static IntPtr id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		static Delegate cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		static IntPtr id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		static Delegate cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		static IntPtr id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		static Delegate cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		static IntPtr id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		static Delegate cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		static IntPtr id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		static Delegate cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		static IntPtr id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		static Delegate cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		static IntPtr id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		/// <summary>
		/// The suffix encodes two parameters, a UserPreference object followed by a boolean (Z),
		/// for SetUserPreferences.
		/// </summary>
		static Delegate cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Z;
		static IntPtr id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Z;
		static Delegate cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		static IntPtr id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		/// <summary>
		/// The last pair of slots, for SetUSPSPostal taking a USPSPostal object. Like the others,
		/// both stay at their defaults until something assigns them.
		/// </summary>
		static Delegate cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		static IntPtr id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
	}
}
