/*
 * Exposes the Java enum be/bridavan/zseidlib/domain/ReturnCode to managed code as one static
 * property per Java constant, plus the enum's valueOf and values methods. No constant is kept in
 * managed state. Every getter reads the matching static field through the shared _members table
 * and wraps the returned local reference with GetObject, so each access crosses JNI. The class is
 * sealed and its only constructor is internal, so code outside this assembly gets instances only
 * from these getters, ValueOf, Values, or Java calls that return a ReturnCode.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Bridavan.BleidLib.Domain;

namespace Bridavan.BleidLib.Domain;

[global::Android.Runtime.Register("be/bridavan/zseidlib/domain/ReturnCode", DoNotGenerateAcw = true)]
public sealed class ReturnCode : global::Java.Lang.Enum
{
	/// <summary>
	/// Caches the Java class and the field and method IDs named by each __id string. The class name
	/// must match the Java enum exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("be/bridavan/zseidlib/domain/ReturnCode", typeof (ReturnCode));

	/// <summary>
	/// Raw JNI handle of the Java enum class, for other bindings in this assembly that need to
	/// refer to it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::Android.Runtime.Register ("BlueToothNotEnabled")]
	public static ReturnCode BlueToothNotEnabled {
		// The __id is the Java field name, a dot, then its JNI type descriptor, which here is the
		// ReturnCode class itself. Both parts must match the Java declaration.
		get {
			const string __id = "BlueToothNotEnabled.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference to the wrapper, so this getter does not
			// delete it itself.
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("BlueToothNotPresent")]
	public static ReturnCode BlueToothNotPresent {
		// Each read does a fresh static field lookup through JNI. Java enum constants are final,
		// so a caller may keep the result instead of reading it again in a loop.
		get {
			const string __id = "BlueToothNotPresent.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("BlueToothNotSupported")]
	public static ReturnCode BlueToothNotSupported {
		// The order of these properties says nothing about the constants' ordinal values, which
		// come from the Java declaration.
		get {
			const string __id = "BlueToothNotSupported.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("BtSocketError")]
	public static ReturnCode BtSocketError {
		// The Java field is named BtSocketError, and keeping the __id and Register name identical
		// to it is what lets the lookup succeed.
		get {
			const string __id = "BtSocketError.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CardError")]
	public static ReturnCode CardError {
		// The binding adds no numeric code. Ordinal() and Name() on the Java.Lang.Enum base give
		// the position and Java name of whichever constant is returned.
		get {
			const string __id = "CardError.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CardNotPresent")]
	public static ReturnCode CardNotPresent {
		get {
			const string __id = "CardNotPresent.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CardNotSupported")]
	public static ReturnCode CardNotSupported {
		// If the Java class has no static field with this name and descriptor, GetObjectValue
		// fails at run time, not at compile time.
		get {
			const string __id = "CardNotSupported.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CardReadError")]
	public static ReturnCode CardReadError {
		get {
			const string __id = "CardReadError.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CertificateNotFound")]
	public static ReturnCode CertificateNotFound {
		// Getter only, like every constant here. Java enum constants are final, so the binding
		// exposes nothing to write.
		get {
			const string __id = "CertificateNotFound.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ConvertError")]
	public static ReturnCode ConvertError {
		get {
			const string __id = "ConvertError.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DigestAlgoUnsupported")]
	public static ReturnCode DigestAlgoUnsupported {
		get {
			const string __id = "DigestAlgoUnsupported.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DigestLength")]
	public static ReturnCode DigestLength {
		get {
			// DigestLength and DigestAlgoUnsupported are separate Java fields. Each getter reads
			// only the field named in its own __id.
			const string __id = "DigestLength.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("FunctionNotSupported")]
	public static ReturnCode FunctionNotSupported {
		get {
			const string __id = "FunctionNotSupported.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("InvalidBtDevice")]
	public static ReturnCode InvalidBtDevice {
		get {
			// The C# and Java names agree here. Even so, only the __id string and the Register
			// attribute decide which Java field is read.
			const string __id = "InvalidBtDevice.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ManufacturerNameNotSupported")]
	public static ReturnCode ManufacturerNameNotSupported {
		get {
			const string __id = "ManufacturerNameNotSupported.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("NOK")]
	public static ReturnCode Nok {
		get {
			// The Java field is NOK but the property is Nok. Searches by Java name must use the
			// __id or Register string, and ValueOf must be given "NOK".
			const string __id = "NOK.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("NoReader")]
	public static ReturnCode NoReader {
		get {
			const string __id = "NoReader.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("OEMNotSupported")]
	public static ReturnCode OEMNotSupported {
		get {
			const string __id = "OEMNotSupported.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("OK")]
	public static ReturnCode Ok {
		get {
			// OK is exposed as Ok, so ValueOf("OK") returns this constant while ValueOf("Ok")
			// finds no match.
			const string __id = "OK.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ParseError")]
	public static ReturnCode ParseError {
		get {
			const string __id = "ParseError.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("PinAttemptsLef1")]
	public static ReturnCode PinAttemptsLef1 {
		get {
			// The __id keeps the Java spelling PinAttemptsLef1 character for character. Renaming
			// only the managed property is harmless, but changing the field string breaks the
			// lookup.
			const string __id = "PinAttemptsLef1.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("PinAttemptsLef2")]
	public static ReturnCode PinAttemptsLef2 {
		get {
			// A distinct Java constant from the 1 and 3 variants. The digit belongs to the field
			// name, and no count is exposed as a number.
			const string __id = "PinAttemptsLef2.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("PinAttemptsLef3")]
	public static ReturnCode PinAttemptsLef3 {
		get {
			const string __id = "PinAttemptsLef3.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("PinBlocked")]
	public static ReturnCode PinBlocked {
		get {
			// PinBlocked and the other Pin constants share no managed grouping. Any test for "is a
			// PIN code" must list them itself.
			const string __id = "PinBlocked.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("PinCancelled")]
	public static ReturnCode PinCancelled {
		get {
			const string __id = "PinCancelled.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("PinIncorrect")]
	public static ReturnCode PinIncorrect {
		get {
			// Returned as a managed wrapper of the Java constant, which is fetched again on each
			// access.
			const string __id = "PinIncorrect.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("PinLength")]
	public static ReturnCode PinLength {
		get {
			const string __id = "PinLength.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("PinTimeOut")]
	public static ReturnCode PinTimeOut {
		get {
			// The Java field name uses the capital O in PinTimeOut, and the __id must keep that
			// exact casing.
			const string __id = "PinTimeOut.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("PinTooLong")]
	public static ReturnCode PinTooLong {
		get {
			const string __id = "PinTooLong.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("PinTooShort")]
	public static ReturnCode PinTooShort {
		get {
			const string __id = "PinTooShort.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ReaderModelNotSupported")]
	public static ReturnCode ReaderModelNotSupported {
		get {
			// ReaderModelNotSupported and ReaderNameNotSupported are two fields with the same
			// descriptor. Only the name before the dot separates them.
			const string __id = "ReaderModelNotSupported.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ReaderNameNotSupported")]
	public static ReturnCode ReaderNameNotSupported {
		get {
			const string __id = "ReaderNameNotSupported.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ReaderNotPresent")]
	public static ReturnCode ReaderNotPresent {
		get {
			const string __id = "ReaderNotPresent.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ReaderNotSupported")]
	public static ReturnCode ReaderNotSupported {
		get {
			const string __id = "ReaderNotSupported.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ReadError")]
	public static ReturnCode ReadError {
		get {
			// ReadError is a separate constant from CardReadError, and each getter resolves its
			// own field.
			const string __id = "ReadError.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("SignAlgoUnsupported")]
	public static ReturnCode SignAlgoUnsupported {
		get {
			const string __id = "SignAlgoUnsupported.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitError")]
	public static ReturnCode TransmitError {
		get {
			const string __id = "TransmitError.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Unsupported")]
	public static ReturnCode Unsupported {
		get {
			// A value of Unsupported is distinct from FunctionNotSupported and the other
			// NotSupported constants. The binding treats all of them as unrelated fields.
			const string __id = "Unsupported.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UsbNotSupported")]
	public static ReturnCode UsbNotSupported {
		get {
			const string __id = "UsbNotSupported.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("WrongPinType")]
	public static ReturnCode WrongPinType {
		get {
			const string __id = "WrongPinType.Lbe/bridavan/zseidlib/domain/ReturnCode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java constant. The transfer argument decides whether
	/// the wrapper owns javaReference.
	/// </summary>
	internal ReturnCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lbe/bridavan/zseidlib/domain/ReturnCode;", "")]
	public static unsafe ReturnCode ValueOf (string p0)
	{
		// valueOf matches p0 against the Java constant names. For example, ValueOf("NOK") yields
		// Nok, while ValueOf("Nok") has no match, and a Java enum's valueOf then throws
		// IllegalArgumentException.
		const string __id = "valueOf.(Ljava/lang/String;)Lbe/bridavan/zseidlib/domain/ReturnCode;";
		var __p0 = JNIEnv.NewString (p0);
		try {
			// A single JNI argument slot on the stack holds the Java string, and it lives only for
			// this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deleted in finally so the local string reference is released even when valueOf
			// throws.
			JNIEnv.DeleteLocalRef (__p0);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lbe/bridavan/zseidlib/domain/ReturnCode;", "")]
	public static unsafe ReturnCode[] Values ()
	{
		const string __id = "values.()[Lbe/bridavan/zseidlib/domain/ReturnCode;";
		try {
			// A Java enum's values() returns a new array on each call. GetArray copies it into a
			// managed ReturnCode[] and releases the local reference, so changing the returned
			// array leaves the enum untouched.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (ReturnCode []) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ReturnCode));
		} finally {
		}
	}
}
