/*
 * Exposes the Java enum be/bridavan/zseidlib/reader/CardStatus as the static properties
 * CardAbsent, CardPresent and CardUnknown, plus its valueOf and values methods. It follows the
 * same pattern as ReturnCode: a shared _members table resolves IDs from the __id strings, and each
 * getter reads its Java static field through JNI on every access before GetObject wraps the
 * returned local reference.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Bridavan.BleidLib.Reader;

namespace Bridavan.BleidLib.Reader;

[global::Android.Runtime.Register("be/bridavan/zseidlib/reader/CardStatus", DoNotGenerateAcw = true)]
public sealed class CardStatus : global::Java.Lang.Enum
{
	/// <summary>
	/// The JNI class name here must match the Java enum exactly, because every field and method
	/// lookup below depends on it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("be/bridavan/zseidlib/reader/CardStatus", typeof (CardStatus));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::Android.Runtime.Register ("CardAbsent")]
	public static CardStatus CardAbsent {
		get {
			// The field descriptor names CardStatus itself. GetObject takes over the local
			// reference, so nothing here deletes it.
			const string __id = "CardAbsent.Lbe/bridavan/zseidlib/reader/CardStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<CardStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CardPresent")]
	public static CardStatus CardPresent {
		get {
			// Read anew on each access. A caller polling card state gets the constant itself, not
			// a live status of any reader.
			const string __id = "CardPresent.Lbe/bridavan/zseidlib/reader/CardStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<CardStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CardUnknown")]
	public static CardStatus CardUnknown {
		get {
			// A third constant separate from CardAbsent and CardPresent. Code checking card state
			// must handle it explicitly.
			const string __id = "CardUnknown.Lbe/bridavan/zseidlib/reader/CardStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<CardStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
	/// Internal, so outside code gets instances only from these getters, ValueOf, Values or Java
	/// calls returning a CardStatus.
	/// </summary>
	internal CardStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lbe/bridavan/zseidlib/reader/CardStatus;", "")]
	public static unsafe CardStatus ValueOf (string p0)
	{
		// Needs the Java spelling, for example "CardPresent". A name with no matching constant
		// makes the Java enum's valueOf throw IllegalArgumentException, and the finally block
		// still frees the string.
		const string __id = "valueOf.(Ljava/lang/String;)Lbe/bridavan/zseidlib/reader/CardStatus;";
		var __p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<CardStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (__p0);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lbe/bridavan/zseidlib/reader/CardStatus;", "")]
	public static unsafe CardStatus[] Values ()
	{
		const string __id = "values.()[Lbe/bridavan/zseidlib/reader/CardStatus;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the new Java array from values() into a managed CardStatus[] and releases the
			// local reference.
			return (CardStatus []) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (CardStatus));
		} finally {
		}
	}
}
