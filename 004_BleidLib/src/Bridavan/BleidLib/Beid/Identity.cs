/*
 * Wraps a Java Identity object and exposes each of its string fields as a read-write property.
 * BeID.ParseIdentity returns instances of this class, and the parameterless constructor creates a
 * new Java one. Nothing is kept on the managed side: each get reads the Java field across JNI and
 * returns a new managed string, and each set writes a new Java string into the field at once. All
 * field ids are resolved through the shared _members table. Dates, numbers and codes stay as text;
 * nothing in this class parses, converts or checks them.
 */
using System;
using System.Text;
using Android.Runtime;

using Java.Interop;using Java.Lang;namespace Bridavan.BleidLib.Beid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']"
	[global::Android.Runtime.Register ("be/bridavan/telrivan/beid/Identity", DoNotGenerateAcw=true)]
	public class Identity : global::Java.Lang.Object, global::IxlaRia.Tablet.MAUI.SharedInterfaces.IIdentity
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='birthDate']"
		[Register ("birthDate")]
		public string? BirthDate {
			// Reads the birthDate field as a Java String and converts it to a managed string.
			// TransferLocalRef lets the conversion release the local reference, so repeated reads
			// leave none behind. The text is returned exactly as the Java object holds it.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("birthDate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter copies value into a new Java string, stores it in the field, then
				// frees its own local reference. The field holds its own reference to the string,
				// so the stored value remains after the delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("birthDate.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so a failed write does not leave the local
					// reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='birthLocation']"
		[Register ("birthLocation")]
		public string? BirthLocation {
			// Each read crosses JNI and allocates a new string, so keep the result in a local when
			// it is used several times.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("birthLocation.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes go straight into the Java object; nothing is buffered and there is no
				// separate save step.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("birthLocation.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='cardDeliveryMunicipality']"
		[Register ("cardDeliveryMunicipality")]
		public string? CardDeliveryMunicipality {
			get {
				// The id string is the Java field name plus its descriptor. Renaming the C#
				// property has no effect on the link, but changing the part before the dot points
				// it at a different Java field, or at none.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cardDeliveryMunicipality.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("cardDeliveryMunicipality.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='cardNumber']"
		[Register ("cardNumber")]
		public string? CardNumber {
			// Values come straight from the Java object, so a change made on the Java side after
			// ParseIdentity is seen by the next read.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cardNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("cardNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='cardValidityDateBegin']"
		[Register ("cardValidityDateBegin")]
		public string? CardValidityDateBegin {
			// CardValidityDateBegin and CardValidityDateEnd are separate fields, and no code here
			// compares them or checks that begin comes before end.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cardValidityDateBegin.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("cardValidityDateBegin.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='cardValidityDateEnd']"
		[Register ("cardValidityDateEnd")]
		public string? CardValidityDateEnd {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cardValidityDateEnd.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("cardValidityDateEnd.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='chipNumber']"
		[Register ("chipNumber")]
		public string? ChipNumber {
			// ChipNumber is stored as a String, so any leading zeros are kept; no numeric
			// conversion happens.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("chipNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("chipNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='dateAndCountryOfProtection']"
		[Register ("dateAndCountryOfProtection")]
		public string? DateAndCountryOfProtection {
			// This is one string field, and this class does not split it into parts.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dateAndCountryOfProtection.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("dateAndCountryOfProtection.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='documentType']"
		[Register ("documentType")]
		public string? DocumentType {
			// DocumentType is a plain String, not HashAlgo or any other enum, so its values are
			// not checked against a fixed set.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("documentType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("documentType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='duplicata']"
		[Register ("duplicata")]
		public string? Duplicata {
			// Duplicata is held as a string like the other fields, and the class gives it no
			// format.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("duplicata.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("duplicata.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='firstName']"
		[Register ("firstName")]
		public string? FirstName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("firstName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// FirstName and Name are separate Java fields, so writing one never touches the
				// other.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("firstName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='hashPhoto']"
		[Register ("hashPhoto")]
		public string? HashPhoto {
			// Only the text stored in hashPhoto is returned; this class neither computes nor
			// verifies any hash.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("hashPhoto.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("hashPhoto.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='memberOfFamily']"
		[Register ("memberOfFamily")]
		public string? MemberOfFamily {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("memberOfFamily.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("memberOfFamily.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='name']"
		[Register ("name")]
		public string? Name {
			get {
				// Reads the Java instance field called name, a plain string field like the others,
				// not the name of the Java class.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='nationality']"
		[Register ("nationality")]
		public string? Nationality {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("nationality.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("nationality.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='nationalNumber']"
		[Register ("nationalNumber")]
		public string? NationalNumber {
			// NationalNumber is text with no format or length check, and whatever string is set is
			// stored as given.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("nationalNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("nationalNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='nobleCondition']"
		[Register ("nobleCondition")]
		public string? NobleCondition {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("nobleCondition.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("nobleCondition.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='otherName']"
		[Register ("otherName")]
		public string? OtherName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("otherName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("otherName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='regionNumber']"
		[Register ("regionNumber")]
		public string? RegionNumber {
			// RegionNumber is a String field; no range or numeric check is applied.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("regionNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("regionNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='sex']"
		[Register ("sex")]
		public string? Sex {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sex.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sex.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='specialOrganisation']"
		[Register ("specialOrganisation")]
		public string? SpecialOrganisation {
			// SpecialOrganisation and SpecialStatus are read and written independently of each
			// other.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("specialOrganisation.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("specialOrganisation.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='specialStatus']"
		[Register ("specialStatus")]
		public string? SpecialStatus {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("specialStatus.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("specialStatus.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='vatNumber1']"
		[Register ("vatNumber1")]
		public string? VatNumber1 {
			get {
				// VatNumber1 and VatNumber2 map to the distinct fields vatNumber1 and vatNumber2,
				// so setting one leaves the other unchanged.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("vatNumber1.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("vatNumber1.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='vatNumber2']"
		[Register ("vatNumber2")]
		public string? VatNumber2 {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("vatNumber2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("vatNumber2.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/field[@name='workPermitMention']"
		[Register ("workPermitMention")]
		public string? WorkPermitMention {
			get {
				// Like every property here, a get and a set from different threads reach the same
				// Java field, and this class adds no locking.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("workPermitMention.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("workPermitMention.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class for be/bridavan/telrivan/beid/Identity. It is resolved through
		/// _members and is shared by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java Identity, such as one returned by BeID.ParseIdentity; transfer
		/// decides whether the wrapper takes over the reference.
		/// </summary>
		protected Identity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the same _members that the property accessors use.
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='be.bridavan.telrivan.beid']/class[@name='Identity']/constructor[@name='Identity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Identity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object was created first and this managed peer is
			// being attached to it, so no second Java Identity is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type and hands its local reference to
				// this wrapper before FinishCreateInstance runs the ()V constructor. Each string
				// field then holds whatever that Java constructor leaves in it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once for the type from the Java class name, and every field id string above is
		/// looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("be/bridavan/telrivan/beid/Identity", typeof (Identity));
	}
}
