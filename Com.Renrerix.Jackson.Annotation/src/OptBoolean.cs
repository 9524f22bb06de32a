/*
 * Wraps the Java enum OptBoolean and its three constants DEFAULT, FALSE and TRUE for managed
 * callers. The constant properties and the static methods go through the shared _members table,
 * which reads Java static fields or calls Java static methods. AsBoolean and AsPrimitive instead
 * call instance methods on the constant this wrapper holds. Instances can only be made from
 * existing Java references, because the only constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	/// <summary>
	/// <para>Simple enumeration for expressing three way tri-state option:</para>
	/// </summary>
	/// <java-name>
	/// com/renrerix/jackson/annotation/OptBoolean
	/// </java-name>
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/OptBoolean", DoNotGenerateAcw=true)]
	public sealed class OptBoolean : global::Java.Lang.Enum {

		/// <java-name>
		/// DEFAULT
		/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Com.Renrerix.Jackson.Annotation.OptBoolean Default {
			get {
				// Each read of Default, False or True fetches the Java static field again through
				// JNI and wraps the returned local reference; nothing is cached on the managed
				// side, so callers in tight loops can keep the result.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.OptBoolean> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/renrerix/jackson/annotation/OptBoolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FALSE
		/// </java-name>
		[global::Android.Runtime.Register ("FALSE")]
		public static global::Com.Renrerix.Jackson.Annotation.OptBoolean False {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.OptBoolean> (_members.StaticFields.GetObjectValue ("FALSE.Lcom/renrerix/jackson/annotation/OptBoolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TRUE
		/// </java-name>
		[global::Android.Runtime.Register ("TRUE")]
		public static global::Com.Renrerix.Jackson.Annotation.OptBoolean True {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.OptBoolean> (_members.StaticFields.GetObjectValue ("TRUE.Lcom/renrerix/jackson/annotation/OptBoolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI class handle for OptBoolean, taken from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "InvalidCallingConventionRule",
		    Justification = "JniPeerMembers is not IJniManagedPeerMembers.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps Java enum constants that already exist, which keeps managed code from making
		/// new OptBoolean values.
		/// </summary>
		internal OptBoolean (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// asBoolean
		/// </java-name>
		[global::Android.Runtime.Register ("asBoolean", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean AsBoolean ()
		{
			try {
				 // The descriptor ()Ljava/lang/Boolean; marks an object result rather than a
				 // primitive, so this returns a Java Boolean wrapper, and a null Java result
				 // arrives as null.
				 var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBoolean.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// asPrimitive
		/// </java-name>
		[global::Android.Runtime.Register ("asPrimitive", "()Z", "")]
		public unsafe bool AsPrimitive ()
		{
			try {
				// Signature ()Z yields a primitive boolean that is read directly as bool, so this
				// call has no null case.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("asPrimitive.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// equals
		/// </java-name>
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Boolean;Ljava/lang/Boolean;)Z", "")]
		public static unsafe bool Equals (global::Java.Lang.Boolean b1, global::Java.Lang.Boolean b2)
		{
			// Because the parameters are Java.Lang.Boolean, calls with two Boolean-typed arguments
			// bind here, while object-typed arguments still resolve to System.Object.Equals;
			// either argument may be null and is then sent to Java as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (b1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) b1).Handle);
				__args [1] = new JniArgumentValue (b2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) b2).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("equals.(Ljava/lang/Boolean;Ljava/lang/Boolean;)Z", __args);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// fromBoolean
		/// </java-name>
		[global::Android.Runtime.Register ("fromBoolean", "(Ljava/lang/Boolean;)Lcom/renrerix/jackson/annotation/OptBoolean;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.OptBoolean FromBoolean (global::Java.Lang.Boolean b)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (b == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Static JNI call with no instance involved; a null b is sent to Java as null, and
				// the result wraps whichever constant the Java method returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBoolean.(Ljava/lang/Boolean;)Lcom/renrerix/jackson/annotation/OptBoolean;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.OptBoolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/OptBoolean;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.OptBoolean ValueOf (string name)
		{
			// NewString creates a Java string local reference that nothing else owns; the finally
			// block deletes it whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches constant names exactly: "TRUE" yields True, while
				// "true" or "Default" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/OptBoolean;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.OptBoolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/renrerix/jackson/annotation/OptBoolean;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.OptBoolean[] Values ()
		{
			try {
				 var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renrerix/jackson/annotation/OptBoolean;", null);
				// GetArray copies the Java array into a managed OptBoolean[] of wrappers and takes
				// over the array's local reference.
				return (global::Com.Renrerix.Jackson.Annotation.OptBoolean[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renrerix.Jackson.Annotation.OptBoolean));
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI name of OptBoolean to this managed type; every property and method above
		/// resolves through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/OptBoolean", typeof (OptBoolean));
	}
}
