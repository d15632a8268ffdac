/*
 * Exposes the Java class's DEBUG flag as a managed constant and lets managed code wrap or create
 * instances of that class through JNI. Debug is a const, so its value is compiled into each caller
 * and reading it never touches Java.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) true;
		/// <summary>
		/// Zero until class_ref first runs. FindClass then stores the class reference here and
		/// returns it on later calls.
		/// </summary>
		internal  static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/talvavel/barcode/BuildConfig", ref java_class_handle);		
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java peer exists, and creating another would give
			// one wrapper two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java type of GetType() is instantiated, so the new
			// object is the subclass's own Java counterpart.
			if (GetType () != typeof (BuildConfig)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
