/*
 * Binds Java methods of ReaderManagerAPI that take a decoder-parameter object, and in some
 * overloads a ReaderProfile as well, and return a ClResult, for the Code39, Code93, Composite and
 * DataMatrix settings types. Each bound Java method has three parts. A public virtual managed
 * method calls into Java through a method id that is cached on first use. A static n_ callback is
 * what Java invokes when a managed subclass overrides that method. A static Get…_Handler builds
 * the delegate for that callback once and caches it, and the Register attribute names that
 * handler. The partial class shares the static cb_ delegate fields, id_ method-id fields,
 * class_ref, ThresholdType and ThresholdClass across all of these members.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcode
{
	public partial class ReaderManagerAPI
	{
		/// <summary>
		/// Supplies the delegate that native registration binds to Java's two-argument GetCode39,
		/// and is named as the connector in the Register attribute below. The delegate is created
		/// on the first request and stored in the static cb_ field, so later requests return that
		/// same stored instance.
		/// </summary>
		static Delegate GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The Func shape mirrors the JNI callback: IntPtr values for the JNIEnv, the Java
			// this, settings and readerProfile, plus an IntPtr return carrying the ClResult
			// reference. If this shape and the n_ method's parameter list disagree, the cast fails
			// when the handler runs.
			if (cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point from Java when GetCode39(Code39, ReaderProfile) is called on a Java object
		/// backed by a managed subclass. It turns each raw handle into its managed peer, dispatches
		/// through the virtual GetCode39 so the override runs, and converts the managed result back
		/// into a handle for Java.
		/// </summary>
		static IntPtr n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer is used because these handles belong to the calling Java frame; the
			// wrapper must not release them, or Java would be left holding deleted references.
			ReaderManagerAPI __this = Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Code39 settings = Java.Lang.Object.GetObject<Code39> (native_settings, JniHandleOwnership.DoNotTransfer);
			ReaderProfile readerProfile = Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned object's Java
			// peer, which Java then owns for the rest of its call frame.
			return JNIEnv.ToLocalJniHandle (__this.GetCode39 (settings, readerProfile));
		}

		/// <summary>
		/// Maps this method to the Java name GetCode39 with a JNI signature of two object
		/// parameters and a ClResult return. The third string must match the handler method above
		/// exactly, because registration looks the handler up by that name.
		/// </summary>
		[Register ("GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe ClResult GetCode39 (Code39 settings, ReaderProfile readerProfile)
		{
			// The method id is resolved against class_ref only once; IntPtr.Zero marks "not yet
			// looked up", and the resolved id is reused on all later calls.
			if (id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Arguments are packed in JNI-signature order: settings first, then readerProfile. The
			// stackalloc buffer lives only for this call and needs no freeing.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			ClResult __ret;
			// When the runtime type is exactly the bound type, a normal virtual JNI call is made.
			// For a managed subclass, the else branch calls the ThresholdClass implementation
			// nonvirtually. For example, an override that calls base.GetCode39 lands in the else
			// branch; a virtual call there would go through the Java override back into the
			// managed override and recurse. TransferLocalRef hands the local reference produced by
			// either call to the ClResult wrapper.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The arguments are held in __args only as raw handles, so these calls keep the
			// managed wrappers reachable until the JNI call has returned, stopping the collector
			// from releasing those handles mid-call.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector for the one-argument GetCode93. Its delegate takes three IntPtr inputs (env,
		/// this, settings) rather than four, so it is cached in its own cb_ field, separate from
		/// the two-argument overload's.
		/// </summary>
		static Delegate GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Java-to-managed path for GetCode93(Code93): wraps the env-bound this and the settings
		/// handle without taking ownership, then calls the virtual managed method.
		/// </summary>
		static IntPtr n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			ReaderManagerAPI __this = Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Code93 settings = Java.Lang.Object.GetObject<Code93> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The ClResult returned by the managed override goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCode93 (settings));
		}

		/// <summary>
		/// Shares its Java name with the two-argument overload but has a different JNI signature,
		/// so each overload needs its own method id, handler and callback.
		/// </summary>
		[Register ("GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public virtual unsafe ClResult GetCode93 (Code93 settings)
		{
			// Lazily caches the id for the one-argument signature only; the two-argument overload
			// keeps its own id field.
			if (id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;");
			// A single JValue holds the settings reference, matching the one-parameter signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			ClResult __ret;
			// Dispatch follows the same rule as GetCode39. An exact bound type makes a virtual
			// call through the cached id. A subclass makes a nonvirtual call to ThresholdClass
			// with an id looked up on each call.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings alive across the JNI call, since only its raw handle sits in __args.
			GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Connector for GetCode93(Code93, ReaderProfile); its four-input delegate matches the
		/// two-parameter callback below.
		/// </summary>
		static Delegate GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-side entry for the two-argument GetCode93. Both parameter handles are borrowed, not
		/// owned, and the result is re-exported as a local reference.
		/// </summary>
		static IntPtr n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			ReaderManagerAPI __this = Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Code93 settings = Java.Lang.Object.GetObject<Code93> (native_settings, JniHandleOwnership.DoNotTransfer);
			ReaderProfile readerProfile = Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCode93 (settings, readerProfile));
		}

		/// <summary>
		/// The Register signature lists Code93, then ReaderProfile; the handler name it gives must
		/// match the method at the top of this group.
		/// </summary>
		[Register ("GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe ClResult GetCode93 (Code93 settings, ReaderProfile readerProfile)
		{
			// Caches the method id for the two-argument GetCode93 signature the first time it is
			// needed.
			if (id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Order matters: index 0 must be settings and index 1 readerProfile, as in the JNI
			// signature, or Java would receive mismatched argument types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			ClResult __ret;
			// Same dispatch as the other bindings: a virtual call for the exact bound type, a
			// nonvirtual call to ThresholdClass for subclasses so a base call doesn't loop back
			// into the override.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both wrappers must stay reachable until the call returns, because their handles sit
			// in __args.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector for the one-argument GetComposite; the delegate is created once and reused on
		/// later requests.
		/// </summary>
		static Delegate GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides GetComposite(Composite). The
		/// Composite wrapper is looked up or created without taking over the caller's handle.
		/// </summary>
		static IntPtr n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			ReaderManagerAPI __this = Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Composite settings = Java.Lang.Object.GetObject<Composite> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetComposite (settings));
		}

		/// <summary>
		/// Binds the one-argument GetComposite signature, which returns ClResult like the other
		/// settings getters here.
		/// </summary>
		[Register ("GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public virtual unsafe ClResult GetComposite (Composite settings)
		{
			// The id for this signature is resolved from class_ref on the first call and cached in
			// its own static field.
			if (id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			ClResult __ret;
			// Same dispatch as GetCode39. A subclass gets a nonvirtual call on ThresholdClass. The
			// returned local reference is handed to the ClResult wrapper in both branches.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings from being collected while its handle is in use by the Java call.
			GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Connector for GetComposite(Composite, ReaderProfile), cached in a cb_ field separate
		/// from the one-argument form.
		/// </summary>
		static Delegate GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-side entry for the two-argument GetComposite: wraps this, settings and
		/// readerProfile as borrowed references, then runs the virtual managed method.
		/// </summary>
		static IntPtr n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			ReaderManagerAPI __this = Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Composite settings = Java.Lang.Object.GetObject<Composite> (native_settings, JniHandleOwnership.DoNotTransfer);
			ReaderProfile readerProfile = Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetComposite (settings, readerProfile));
		}

		/// <summary>
		/// Register entry for the two-argument GetComposite; the JNI signature and handler name
		/// must stay in step with the Get…_Handler and n_ methods above.
		/// </summary>
		[Register ("GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe ClResult GetComposite (Composite settings, ReaderProfile readerProfile)
		{
			// The cached id belongs to this exact signature; reusing the one-argument id would
			// call the wrong Java overload.
			if (id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two JValue slots, in signature order: settings, then readerProfile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			ClResult __ret;
			// Same dispatch as the other bindings: the exact bound type uses the cached virtual
			// id, while a subclass looks up the ThresholdClass method and calls it nonvirtually.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both argument wrappers are pinned against collection until the Java call has
			// finished.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector for the one-argument GetDataMatrix; it builds the wrapper delegate on the
		/// first request only.
		/// </summary>
		static Delegate GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Invoked by Java for an overridden GetDataMatrix(DataMatrix). It borrows the incoming
		/// handles and returns a fresh local reference to the result.
		/// </summary>
		static IntPtr n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			ReaderManagerAPI __this = Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DataMatrix settings = Java.Lang.Object.GetObject<DataMatrix> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataMatrix (settings));
		}

		/// <summary>
		/// Binds the one-argument GetDataMatrix signature and names its connector for registration.
		/// </summary>
		[Register ("GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public virtual unsafe ClResult GetDataMatrix (DataMatrix settings)
		{
			// Lazily resolves and caches the method id for this DataMatrix overload.
			if (id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One JValue slot carries the settings reference into the Java call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			ClResult __ret;
			// Same dispatch as GetCode39: a virtual call for the exact bound type, a nonvirtual
			// call to ThresholdClass for subclasses, with the result wrapped from its local
			// reference.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the settings wrapper reachable for the duration of the call.
			GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Connector for GetDataMatrix(DataMatrix, ReaderProfile); it has a four-input delegate and
		/// its own cached field.
		/// </summary>
		static Delegate GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-side entry for the two-argument GetDataMatrix. It mirrors the other two-argument
		/// callbacks: borrowed handles in, virtual managed call, local reference out.
		/// </summary>
		static IntPtr n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			ReaderManagerAPI __this = Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DataMatrix settings = Java.Lang.Object.GetObject<DataMatrix> (native_settings, JniHandleOwnership.DoNotTransfer);
			ReaderProfile readerProfile = Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataMatrix (settings, readerProfile));
		}

		/// <summary>
		/// Register for the two-argument DataMatrix overload; the same Java name is told apart from
		/// the one-argument overload by its signature.
		/// </summary>
		[Register ("GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe ClResult GetDataMatrix (DataMatrix settings, ReaderProfile readerProfile)
		{
			// The id for this two-argument signature is resolved once against class_ref and then
			// reused.
			if (id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Slots follow the JNI signature: settings at 0, readerProfile at 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			ClResult __ret;
			// Same dispatch as GetCode39: the exact bound type calls virtually through the cached
			// id, and a subclass calls ThresholdClass nonvirtually so base calls don't recurse.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both wrappers stay alive until the JNI call returns, since __args holds only their
			// raw handles.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Connector for GetDataOutputSettings taking a ReaderOutputConfiguration. It follows the
		/// same lazy, cached delegate pattern, with a three-input delegate over
		/// n_GetDataOutputSettings for the env, this and the configuration handle.
		/// </summary>
		static Delegate GetGetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}
	}
}
