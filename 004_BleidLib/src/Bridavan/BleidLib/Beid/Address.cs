/*
 * Wraps a Java object of class be/bridavan/zseidlib/beid/Address so managed code can read and
 * write its municipality, streetAndNumber and zip string fields through JNI. Every accessor goes
 * through the shared _members table, which resolves the Java class and field IDs from the __id
 * strings. Each read or write is therefore a live JNI call against the Java object, not a managed
 * copy. The parameterless constructor creates a new Java instance, while the protected handle
 * constructor wraps one that already exists.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using IxlaRia.Tablet.MAUI.SharedInterfaces;
using Bridavan.BleidLib.Beid;

namespace Bridavan.BleidLib.Beid;

[global::Android.Runtime.Register ("be/bridavan/zseidlib/beid/Address", DoNotGenerateAcw=true)]
public class Address : global::Java.Lang.Object, IAddress
{
	/// <summary>
	/// Binds this type to the Java class by its JNI name, and every __id below must match the Java
	/// side exactly. A mismatch is not caught at compile time: the field or class lookup fails only
	/// when it runs.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("be/bridavan/zseidlib/beid/Address", typeof (Address));

	/// <summary> 
	/// <para> Returns the name of the municipality </para>
	///  
	/// @return Name of the municipality 
	/// </summary>
	[global::Android.Runtime.Register ("municipality")]
	public string Municipality {
		// Reads the Java field directly rather than calling a Java getter. TransferLocalRef lets
		// GetString release the local reference once the text has been copied into a managed
		// string.
		get {
			const string __id = "municipality.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// The new Java string is only a local reference. It is deleted in finally once the field
		// holds its own reference, and that happens even if SetValue throws.
		set {
			const string __id = "municipality.Ljava/lang/String;";
			var native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary> 
	/// <para> Returns the street</para>
	///  
	/// @return The street 
	/// </summary>
	[global::Android.Runtime.Register ("streetAndNumber")]
	public string StreetAndNumber {
		// Same read pattern as Municipality, keyed on the streetAndNumber field instead.
		get {
			const string __id = "streetAndNumber.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "streetAndNumber.Ljava/lang/String;";
			var native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary> 
	/// <para> Returns the zip code </para>
	///  
	/// @return The zipcode 
	/// </summary>
	[global::Android.Runtime.Register ("zip")]
	public string Zip {
		// Same read pattern again. The zip value is stored and returned as a string, not a number.
		get {
			const string __id = "zip.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "zip.Ljava/lang/String;";
			var native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Address () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor has already attached a Java object, creating another would leave
		// it unused, so construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// GetType() makes a managed subclass get its matching Java type. SetHandle must run
			// before FinishCreateInstance, which invokes the Java ()V constructor on that handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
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
	/// Wraps an existing Java Address. The transfer argument says whether this wrapper takes
	/// ownership of javaReference.
	/// </summary>
	protected Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
