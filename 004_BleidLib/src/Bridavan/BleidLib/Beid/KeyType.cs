/*
 * Binds a Java enum class with two constants, KT_AUTHENTICATION_KEY and KT_NONREPUDIATION_KEY, to
 * C#. The shared _members table resolves the class by its JNI name and looks up methods and fields
 * by "name.signature" keys. ValueOf maps a constant name to its instance and Values lists all of
 * them, both by invoking the enum's static Java methods. The two properties read the static fields
 * directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bridavan.BleidLib.Beid;

[Register ("be/bridavan/zseidlib/beid/KeyType", DoNotGenerateAcw = true)]
public sealed class KeyType : Java.Lang.Enum
{
    /// <summary>
    /// Every member below depends on this table, so the class path here and in the Register
    /// attribute must agree.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("be/bridavan/zseidlib/beid/KeyType", typeof (KeyType));

    /// <summary>
    /// Gives the raw class handle for JNI calls that need the Java class itself rather than an
    /// instance.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed type
    /// these member lookups belong to.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    internal KeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register ("valueOf", "(Ljava/lang/String;)Lbe/bridavan/zseidlib/beid/KeyType;", "")]
    public unsafe static global::Bridavan.BleidLib.Beid.KeyType? ValueOf (string? p0)
    {
        // A signature mismatch with the Java method is only detected when the call runs, not when
        // it compiles.
        const string __id = "valueOf.(Ljava/lang/String;)Lbe/bridavan/zseidlib/beid/KeyType;";
        // NewString makes a local JNI reference that must be freed, which the finally block does.
        IntPtr native_p0 = JNIEnv.NewString (p0);
        try {
            global::Bridavan.BleidLib.Beid.KeyType __result;
            // One stack-allocated argument slot holds the Java string handle for the single
            // parameter.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // The returned handle is a local reference whose ownership moves to the wrapper.
            __result = global::Java.Lang.Object.GetObject<global::Bridavan.BleidLib.Beid.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            return __result;
        } finally {
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    [Register ("values", "()[Lbe/bridavan/zseidlib/beid/KeyType;", "")]
    public unsafe static global::Bridavan.BleidLib.Beid.KeyType?[]? Values ()
    {
        const string __id = "values.()[Lbe/bridavan/zseidlib/beid/KeyType;";
        global::Bridavan.BleidLib.Beid.KeyType?[]? __result;
        // Passing null for the arguments fits values(), which takes no parameters.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        // The result is a new managed array on each call, so changing it does not alter the enum.
        __result = (global::Bridavan.BleidLib.Beid.KeyType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Bridavan.BleidLib.Beid.KeyType));
        return __result;
    }

    /// <summary>
    /// Each access crosses JNI to read the field, so callers in loops may store the value once.
    /// </summary>
    [Register ("KT_AUTHENTICATION_KEY")]
    public static global::Bridavan.BleidLib.Beid.KeyType KtAuthenticationKey => GetObject<global::Bridavan.BleidLib.Beid.KeyType>(_members.StaticFields.GetObjectValue ("KT_AUTHENTICATION_KEY.Lbe/bridavan/zseidlib/beid/KeyType;").Handle, JniHandleOwnership.TransferLocalRef)!;

    [Register ("KT_NONREPUDIATION_KEY")]
    public static global::Bridavan.BleidLib.Beid.KeyType KtNonrepudiationKey => GetObject<global::Bridavan.BleidLib.Beid.KeyType>(_members.StaticFields.GetObjectValue ("KT_NONREPUDIATION_KEY.Lbe/bridavan/zseidlib/beid/KeyType;").Handle, JniHandleOwnership.TransferLocalRef)!;

}
