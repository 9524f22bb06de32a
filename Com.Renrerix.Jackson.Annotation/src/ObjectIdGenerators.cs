/*
 * Exposes the Java class ObjectIdGenerators and its nested abstract class None to managed Android
 * code through JNI peers. ObjectIdGenerators, None and NoneInvoker each keep a static
 * JniPeerMembers table that names their Java class. Class handles, constructors and method calls
 * all go through that table. The public constructors create a Java object only when no handle is
 * attached yet. The protected (IntPtr, ownership) constructors wrap a Java object that already
 * exists. NoneInvoker is the concrete type used to wrap Java None objects, and it forwards each
 * abstract member to the Java object's own implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	/// <summary>
	/// <para>Container for <see cref="T:Com.Renrerix.Jackson.Annotation.ObjectIdGenerator" /> implementations.</para>
	/// </summary>
	/// <java-name>
	/// com/renrerix/jackson/annotation/ObjectIdGenerators
	/// </java-name>
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/ObjectIdGenerators", DoNotGenerateAcw=true)]
	public class ObjectIdGenerators : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table instead of being
		/// looked up again; each nested type declares its own, so each reports its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes every InstanceMethods and StaticMethods call on this peer
		/// resolve against ObjectIdGenerators' Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "InvalidCallingConventionRule",
		    Justification = "JniPeerMembers is not IJniManagedPeerMembers.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this wrapper is bound to, so it can tell an instance of exactly this type
		/// from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ObjectIdGenerators (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ObjectIdGenerators () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached before this body runs; in that case no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
					// StartCreateInstance allocates the Java object using the JNI signature ()V,
					// meaning no parameters and a void return; it passes GetType() so that the
					// runtime sees the actual managed type being built.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef makes this peer the owner of the new local reference; the
					// handle must be set before FinishCreateInstance runs the Java constructor on
					// it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI name com/renrerix/jackson/annotation/ObjectIdGenerators to this managed
		/// type; every class handle and member lookup above reads this field.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/ObjectIdGenerators", typeof (ObjectIdGenerators));
		/// <summary>
		/// <para>Generator used when one is not needed (for example when no Object Id is to be used).</para>
		/// </summary>
		/// <java-name>
		/// com/renrerix/jackson/annotation/ObjectIdGenerators$None
		/// </java-name>
		[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/ObjectIdGenerators$None", DoNotGenerateAcw=true)]
		public abstract class None : global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator {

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

			protected None (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe None () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor; None is abstract, so this body runs
				// only while a derived type is being constructed.
				if (Handle != IntPtr.Zero)
					return;

				try {
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// None's own table for the nested Java class, written with $ as in JNI nested-class
			/// names; inside None, _members refers to this field.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/ObjectIdGenerators$None", typeof (global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerators.None));

		}
		/// <summary>
		/// Registers the same Java name as None, which gives the runtime a concrete type it can
		/// instantiate when it must wrap a Java object declared as the abstract None.
		/// </summary>
		[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/ObjectIdGenerators$None", DoNotGenerateAcw=true)]
		internal class NoneInvoker : None {

			public NoneInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "InvalidCallingConventionRule",
			    Justification = "JniPeerMembers is not IJniManagedPeerMembers.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Only ThresholdType is overridden; ThresholdClass is inherited from None, and both
			/// tables name the same Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public override unsafe global::Java.Lang.Class Scope {
				[global::Android.Runtime.Register ("getScope", "()Ljava/lang/Class;", "GetGetScopeHandler")]
				get {
					try {
						 // InvokeAbstractObjectMethod dispatches virtually, so the Java object's
						 // own getScope runs; the lookup key is the method name and its JNI
						 // signature joined by a dot.
						 var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getScope.()Ljava/lang/Class;", this, null);
						// The wrapper takes over the returned local reference; a null Java result
						// comes back as null.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("canUseFor", "(Lcom/renrerix/jackson/annotation/ObjectIdGenerator;)Z", "GetCanUseFor_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_Handler")]
			public override unsafe bool CanUseFor (global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null managed argument goes to Java as a zero handle, that is Java null;
					// otherwise the peer's existing handle is passed and ownership stays with the
					// peer.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The trailing Z in the signature marks a primitive boolean result, which is
					// returned as bool with no wrapper object.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("canUseFor.(Lcom/renrerix/jackson/annotation/ObjectIdGenerator;)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("forScope", "(Ljava/lang/Class;)Lcom/renrerix/jackson/annotation/ObjectIdGenerator;", "GetForScope_Ljava_lang_Class_Handler")]
			public override unsafe global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator ForScope (global::Java.Lang.Class p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("forScope.(Ljava/lang/Class;)Lcom/renrerix/jackson/annotation/ObjectIdGenerator;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// GenerateId, Key and NewForSerialization follow the ForScope pattern: they marshal
			/// one handle argument, make a virtual Java call, and wrap the object result under
			/// TransferLocalRef.
			/// </summary>
			[global::Android.Runtime.Register ("generateId", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGenerateId_Ljava_lang_Object_Handler")]
			public override unsafe global::Java.Lang.Object GenerateId (global::Java.Lang.Object p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("generateId.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The JNI result type ObjectIdGenerator$IdKey maps to the nested managed type
			/// ObjectIdGenerator.IdKey.
			/// </summary>
			[global::Android.Runtime.Register ("key", "(Ljava/lang/Object;)Lcom/renrerix/jackson/annotation/ObjectIdGenerator$IdKey;", "GetKey_Ljava_lang_Object_Handler")]
			public override unsafe global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator.IdKey Key (global::Java.Lang.Object p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("key.(Ljava/lang/Object;)Lcom/renrerix/jackson/annotation/ObjectIdGenerator$IdKey;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator.IdKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("newForSerialization", "(Ljava/lang/Object;)Lcom/renrerix/jackson/annotation/ObjectIdGenerator;", "GetNewForSerialization_Ljava_lang_Object_Handler")]
			public override unsafe global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator NewForSerialization (global::Java.Lang.Object p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newForSerialization.(Ljava/lang/Object;)Lcom/renrerix/jackson/annotation/ObjectIdGenerator;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Names the same Java class as None but the managed type NoneInvoker, so
			/// JniPeerMembers and ThresholdType above report NoneInvoker.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/ObjectIdGenerators$None", typeof (global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerators.NoneInvoker));
		}
	}
}
