/*
 * Exposes the Java ReaderCallback interface to C#, so a .NET object implementing it can receive
 * onDecodeComplete calls, each carrying one string, from Java.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='ReaderCallback']"
	[Register ("com/talvavel/barcodebase/ReaderCallback", "", "Com.Talvavel.Barcodebase.IReaderCallbackInvoker")]
	public interface IReaderCallback : global::Android.OS.IInterface, IJavaObject, IDisposable
	{
		/// <summary>
		/// Binds to the Java method onDecodeComplete, which takes a String and returns void,
		/// through the named handler on the invoker type.
		/// </summary>
		[Register ("onDecodeComplete", "(Ljava/lang/String;)V", "GetOnDecodeComplete_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IReaderCallbackInvoker, BarcodeAPI_V1_1_21")]
		void OnDecodeComplete (string p0);
	}
}
