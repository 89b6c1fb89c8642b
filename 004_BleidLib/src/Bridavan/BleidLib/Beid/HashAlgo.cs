/*
 * Lets managed code use the Java enum HashAlgo. Each static property reads one Java enum constant
 * and wraps it, ValueOf maps a constant name to its value, and Values returns the constants the
 * Java enum reports. All lookups go through _members, built from the Java class name and this
 * managed type. The class is sealed and its only constructor is internal, so instances come from
 * the Java side, not from managed construction.
 */
using System;
using Android.Runtime;

using Java.Interop;using Java.Lang;namespace Bridavan.BleidLib.Beid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='HashAlgo']"
	[global::Android.Runtime.Register ("be/bridavan/telrivan/beid/HashAlgo", DoNotGenerateAcw=true)]
	public sealed class HashAlgo : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='HashAlgo']/field[@name='HASH_ALGO_NONE']"
		[Register ("HASH_ALGO_NONE")]
		public static global::Bridavan.BleidLib.Beid.HashAlgo HashAlgoNone {
			get {
				// The id pairs the Java static field name with its type descriptor. Both must
				// match the Java enum exactly, or the lookup fails when the property is read.
				const string __id = "HASH_ALGO_NONE.Lbe/bridavan/telrivan/beid/HashAlgo;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Each read fetches the field again across JNI and wraps the returned local
				// reference, and the wrapper owns that reference from here on.
				return global::Java.Lang.Object.GetObject<global::Bridavan.BleidLib.Beid.HashAlgo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='HashAlgo']/field[@name='HASH_ALGO_RIPEMD160']"
		[Register ("HASH_ALGO_RIPEMD160")]
		public static global::Bridavan.BleidLib.Beid.HashAlgo HashAlgoRipemd160 {
			get {
				const string __id = "HASH_ALGO_RIPEMD160.Lbe/bridavan/telrivan/beid/HashAlgo;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Bridavan.BleidLib.Beid.HashAlgo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='HashAlgo']/field[@name='HASH_ALGO_SHA_256']"
		[Register ("HASH_ALGO_SHA_256")]
		public static global::Bridavan.BleidLib.Beid.HashAlgo HashAlgoSha256 {
			get {
				const string __id = "HASH_ALGO_SHA_256.Lbe/bridavan/telrivan/beid/HashAlgo;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Bridavan.BleidLib.Beid.HashAlgo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='HashAlgo']/field[@name='HASH_ALGO_SHA_384']"
		[Register ("HASH_ALGO_SHA_384")]
		public static global::Bridavan.BleidLib.Beid.HashAlgo HashAlgoSha384 {
			get {
				const string __id = "HASH_ALGO_SHA_384.Lbe/bridavan/telrivan/beid/HashAlgo;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Bridavan.BleidLib.Beid.HashAlgo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='HashAlgo']/field[@name='HASH_ALGO_SHA_512']"
		[Register ("HASH_ALGO_SHA_512")]
		public static global::Bridavan.BleidLib.Beid.HashAlgo HashAlgoSha512 {
			get {
				const string __id = "HASH_ALGO_SHA_512.Lbe/bridavan/telrivan/beid/HashAlgo;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Bridavan.BleidLib.Beid.HashAlgo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class for be/bridavan/telrivan/beid/HashAlgo, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same _members the static members use, so instance-level calls resolve
		/// against the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class and type both come from _members and name the Java class and
			// managed type this wrapper is bound to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference; transfer says whether this wrapper takes
		/// ownership of it.
		/// </summary>
		internal HashAlgo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='HashAlgo']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lbe/bridavan/telrivan/beid/HashAlgo;", "")]
		public static unsafe global::Bridavan.BleidLib.Beid.HashAlgo ValueOf (string? p0)
		{
			// The name is copied into a new Java string, which the finally block releases whether
			// valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java enum valueOf matches the constant name exactly. "HASH_ALGO_SHA_256" yields
				// the same constant as HashAlgoSha256, while "SHA_256" or a lower-case name has no
				// match, and Java throws IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lbe/bridavan/telrivan/beid/HashAlgo;", __args);
				return global::Java.Lang.Object.GetObject<global::Bridavan.BleidLib.Beid.HashAlgo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='HashAlgo']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lbe/bridavan/telrivan/beid/HashAlgo;", "")]
		public static unsafe global::Bridavan.BleidLib.Beid.HashAlgo?[]? Values ()
		{
			try {
				// Java values() builds a new array of the constants, in declaration order, on each
				// call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lbe/bridavan/telrivan/beid/HashAlgo;", null);
				// Converts the Java array to a managed HashAlgo array and takes over its local
				// reference, so the array handle needs no delete here.
				return (global::Bridavan.BleidLib.Beid.HashAlgo?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Bridavan.BleidLib.Beid.HashAlgo));
			} finally {
			}
		}

		/// <summary>
		/// Shared cache of JNI member lookups for HashAlgo; the field and method id strings above
		/// are its keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("be/bridavan/telrivan/beid/HashAlgo", typeof (HashAlgo));
	}
}
