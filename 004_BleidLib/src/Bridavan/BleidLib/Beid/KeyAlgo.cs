/*
 * Exposes a Java enum class to C# through JNI, with every member going through the shared _members
 * table, which finds the Java class by its JNI name and resolves method and field IDs from
 * "name.signature" keys. ValueOf and Values call the enum's static valueOf and values methods. Ec
 * and Rsa read its two static fields. Each wraps the returned Java reference in a managed KeyAlgo,
 * so instances come from wrapping Java objects rather than from a public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bridavan.BleidLib.Beid;

/// <summary>
/// DoNotGenerateAcw = true means no Java wrapper class is emitted, so this type binds the existing
/// Java class at that path, which must be present at run time.
/// </summary>
[Register ("be/bridavan/zseidlib/beid/KeyAlgo", DoNotGenerateAcw = true)]
public sealed class KeyAlgo : Java.Lang.Enum
{
    /// <summary>
    /// The JNI class name must match the Java class exactly, or every lookup through this table
    /// fails when first used.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("be/bridavan/zseidlib/beid/KeyAlgo", typeof (KeyAlgo));

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// The runtime calls this when wrapping an existing Java object; transfer says whether the
    /// wrapper takes over the handle.
    /// </summary>
    internal KeyAlgo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register ("valueOf", "(Ljava/lang/String;)Lbe/bridavan/zseidlib/beid/KeyAlgo;", "")]
    public unsafe static global::Bridavan.BleidLib.Beid.KeyAlgo? ValueOf (string? p0)
    {
        // The key is the method name, a dot and its JNI signature, and it must match the Java
        // declaration exactly.
        const string __id = "valueOf.(Ljava/lang/String;)Lbe/bridavan/zseidlib/beid/KeyAlgo;";
        IntPtr native_p0 = JNIEnv.NewString (p0);
        try {
            global::Bridavan.BleidLib.Beid.KeyAlgo __result;
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // TransferLocalRef gives the returned local reference to the wrapper, so it is not
            // released a second time here.
            __result = global::Java.Lang.Object.GetObject<global::Bridavan.BleidLib.Beid.KeyAlgo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            return __result;
        } finally {
            // Freeing the argument string in finally also covers the case where valueOf throws, as
            // Java enums do for an unknown name.
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    [Register ("values", "()[Lbe/bridavan/zseidlib/beid/KeyAlgo;", "")]
    public unsafe static global::Bridavan.BleidLib.Beid.KeyAlgo?[]? Values ()
    {
        const string __id = "values.()[Lbe/bridavan/zseidlib/beid/KeyAlgo;";
        global::Bridavan.BleidLib.Beid.KeyAlgo?[]? __result;
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        // GetArray turns the Java array into a managed array of KeyAlgo wrappers, taking over the
        // array's local reference.
        __result = (global::Bridavan.BleidLib.Beid.KeyAlgo?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Bridavan.BleidLib.Beid.KeyAlgo));
        return __result;
    }

    /// <summary>
    /// Each read does a fresh JNI static field read and wrapper lookup, since nothing is cached
    /// here.
    /// </summary>
    [Register ("EC")]
    public static global::Bridavan.BleidLib.Beid.KeyAlgo Ec => GetObject<global::Bridavan.BleidLib.Beid.KeyAlgo>(_members.StaticFields.GetObjectValue ("EC.Lbe/bridavan/zseidlib/beid/KeyAlgo;").Handle, JniHandleOwnership.TransferLocalRef)!;

    [Register ("RSA")]
    public static global::Bridavan.BleidLib.Beid.KeyAlgo Rsa => GetObject<global::Bridavan.BleidLib.Beid.KeyAlgo>(_members.StaticFields.GetObjectValue ("RSA.Lbe/bridavan/zseidlib/beid/KeyAlgo;").Handle, JniHandleOwnership.TransferLocalRef)!;

}
