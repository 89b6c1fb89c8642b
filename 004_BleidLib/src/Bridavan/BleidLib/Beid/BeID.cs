/*
 * Lets managed code call the Java class BeID, which has two static parsers. ParseAddress and
 * ParseIdentity each copy a managed byte array into a new Java array and pass it to the matching
 * Java method. The Java result comes back wrapped as an Address or Identity peer. Every lookup
 * goes through the shared _members table, keyed by the Java class name and this managed type. The
 * public constructor only creates a Java BeID object; neither parser needs one.
 */
using System;
using Android.Runtime;

using Java.Interop;using Java.Lang;namespace Bridavan.BleidLib.Beid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='BeID']"
	[global::Android.Runtime.Register ("be/bridavan/telrivan/beid/BeID", DoNotGenerateAcw=true)]
	public class BeID : global::Java.Lang.Object
	{
		/// <summary>
		/// Handle of the Java class for be/bridavan/telrivan/beid/BeID, looked up once through
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BeID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='BeID']/constructor[@name='BeID' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BeID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is being
			// attached to it, so no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creation happens in two steps. First the Java object for the runtime type is
				// allocated and its local reference is handed to this wrapper, then the ()V
				// constructor runs on it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='BeID']/method[@name='parseAddress' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseAddress", "([B)Lbe/bridavan/telrivan/beid/Address;", "")]
		public static unsafe global::Bridavan.BleidLib.Beid.Address? ParseAddress (byte[]? p0)
		{
			// The managed bytes are copied into a fresh Java byte array, and the Java method works
			// on that copy rather than on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseAddress.([B)Lbe/bridavan/telrivan/beid/Address;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// separate delete is needed; the nullable return type leaves room for a null
				// result.
				return global::Java.Lang.Object.GetObject<global::Bridavan.BleidLib.Beid.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0, so any change the Java method made to
					// the bytes shows in the caller's array, then frees the temporary array. Both
					// steps run only for a non-null p0.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='BeID']/method[@name='parseIdentity' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseIdentity", "([B)Lbe/bridavan/telrivan/beid/Identity;", "")]
		public static unsafe global::Bridavan.BleidLib.Beid.Identity? ParseIdentity (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseIdentity.([B)Lbe/bridavan/telrivan/beid/Identity;", __args);
				return global::Java.Lang.Object.GetObject<global::Bridavan.BleidLib.Beid.Identity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the JNI lookups for BeID; the name-and-signature strings used in both parsers are
		/// its keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("be/bridavan/telrivan/beid/BeID", typeof (BeID));
	}
}
