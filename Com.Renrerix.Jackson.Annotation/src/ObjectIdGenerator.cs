/*
 * Connects an abstract Java class and its nested IdKey class to managed code in both directions.
 * Managed calls into Java go through the static _members tables: arguments are packed into
 * stack-allocated JniArgumentValue slots, the Java method is invoked by name plus JNI signature,
 * and the returned local reference is handed to a wrapper. Java calls into a managed subclass
 * enter through the static n_ callbacks, which each Register attribute reaches by naming a handler
 * method that builds its delegate once and caches it in a static field. ObjectIdGeneratorInvoker
 * is a concrete subclass whose overrides forward each abstract member to Java, so Java objects of
 * this abstract type can still be wrapped.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator']"
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/ObjectIdGenerator", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class ObjectIdGenerator : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Cached delegate for Java's getScope callback; it stays null until GetGetScopeHandler
		// first runs.
		static Delegate cb_getScope;
#pragma warning disable 0169
		// The Register attribute on Scope names this method; it wraps n_GetScope in a delegate
		// callable from native code on first use and returns that same delegate on later calls.
		static Delegate GetGetScopeHandler ()
		{
			if (cb_getScope == null)
				cb_getScope = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScope);
			return cb_getScope;
		}

		// Runs when Java calls getScope on an object whose class is a managed subclass: the
		// borrowed native__this handle is looked up without taking ownership, the C# Scope
		// override runs, and its result goes back as a fresh local reference for Java to own, or a
		// zero handle if Scope returned null.
		static IntPtr n_GetScope (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Scope);
		}
#pragma warning restore 0169

		// Cached delegate for the canUseFor callback, filled by the handler below.
		static Delegate cb_canUseFor_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_;
#pragma warning disable 0169
		// Named by the Register attribute on CanUseFor; builds the delegate around the n_ callback
		// below only while the field is still null.
		static Delegate GetCanUseFor_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_Handler ()
		{
			if (cb_canUseFor_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_ == null)
				cb_canUseFor_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUseFor_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_);
			return cb_canUseFor_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_;
		}

		// Java-to-managed entry for canUseFor; both handles are borrowed from Java, hence
		// DoNotTransfer, and a zero p0 handle arrives as a null argument. The bool result needs no
		// conversion.
		static bool n_CanUseFor_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator p0 = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanUseFor (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Cached delegate for the forScope callback.
		static Delegate cb_forScope_Ljava_lang_Class_;
#pragma warning disable 0169
		// Called by name from the Register attribute on ForScope; creates the delegate only when
		// the field is still null.
		static Delegate GetForScope_Ljava_lang_Class_Handler ()
		{
			if (cb_forScope_Ljava_lang_Class_ == null)
				cb_forScope_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForScope_Ljava_lang_Class_);
			return cb_forScope_Ljava_lang_Class_;
		}

		// Wraps the Java Class argument, calls the managed ForScope override, and converts the
		// returned generator into a local reference for Java.
		static IntPtr n_ForScope_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ForScope (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Cached delegate for the generateId callback.
		static Delegate cb_generateId_Ljava_lang_Object_;
#pragma warning disable 0169
		// Lazily creates and caches the generateId delegate named in the Register attribute on
		// GenerateId.
		static Delegate GetGenerateId_Ljava_lang_Object_Handler ()
		{
			if (cb_generateId_Ljava_lang_Object_ == null)
				cb_generateId_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateId_Ljava_lang_Object_);
			return cb_generateId_Ljava_lang_Object_;
		}

		// Passes the argument to GenerateId as a plain Java.Lang.Object wrapper; the id object it
		// returns goes back to Java as a local reference.
		static IntPtr n_GenerateId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Cached delegate for the isValidReferencePropertyName callback.
		static Delegate cb_isValidReferencePropertyName_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		// Handler named in the Register attribute on IsValidReferencePropertyName; the callback it
		// wraps takes two arguments besides the environment and this.
		static Delegate GetIsValidReferencePropertyName_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_isValidReferencePropertyName_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_isValidReferencePropertyName_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsValidReferencePropertyName_Ljava_lang_String_Ljava_lang_Object_);
			return cb_isValidReferencePropertyName_Ljava_lang_String_Ljava_lang_Object_;
		}

		// The name is copied into a managed string and the parser wrapped as a plain Java object,
		// both without taking ownership, before the C# method is called.
		static bool n_IsValidReferencePropertyName_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_parser)
		{
			global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parser = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parser, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidReferencePropertyName (name, parser);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator']/method[@name='isValidReferencePropertyName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("isValidReferencePropertyName", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetIsValidReferencePropertyName_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe bool IsValidReferencePropertyName (string name, global::Java.Lang.Object parser)
		{

			// The Java class supplies a body for this method, so it is virtual here and called
			// with InvokeVirtualBooleanMethod instead of an abstract invocation; the Java string
			// made for name is deleted in finally whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Two slots, in the order of the JNI signature: the name string, then the parser.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null parser is sent as a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue ((parser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidReferencePropertyName.(Ljava/lang/String;Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Cached delegate for the key callback.
		static Delegate cb_key_Ljava_lang_Object_;
#pragma warning disable 0169
		// Creates the key delegate on first request and returns the cached one after.
		static Delegate GetKey_Ljava_lang_Object_Handler ()
		{
			if (cb_key_Ljava_lang_Object_ == null)
				cb_key_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Key_Ljava_lang_Object_);
			return cb_key_Ljava_lang_Object_;
		}

		// Calls the managed Key override and returns the IdKey it builds to Java as a new local
		// reference.
		static IntPtr n_Key_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Key (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Cached delegate for the maySerializeAsObject callback.
		static Delegate cb_maySerializeAsObject;
#pragma warning disable 0169
		// Handler named in the Register attribute on MaySerializeAsObject.
		static Delegate GetMaySerializeAsObjectHandler ()
		{
			if (cb_maySerializeAsObject == null)
				cb_maySerializeAsObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_MaySerializeAsObject);
			return cb_maySerializeAsObject;
		}

		// No arguments to convert: only the peer is looked up and the bool result returned
		// directly.
		static bool n_MaySerializeAsObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaySerializeAsObject ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator']/method[@name='maySerializeAsObject' and count(parameter)=0]"
		[Register ("maySerializeAsObject", "()Z", "GetMaySerializeAsObjectHandler")]
		public virtual unsafe bool MaySerializeAsObject ()
		{
			try {
				// Virtual like IsValidReferencePropertyName, since the Java class gives it a body;
				// with no arguments, null is passed for the argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("maySerializeAsObject.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		// Cached delegate for the newForSerialization callback.
		static Delegate cb_newForSerialization_Ljava_lang_Object_;
#pragma warning disable 0169
		// Builds the newForSerialization delegate once and reuses it afterwards.
		static Delegate GetNewForSerialization_Ljava_lang_Object_Handler ()
		{
			if (cb_newForSerialization_Ljava_lang_Object_ == null)
				cb_newForSerialization_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewForSerialization_Ljava_lang_Object_);
			return cb_newForSerialization_Ljava_lang_Object_;
		}

		// Wraps the argument, calls the managed NewForSerialization override, and returns the
		// generator it yields as a local reference.
		static IntPtr n_NewForSerialization_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewForSerialization (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Table pairing the JNI class name with this managed type; the virtual calls, the
		// constructor and the overrides below all go through it.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/ObjectIdGenerator", typeof (ObjectIdGenerator));

		// Abstract on both sides, so a subclass must supply it; the Register attribute's third
		// argument names GetGetScopeHandler, which is how a Java call to getScope on a managed
		// subclass reaches n_GetScope.
		public abstract global::Java.Lang.Class Scope {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator']/method[@name='getScope' and count(parameter)=0]"
			[Register ("getScope", "()Ljava/lang/Class;", "GetGetScopeHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator']/method[@name='canUseFor' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.ObjectIdGenerator']]"
		[Register ("canUseFor", "(Lcom/renrerix/jackson/annotation/ObjectIdGenerator;)Z", "GetCanUseFor_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_Handler")]
		public abstract bool CanUseFor (global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator']/method[@name='forScope' and count(parameter)=1 and parameter[1][@type='java.lang.Class<?>']]"
		[Register ("forScope", "(Ljava/lang/Class;)Lcom/renrerix/jackson/annotation/ObjectIdGenerator;", "GetForScope_Ljava_lang_Class_Handler")]
		public abstract global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator ForScope (global::Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator']/method[@name='generateId' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("generateId", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGenerateId_Ljava_lang_Object_Handler")]
		public abstract global::Java.Lang.Object GenerateId (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator']/method[@name='key' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("key", "(Ljava/lang/Object;)Lcom/renrerix/jackson/annotation/ObjectIdGenerator$IdKey;", "GetKey_Ljava_lang_Object_Handler")]
		public abstract global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator.IdKey Key (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator']/method[@name='newForSerialization' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("newForSerialization", "(Ljava/lang/Object;)Lcom/renrerix/jackson/annotation/ObjectIdGenerator;", "GetNewForSerialization_Ljava_lang_Object_Handler")]
		public abstract global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator NewForSerialization (global::Java.Lang.Object p0);

		// Raw handle of the Java class object; `new` hides the base class's class_ref.
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Points the runtime at this class's _members instead of the base class table.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType both come from _members, keeping the Java class and the
		// managed type in step.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an already existing Java object instead of creating one; ObjectIdGeneratorInvoker
		// reaches the base class through this constructor.
		protected ObjectIdGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator']/constructor[@name='ObjectIdGenerator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ObjectIdGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so
			// returning avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses GetType(), so a managed subclass gets a Java object of
				// its own type rather than of this abstract class; SetHandle must bind the
				// returned local reference before FinishCreateInstance completes construction with
				// the same ()V signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator.IdKey']"
		[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/ObjectIdGenerator$IdKey", DoNotGenerateAcw=true)]
		public sealed class IdKey : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <summary>
			/// Separate table for the nested Java class, whose JNI name joins outer and inner names
			/// with $.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/ObjectIdGenerator$IdKey", typeof (IdKey));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator.IdKey']/field[@name='key']"
			[Register ("key")]
			public global::Java.Lang.Object Key {
				// Reads the Java instance field key on this object and wraps the local reference
				// returned.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("key.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The setter turns value into a local reference (zero for null), stores it
					// into the Java field, and deletes the local reference in finally, since the
					// field keeps its own reference once set.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("key.Ljava/lang/Object;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator.IdKey']/field[@name='scope']"
			[Register ("scope")]
			public global::Java.Lang.Class Scope {
				// Same field read as Key, for the Java field scope of type Class.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("scope.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// As in the Key setter, the temporary local reference is released even if
					// storing it fails.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("scope.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator.IdKey']/field[@name='type']"
			[Register ("type")]
			public global::Java.Lang.Class Type {
				get {
					// Reads the Java Class stored in the field type.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same store-then-release sequence as the other two setters.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("type.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Uses the IdKey table, not the outer class's _members, for every field and
			/// constructor access.
			/// </summary>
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
			/// Wraps an existing IdKey Java object; only code in this assembly can call it.
			/// </summary>
			internal IdKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator.IdKey']/constructor[@name='ObjectIdGenerator.IdKey' and count(parameter)=3 and parameter[1][@type='java.lang.Class&lt;?&gt;'] and parameter[2][@type='java.lang.Class&lt;?&gt;'] and parameter[3][@type='java.lang.Object']]"
			[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Object;)V", "")]
			public unsafe IdKey (global::Java.Lang.Class type, global::Java.Lang.Class scope, global::Java.Lang.Object key) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, as in the
				// ObjectIdGenerator constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Each null argument becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					__args [1] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
					__args [2] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
					// The slots follow the JNI signature order type, scope, key, which is also the
					// managed parameter order; the constructor then binds and finishes the
					// instance as in the outer class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Object;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Object;)V", this, __args);
				} finally {
				}
			}

		}
	}

	/// <summary>
	/// Concrete subclass registered under the same Java class name, so the runtime has a type it
	/// can instantiate to wrap Java objects of this abstract class; every override below forwards
	/// to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/ObjectIdGenerator", DoNotGenerateAcw=true)]
	internal class ObjectIdGeneratorInvoker : global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator {
		/// <summary>
		/// Only wraps existing Java objects; it never creates one.
		/// </summary>
		public ObjectIdGeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own table, which pairs the same Java class with
		/// ObjectIdGeneratorInvoker.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Java.Lang.Class Scope {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator']/method[@name='getScope' and count(parameter)=0]"
			[Register ("getScope", "()Ljava/lang/Class;", "GetGetScopeHandler")]
			get {
				try {
					// InvokeAbstractObjectMethod dispatches virtually on the Java object, so its
					// own class's getScope runs; the returned local reference passes to the Class
					// wrapper.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getScope.()Ljava/lang/Class;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator']/method[@name='canUseFor' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.ObjectIdGenerator']]"
		[Register ("canUseFor", "(Lcom/renrerix/jackson/annotation/ObjectIdGenerator;)Z", "GetCanUseFor_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_Handler")]
		public override unsafe bool CanUseFor (global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null p0 becomes a zero handle; the Java result is a bool and needs no wrapping.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("canUseFor.(Lcom/renrerix/jackson/annotation/ObjectIdGenerator;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator']/method[@name='forScope' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
		[Register ("forScope", "(Ljava/lang/Class;)Lcom/renrerix/jackson/annotation/ObjectIdGenerator;", "GetForScope_Ljava_lang_Class_Handler")]
		public override unsafe global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator ForScope (global::Java.Lang.Class p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Sends the Class argument, or null, and wraps the returned generator, taking
				// ownership of the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("forScope.(Ljava/lang/Class;)Lcom/renrerix/jackson/annotation/ObjectIdGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator']/method[@name='generateId' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("generateId", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGenerateId_Ljava_lang_Object_Handler")]
		public override unsafe global::Java.Lang.Object GenerateId (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The id comes back as a plain Java.Lang.Object wrapper; its concrete type depends
				// on the Java implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("generateId.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator']/method[@name='key' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("key", "(Ljava/lang/Object;)Lcom/renrerix/jackson/annotation/ObjectIdGenerator$IdKey;", "GetKey_Ljava_lang_Object_Handler")]
		public override unsafe global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator.IdKey Key (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the key from Java wrapped as an IdKey, taking over the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("key.(Ljava/lang/Object;)Lcom/renrerix/jackson/annotation/ObjectIdGenerator$IdKey;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator.IdKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='ObjectIdGenerator']/method[@name='newForSerialization' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("newForSerialization", "(Ljava/lang/Object;)Lcom/renrerix/jackson/annotation/ObjectIdGenerator;", "GetNewForSerialization_Ljava_lang_Object_Handler")]
		public override unsafe global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator NewForSerialization (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same pattern as ForScope, returning the generator Java produced for p0.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newForSerialization.(Ljava/lang/Object;)Lcom/renrerix/jackson/annotation/ObjectIdGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same JNI class name as the base table but paired with the invoker type, which the
		/// overrides above and ThresholdType use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/ObjectIdGenerator", typeof (ObjectIdGeneratorInvoker));
	}

}
