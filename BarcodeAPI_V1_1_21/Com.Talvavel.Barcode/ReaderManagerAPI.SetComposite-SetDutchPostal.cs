/*
 * Exposes ReaderManagerAPI's reader-configuration calls to managed code by forwarding each one,
 * through JNI, to the Java method with the same name and signature, and lets Java call back into
 * managed overrides of those methods. Each outbound method caches its JNI method ID in a static
 * field, packs its arguments into a stack-allocated JValue buffer, and makes a virtual or a
 * nonvirtual call depending on whether the runtime type is a managed subclass. It then wraps the
 * returned Java reference as a ClResult. Each inbound path uses three members: a static delegate
 * field, a Get…Handler method named in a Register attribute, and an n_ method that turns raw JNI
 * handles back into managed wrappers and calls the virtual C# method. The methods come in pairs:
 * one takes only a settings object, and the other also takes a ReaderProfile.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {

	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Binds this method to the Java SetComposite with the given JNI signature, and names the
		/// handler the runtime asks for when a managed subclass overrides it. The signature string
		/// must match the Java declaration exactly, since the same text is passed to GetMethodID
		/// below and a mismatch makes the lookup fail.
		/// </summary>
		[Register ("SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The method ID is resolved on the first call and kept in a static field, so later
			// calls skip the lookup. IntPtr.Zero means it hasn't been resolved yet.
			if (id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// JNIEnv's Call methods take a pointer to JValue slots. stackalloc puts the two slots
			// on the stack with no heap allocation, which is why the method is unsafe. The buffer
			// is valid only until this method returns.
			JValue* __args = stackalloc JValue [2];
			// The slot holds only the Java handle behind settings. Nothing in the buffer keeps the
			// managed wrapper reachable, which is why GC.KeepAlive follows the call.
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			// Receives the wrapper built from the returned reference. TransferLocalRef hands
			// ownership of that local reference to the wrapper, so no separate release is needed
			// here.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// If the runtime type is exactly the bound type, a plain virtual call lets Java
			// dispatch normally. For a managed subclass, a virtual call would reach the subclass's
			// Java stub, then the managed override, and if that override calls base it would
			// return here and loop. The else branch therefore calls the Java base implementation
			// nonvirtually through ThresholdClass. That branch looks up its method ID on every
			// call instead of caching it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings reachable until the JNI call has returned. Without it, the collector
			// could finalize the wrapper mid-call and release the Java reference whose handle is
			// in __args.
			GC.KeepAlive (settings);
			// readerProfile's handle is also in the buffer, so it needs the same protection.
			GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Caches the callback delegate that Java uses for the one-argument SetDataMatrix on
		/// instances whose managed type overrides it. Holding it in a static field keeps the
		/// delegate reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetDataMatrix(DataMatrix) names this method, and the runtime
		/// calls it when registering natives for a managed subclass. It builds the delegate on the
		/// first request and returns that same instance afterwards.
		/// </summary>
		static Delegate GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			// CreateDelegate wraps the n_ method with the runtime's exception handling, so a
			// managed exception doesn't unwind through native frames. The cast fixes the shape
			// Func<IntPtr, IntPtr, IntPtr, IntPtr>: env, this, settings, and the returned object
			// handle.
			if (cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Java reaches this method through the registered native. jnienv and native__this are the
		/// JNI environment and receiver, native_settings is the single argument, and the return
		/// value is a JNI handle to the ClResult.
		/// </summary>
		static IntPtr n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI caller's
			// frame, so the wrappers must not delete them. GetObject yields the managed
			// ReaderManagerAPI for the receiver, which lets a subclass instance reach its own
			// override below.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_settings, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override runs. If the override calls base, it
			// lands in the method at 45, which takes the nonvirtual branch and so doesn't come
			// back here.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetDataMatrix (settings);
			// Gives Java a new local reference to the result's Java object, which the JVM frees
			// once the native call returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this C# overload to the one-parameter Java SetDataMatrix. Its handler name selects
		/// the one-argument callback at 29, not the two-argument one at 63.
		/// </summary>
		[Register ("SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix settings)
		{
			// GetMethodID resolves by name and signature together, so the one-parameter overload
			// needs its own ID field, separate from the one checked at 83.
			if (id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One slot, for the single settings argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Same dispatch choice as in SetComposite: a virtual call for the exact bound type,
			// and a nonvirtual call on ThresholdClass for managed subclasses, which avoids
			// recursion into an override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// settings is the only wrapper whose handle sits in __args, so it is the only one kept
			// alive.
			GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// The two-argument overload needs its own cached delegate, since each registered Java
		/// signature gets a separate native callback.
		/// </summary>
		static Delegate cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		static Delegate GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Five type parameters: env, this, settings, readerProfile, and the returned handle.
			// The cast's arity has to match n_SetDataMatrix's parameter list, or the method group
			// won't convert.
			if (cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The extra native_readerProfile parameter carries the second Java argument, in the same
		/// order as the JNI signature.
		/// </summary>
		static IntPtr n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Also DoNotTransfer, because this reference belongs to the caller's frame just as
			// native_settings does.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The two-argument virtual call, so an override of this specific overload runs.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetDataMatrix (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this overload to the Java SetDataMatrix that also takes a ReaderProfile.
		/// </summary>
		[Register ("SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The slot order follows the parameter order in the signature string: settings goes in
			// index 0, readerProfile in index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// A managed subclass gets the nonvirtual call so that base calls from its override
			// reach Java's implementation.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both wrappers stay reachable until the call completes, because only their handles
			// are held in the buffer.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Callback cache for the one-argument SetDataOutputSettings, which takes a
		/// ReaderOutputConfiguration.
		/// </summary>
		static Delegate cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute at 116. It creates the delegate once and hands back the
		/// cached instance on later requests.
		/// </summary>
		static Delegate GetSetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			// The four-parameter Func matches env, this, settings, and the return handle of the n_
			// method below.
			if (cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Converts the raw handles to managed objects and forwards to the overridable
		/// SetDataOutputSettings.
		/// </summary>
		static IntPtr n_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming configuration without taking ownership of the caller's reference.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetDataOutputSettings (settings);
			// The result goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java SetDataOutputSettings that takes only a
		/// ReaderOutputConfiguration.
		/// </summary>
		[Register ("SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDataOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings)
		{
			// This ID field is separate from the two-parameter SetDataOutputSettings field at 154.
			if (id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Picks a virtual or nonvirtual JNI call, using the same runtime type test as the
			// other wrappers.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the configuration wrapper alive across the JNI call.
			GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the SetDataOutputSettings overload that also takes a ReaderProfile.
		/// </summary>
		static Delegate cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		static Delegate GetSetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Five type parameters, for the three object handles plus env and the return handle.
			if (cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Called from Java with the configuration and profile handles in signature order.
		/// </summary>
		static IntPtr n_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the two-argument C# overload.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetDataOutputSettings (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java SetDataOutputSettings(ReaderOutputConfiguration,
		/// ReaderProfile).
		/// </summary>
		[Register ("SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDataOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots, filled in the order the signature declares: the configuration first, then
			// the profile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The exact bound type calls virtually, while subclasses call the ThresholdClass
			// implementation nonvirtually.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments are guarded until after the call, since their handles are all that
			// __args holds.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Callback cache for the one-argument SetDutchPostal.
		/// </summary>
		static Delegate cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute at 187. It builds the delegate lazily and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			if (cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// Java's entry into a managed override of SetDutchPostal(DutchPostal).
		/// </summary>
		static IntPtr n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override handle the request.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetDutchPostal (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java SetDutchPostal that takes only a DutchPostal.
		/// </summary>
		[Register ("SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal settings)
		{
			// Resolved once and reused on every later call of this overload.
			if (id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Same virtual-versus-nonvirtual choice as the other wrappers, keyed on GetType()
			// against ThresholdType.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the DutchPostal wrapper reachable while Java uses its handle.
			GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the SetDutchPostal overload that also takes a ReaderProfile.
		/// </summary>
		static Delegate cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		static Delegate GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The five-parameter Func has to line up with the four IntPtr inputs and the IntPtr
			// result of the n_ method.
			if (cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives the DutchPostal and ReaderProfile handles from Java and forwards them to the C#
		/// overload.
		/// </summary>
		static IntPtr n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The virtual dispatch reaches an override of the two-argument overload.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetDutchPostal (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java SetDutchPostal(DutchPostal, ReaderProfile).
		/// </summary>
		[Register ("SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two stack slots, holding the settings and profile handles in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// A subclass instance takes the nonvirtual path, which prevents recursion through its
			// own override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both wrappers stay alive until Java has finished with the handles.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// Callback cache for the one-argument SetEan13 path.
		/// </summary>
		static Delegate cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request.
		/// </summary>
		static Delegate GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			// The Func shape is env, this, settings, and the result handle, matching the n_
			// method.
			if (cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
			return cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// Java's entry point into a managed override of SetEan13.
		/// </summary>
		static IntPtr n_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Uses the receiver's existing JNI reference without taking ownership of it.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean13 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_settings, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an overriding subclass handles the Ean13 settings.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetEan13 (settings);
			// The result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
