/*
 * Wraps the Java enum PropertyAccessor for managed callers and exposes its seven constants ALL,
 * CREATOR, FIELD, GETTER, IS_GETTER, NONE and SETTER as static properties. Those properties,
 * ValueOf and Values reach the Java class through the static _members table. IsGetterEnabled and
 * the four *Enabled methods make virtual calls on the Java constant that a wrapper holds.
 * Instances can only be wrapped from existing Java references, because the only constructor is
 * internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	/// <summary>
	/// <para>Set of values used for visibility checks of properties auto-detection, with respect to different property elemements (field, creator, getter, setter).</para>
	/// </summary>
	/// <java-name>
	/// com/renrerix/jackson/annotation/PropertyAccessor
	/// </java-name>
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/PropertyAccessor", DoNotGenerateAcw=true)]
	public sealed class PropertyAccessor : global::Java.Lang.Enum {

		/// <java-name>
		/// ALL
		/// </java-name>
		[global::Android.Runtime.Register ("ALL")]
		public static global::Com.Renrerix.Jackson.Annotation.PropertyAccessor All {
			get {
				// Like every constant property in this class, this fetches the Java static field
				// on each read and wraps the returned local reference, with no managed-side cache.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.PropertyAccessor> (_members.StaticFields.GetObjectValue ("ALL.Lcom/renrerix/jackson/annotation/PropertyAccessor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CREATOR
		/// </java-name>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Com.Renrerix.Jackson.Annotation.PropertyAccessor Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.PropertyAccessor> (_members.StaticFields.GetObjectValue ("CREATOR.Lcom/renrerix/jackson/annotation/PropertyAccessor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FIELD
		/// </java-name>
		[global::Android.Runtime.Register ("FIELD")]
		public static global::Com.Renrerix.Jackson.Annotation.PropertyAccessor Field {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.PropertyAccessor> (_members.StaticFields.GetObjectValue ("FIELD.Lcom/renrerix/jackson/annotation/PropertyAccessor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GETTER
		/// </java-name>
		[global::Android.Runtime.Register ("GETTER")]
		public static global::Com.Renrerix.Jackson.Annotation.PropertyAccessor Getter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.PropertyAccessor> (_members.StaticFields.GetObjectValue ("GETTER.Lcom/renrerix/jackson/annotation/PropertyAccessor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// IS_GETTER
		/// </java-name>
		[global::Android.Runtime.Register ("IS_GETTER")]
		public static global::Com.Renrerix.Jackson.Annotation.PropertyAccessor IsGetter {
			get {
				// IsGetter is the IS_GETTER constant; it is not the instance property
				// IsGetterEnabled below, which calls a method on a constant.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.PropertyAccessor> (_members.StaticFields.GetObjectValue ("IS_GETTER.Lcom/renrerix/jackson/annotation/PropertyAccessor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NONE
		/// </java-name>
		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Renrerix.Jackson.Annotation.PropertyAccessor None {
			get {
				// This None is a PropertyAccessor constant and is unrelated to
				// ObjectIdGenerators.None.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.PropertyAccessor> (_members.StaticFields.GetObjectValue ("NONE.Lcom/renrerix/jackson/annotation/PropertyAccessor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SETTER
		/// </java-name>
		[global::Android.Runtime.Register ("SETTER")]
		public static global::Com.Renrerix.Jackson.Annotation.PropertyAccessor Setter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.PropertyAccessor> (_members.StaticFields.GetObjectValue ("SETTER.Lcom/renrerix/jackson/annotation/PropertyAccessor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI class handle for PropertyAccessor, read from _members.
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

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to, which lets the base type tell an exact instance from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps only existing Java constants, so managed code cannot create new PropertyAccessor
		/// values.
		/// </summary>
		internal PropertyAccessor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// isGetterEnabled
		/// </java-name>
		public unsafe bool IsGetterEnabled {
			// The Register attribute sits on the get accessor, so the Java name isGetterEnabled
			// and its signature attach to the getter; this is a separate Java method from
			// getterEnabled.
			[global::Android.Runtime.Register ("isGetterEnabled", "()Z", "")]
			get {
				try {
					 // Virtual call on the wrapped Java constant; the Z result comes straight back
					 // as bool.
					 var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGetterEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// creatorEnabled
		/// </java-name>
		[global::Android.Runtime.Register ("creatorEnabled", "()Z", "")]
		public unsafe bool CreatorEnabled ()
		{
			try {
				// CreatorEnabled, FieldEnabled, GetterEnabled and SetterEnabled share this
				// pattern, each calling its own no-argument Java method on the constant this
				// wrapper holds.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("creatorEnabled.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// fieldEnabled
		/// </java-name>
		[global::Android.Runtime.Register ("fieldEnabled", "()Z", "")]
		public unsafe bool FieldEnabled ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("fieldEnabled.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// getterEnabled
		/// </java-name>
		[global::Android.Runtime.Register ("getterEnabled", "()Z", "")]
		public unsafe bool GetterEnabled ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getterEnabled.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// setterEnabled
		/// </java-name>
		[global::Android.Runtime.Register ("setterEnabled", "()Z", "")]
		public unsafe bool SetterEnabled ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setterEnabled.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/PropertyAccessor;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.PropertyAccessor ValueOf (string name)
		{
			// NewString creates an unowned local reference to a Java string; the finally block
			// deletes it even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching is by exact Java constant name: "IS_GETTER" yields IsGetter, while the
				// managed name "IsGetter" does not match and Java throws IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/PropertyAccessor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.PropertyAccessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/renrerix/jackson/annotation/PropertyAccessor;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.PropertyAccessor[] Values ()
		{
			try {
				 var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renrerix/jackson/annotation/PropertyAccessor;", null);
				// GetArray builds a managed PropertyAccessor[] from the Java array and takes over
				// its local reference.
				return (global::Com.Renrerix.Jackson.Annotation.PropertyAccessor[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renrerix.Jackson.Annotation.PropertyAccessor));
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI name of PropertyAccessor to this managed type; every constant, class
		/// handle and method call above reads it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/PropertyAccessor", typeof (PropertyAccessor));
	}
}
