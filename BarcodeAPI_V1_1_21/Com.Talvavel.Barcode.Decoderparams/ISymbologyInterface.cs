/*
 * Declares the managed view of the Java interface SymbologyInterface, which reports a symbology
 * type and can be set ineffective.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	/// <summary>
	/// Java objects that implement this interface are wrapped by ISymbologyInterfaceInvoker, which
	/// this Register attribute names.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/SymbologyInterface", "", "Com.Talvavel.Barcode.Decoderparams.ISymbologyInterfaceInvoker")]
	public interface ISymbologyInterface : global::Android.Runtime.IJavaObject, IDisposable {

		global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler:Com.Talvavel.Barcode.Decoderparams.ISymbologyInterfaceInvoker, BarcodeAPI_V1_1_21")]
			get;
		}

		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler:Com.Talvavel.Barcode.Decoderparams.ISymbologyInterfaceInvoker, BarcodeAPI_V1_1_21")]
		void SetIneffective ();
	}

}
