/*
 * Exposes the Java class com/renrerix/jackson/annotation/JsonSetter$Value to managed code as
 * JsonSetterValue. Each constructor, property, static factory and instance method forwards through
 * JNI to the Java member with the same name and signature. All calls go through the shared
 * _members table, which resolves the Java class and method IDs and caches them. Arguments are
 * packed into stack-allocated JniArgumentValue arrays, with a null argument sent as a null JNI
 * reference, and returned references are wrapped with TransferLocalRef. Each virtual member also
 * has a static delegate field, a handler getter and an n_ callback, so that Java code calling the
 * method on a managed subclass reaches the C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation
{
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java wrapper class for this type,
	/// because the named Java class already exists; the $ in the name is the JNI spelling for Value
	/// nested inside JsonSetter.
	/// </summary>
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonSetter$Value", DoNotGenerateAcw=true)]
	public class JsonSetterValue : global::Java.Lang.Object, global::Com.Renrerix.Jackson.Annotation.IJacksonAnnotationValue, global::Java.IO.ISerializable {
		/// <summary>
		/// Per-type JNI lookup table that every member below uses. It resolves the Java class by
		/// this name and caches method IDs keyed by "name.signature" strings. The typeof argument
		/// lets it tell this exact type apart from managed subclasses.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonSetter$Value", typeof (JsonSetterValue));

		/// <summary>
		/// Global JNI handle of the Java class JsonSetter$Value. The new modifier hides the
		/// inherited member of the same name, so code in this type gets this class rather than a
		/// base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the per-type table makes inherited Java.Lang.Object members resolve against
		/// JsonSetter$Value rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this type's own Java class and managed type. The
		/// runtime compares these with an instance's actual type when it chooses how to dispatch
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether
		/// this wrapper takes over the given reference or keeps its own copy. Passing the wrong
		/// value either leaks a JNI reference or deletes one that the caller still uses.
		/// </summary>
		protected JsonSetterValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Protected, so managed code gets instances through subclasses or through static factories
		/// such as Construct and Empty. Either argument may be null; a null argument reaches the
		/// Java constructor as null.
		/// </summary>
		[Register (".ctor", "(Lcom/renrerix/jackson/annotation/Nulls;Lcom/renrerix/jackson/annotation/Nulls;)V", "")]
		unsafe protected JsonSetterValue (Com.Renrerix.Jackson.Annotation.Nulls nulls, Com.Renrerix.Jackson.Annotation.Nulls contentNulls) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means the peer is already bound to a Java object, so
			// creating a second Java instance has to be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the two JNI arguments on the stack for this call only. Their
				// order must follow the signature: nulls first, then contentNulls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((nulls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nulls).Handle);
				__args [1] = new JniArgumentValue ((contentNulls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentNulls).Handle);
				// Passing GetType() rather than typeof(JsonSetterValue) gives a managed subclass a
				// Java object of its own Java class. For this exact type the Java constructor runs
				// here; for a subclass the object is only allocated here.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renrerix/jackson/annotation/Nulls;Lcom/renrerix/jackson/annotation/Nulls;)V", GetType (), __args);
				// The peer takes the local reference returned by the call and keeps a reference of
				// its own, so the handle stays valid after this constructor returns. The handle
				// must be set before FinishCreateInstance, so that callbacks made during Java
				// construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a subclass, runs the Java constructor on the object that was only allocated
				// above, using the same arguments; for the exact type it adds nothing.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/renrerix/jackson/annotation/Nulls;Lcom/renrerix/jackson/annotation/Nulls;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate. Holding it in a static field keeps it alive for as long as
		/// Java may call the function pointer registered for it.
		/// </summary>
		static Delegate cb_getContentNulls;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the ContentNulls getter. The runtime calls it when it
		/// registers native methods for a Java class that overrides getContentNulls, and the
		/// delegate is created only on the first call.
		/// </summary>
		static Delegate GetGetContentNullsHandler ()
		{
			if (cb_getContentNulls == null)
				cb_getContentNulls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentNulls);
			return cb_getContentNulls;
		}

		/// <summary>
		/// Entry point when Java calls getContentNulls on an object whose peer is a managed
		/// subclass. It looks up the peer without taking ownership of the caller's reference and
		/// reads the property, which may be overridden. It returns a new local reference, or a null
		/// reference when the property is null.
		/// </summary>
		static IntPtr n_GetContentNulls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonSetterValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentNulls);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so subclasses can override it; Java callers reach an override through
		/// n_GetContentNulls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		public unsafe virtual global::Com.Renrerix.Jackson.Annotation.Nulls ContentNulls {
			[Register ("getContentNulls", "()Lcom/renrerix/jackson/annotation/Nulls;", "GetGetContentNullsHandler")]
			get {
				// The id joins the Java method name with its JNI signature: no parameters,
				// returning a com/renrerix/jackson/annotation/Nulls object. It must match the Java
				// declaration exactly, or the method lookup throws at call time.
				const string __id = "getContentNulls.()Lcom/renrerix/jackson/annotation/Nulls;";
				try {
					// Dispatches virtually for this exact type. For a managed subclass the Java
					// method is called non-virtually, so Java does not route the call back into
					// the C# override and recurse.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then releases it; a null result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.Nulls> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getValueNulls callback, the same pattern as
		/// cb_getContentNulls.
		/// </summary>
		static Delegate cb_getValueNulls;
#pragma warning disable 0169
		static Delegate GetGetValueNullsHandler ()
		{
			if (cb_getValueNulls == null)
				cb_getValueNulls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueNulls);
			return cb_getValueNulls;
		}

		/// <summary>
		/// Java-to-managed entry for getValueNulls. It mirrors n_GetContentNulls, reading
		/// ValueNulls so that a subclass override is used.
		/// </summary>
		static IntPtr n_GetValueNulls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonSetterValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValueNulls);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every access fetches the value from Java through JNI; nothing is cached on the managed
		/// side, so repeated reads cost repeated calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		public unsafe virtual global::Com.Renrerix.Jackson.Annotation.Nulls ValueNulls {
			[Register ("getValueNulls", "()Lcom/renrerix/jackson/annotation/Nulls;", "GetGetValueNullsHandler")]
			get {
				const string __id = "getValueNulls.()Lcom/renrerix/jackson/annotation/Nulls;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.Nulls> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonSetter.Value']/method[@name='construct' and count(parameter)=2 and parameter[1][@type='com.renrerix.jackson.annotation.Nulls'] and parameter[2][@type='com.renrerix.jackson.annotation.Nulls']]"
		[Register ("construct", "(Lcom/renrerix/jackson/annotation/Nulls;Lcom/renrerix/jackson/annotation/Nulls;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonSetterValue Construct (global::Com.Renrerix.Jackson.Annotation.Nulls nulls, global::Com.Renrerix.Jackson.Annotation.Nulls contentNulls)
		{
			// Static factory that forwards to the Java method construct with the same argument
			// order as the protected constructor. It returns whatever JsonSetter$Value instance
			// the Java method returns, wrapped as a JsonSetterValue.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((nulls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nulls).Handle);
				__args [1] = new JniArgumentValue ((contentNulls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentNulls).Handle);
				// A static call needs no instance, so only the id and the argument array are
				// passed; the method ID is resolved on first use and then cached.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("construct.(Lcom/renrerix/jackson/annotation/Nulls;Lcom/renrerix/jackson/annotation/Nulls;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("empty", "()Lcom/renrerix/jackson/annotation/JsonSetter$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonSetterValue Empty ()
		{
			try {
				// The Java method takes no arguments, so null is passed in place of an argument
				// array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("empty.()Lcom/renrerix/jackson/annotation/JsonSetter$Value;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("forContentNulls", "(Lcom/renrerix/jackson/annotation/Nulls;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonSetterValue ForContentNulls (global::Com.Renrerix.Jackson.Annotation.Nulls nulls)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single argument still goes through a one-element array; a null nulls reaches
				// Java as null.
				__args [0] = new JniArgumentValue ((nulls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nulls).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forContentNulls.(Lcom/renrerix/jackson/annotation/Nulls;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonSetter.Value']/method[@name='forValueNulls' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.Nulls']]"
		[Register ("forValueNulls", "(Lcom/renrerix/jackson/annotation/Nulls;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonSetterValue ForValueNulls (global::Com.Renrerix.Jackson.Annotation.Nulls nulls)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The one- and two-argument ForValueNulls overloads differ only in the signature
				// part of the id, and that part selects the Java overload.
				__args [0] = new JniArgumentValue ((nulls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nulls).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forValueNulls.(Lcom/renrerix/jackson/annotation/Nulls;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonSetter.Value']/method[@name='forValueNulls' and count(parameter)=2 and parameter[1][@type='com.renrerix.jackson.annotation.Nulls'] and parameter[2][@type='com.renrerix.jackson.annotation.Nulls']]"
		[Register ("forValueNulls", "(Lcom/renrerix/jackson/annotation/Nulls;Lcom/renrerix/jackson/annotation/Nulls;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonSetterValue ForValueNulls (global::Com.Renrerix.Jackson.Annotation.Nulls nulls, global::Com.Renrerix.Jackson.Annotation.Nulls contentNulls)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// For example, ForValueNulls(a, null) sends a's handle and then IntPtr.Zero, so
				// Java sees forValueNulls(a, null).
				__args [0] = new JniArgumentValue ((nulls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nulls).Handle);
				__args [1] = new JniArgumentValue ((contentNulls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentNulls).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forValueNulls.(Lcom/renrerix/jackson/annotation/Nulls;Lcom/renrerix/jackson/annotation/Nulls;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("from", "(Lcom/renrerix/jackson/annotation/JsonSetter;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonSetterValue From (global::Com.Renrerix.Jackson.Annotation.IJsonSetter src)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast needs src to derive from Java.Lang.Object. An IJsonSetter implemented
				// by a plain managed class throws InvalidCastException here, before any JNI call
				// is made.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Lcom/renrerix/jackson/annotation/JsonSetter;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("merge", "(Lcom/renrerix/jackson/annotation/JsonSetter$Value;Lcom/renrerix/jackson/annotation/JsonSetter$Value;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonSetterValue Merge (global::Com.Renrerix.Jackson.Annotation.JsonSetterValue @base, global::Com.Renrerix.Jackson.Annotation.JsonSetterValue overrides)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// @base escapes the C# keyword. The order must match the Java signature: base goes
				// first and overrides second, and swapping them changes which value is passed in
				// each role.
				__args [0] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [1] = new JniArgumentValue (overrides == null ? IntPtr.Zero : ((global::Java.Lang.Object) overrides).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lcom/renrerix/jackson/annotation/JsonSetter$Value;Lcom/renrerix/jackson/annotation/JsonSetter$Value;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for nonDefaultContentNulls; the field and handler follow the same lazy
		/// pattern as the property callbacks above.
		/// </summary>
		static Delegate cb_nonDefaultContentNulls;
#pragma warning disable 0169
		static Delegate GetNonDefaultContentNullsHandler ()
		{
			if (cb_nonDefaultContentNulls == null)
				cb_nonDefaultContentNulls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NonDefaultContentNulls);
			return cb_nonDefaultContentNulls;
		}

		/// <summary>
		/// Java-to-managed entry that calls the C# NonDefaultContentNulls, so a subclass override
		/// answers calls made from Java.
		/// </summary>
		static IntPtr n_NonDefaultContentNulls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonSetterValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NonDefaultContentNulls ());
		}
#pragma warning restore 0169

		[Register ("nonDefaultContentNulls", "()Lcom/renrerix/jackson/annotation/Nulls;", "GetNonDefaultContentNullsHandler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.Nulls NonDefaultContentNulls ()
		{
			// Maps the Java method nonDefaultContentNulls, which is a separate Java member from
			// getContentNulls. The C# side adds no logic of its own to the result.
			const string __id = "nonDefaultContentNulls.()Lcom/renrerix/jackson/annotation/Nulls;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.Nulls> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_nonDefaultValueNulls;
#pragma warning disable 0169
		static Delegate GetNonDefaultValueNullsHandler ()
		{
			if (cb_nonDefaultValueNulls == null)
				cb_nonDefaultValueNulls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NonDefaultValueNulls);
			return cb_nonDefaultValueNulls;
		}

		/// <summary>
		/// Java-to-managed entry for nonDefaultValueNulls, the same shape as
		/// n_NonDefaultContentNulls.
		/// </summary>
		static IntPtr n_NonDefaultValueNulls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonSetterValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NonDefaultValueNulls ());
		}
#pragma warning restore 0169

		[Register ("nonDefaultValueNulls", "()Lcom/renrerix/jackson/annotation/Nulls;", "GetNonDefaultValueNullsHandler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.Nulls NonDefaultValueNulls ()
		{
			// Signature: no parameters, returning a Nulls object; a null result comes back as
			// null.
			const string __id = "nonDefaultValueNulls.()Lcom/renrerix/jackson/annotation/Nulls;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.Nulls> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_readResolve;
#pragma warning disable 0169
		static Delegate GetReadResolveHandler ()
		{
			if (cb_readResolve == null)
				cb_readResolve = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadResolve);
			return cb_readResolve;
		}

		/// <summary>
		/// Called from Java when a deserialized object of a managed subclass is resolved; it
		/// returns the result of the C# ReadResolve as a new local reference.
		/// </summary>
		static IntPtr n_ReadResolve (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonSetterValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadResolve ());
		}
#pragma warning restore 0169

		/// <summary>
		/// readResolve is the hook that java.io serialization calls on a deserialized object to
		/// pick the object it actually returns. Here it is protected and virtual, so a managed
		/// subclass can override it and Java still reaches that override.
		/// </summary>
		[Register ("readResolve", "()Ljava/lang/Object;", "GetReadResolveHandler")]
		protected virtual unsafe global::Java.Lang.Object ReadResolve ()
		{
			const string __id = "readResolve.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returned as a plain Java.Lang.Object because the Java signature returns
				// java.lang.Object; callers have to cast the result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_valueFor;
#pragma warning disable 0169
		static Delegate GetValueForHandler ()
		{
			if (cb_valueFor == null)
				cb_valueFor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ValueFor);
			return cb_valueFor;
		}

		/// <summary>
		/// Java-to-managed entry for valueFor; it returns the Class from the C# method as a local
		/// reference.
		/// </summary>
		static IntPtr n_ValueFor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonSetterValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValueFor ());
		}
#pragma warning restore 0169

		[Register ("valueFor", "()Ljava/lang/Class;", "GetValueForHandler")]
		public virtual unsafe global::Java.Lang.Class ValueFor ()
		{
			const string __id = "valueFor.()Ljava/lang/Class;";
			try {
				// The result is wrapped as Java.Lang.Class, matching the ()Ljava/lang/Class; part
				// of the id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The field and handler names embed the JNI parameter types, so overloads such as the two
		/// WithValueNulls forms each get their own cached delegate.
		/// </summary>
		static Delegate cb_withContentNulls_Lcom_renrerix_jackson_annotation_Nulls_;
#pragma warning disable 0169
		static Delegate GetWithContentNulls_Lcom_renrerix_jackson_annotation_Nulls_Handler ()
		{
			if (cb_withContentNulls_Lcom_renrerix_jackson_annotation_Nulls_ == null)
				cb_withContentNulls_Lcom_renrerix_jackson_annotation_Nulls_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithContentNulls_Lcom_renrerix_jackson_annotation_Nulls_);
			return cb_withContentNulls_Lcom_renrerix_jackson_annotation_Nulls_;
		}

		/// <summary>
		/// The instance reference and the argument reference both belong to the Java caller, hence
		/// DoNotTransfer for each; a null native_nulls gives a null argument to WithContentNulls.
		/// </summary>
		static IntPtr n_WithContentNulls_Lcom_renrerix_jackson_annotation_Nulls_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nulls)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonSetterValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renrerix.Jackson.Annotation.Nulls nulls = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.Nulls> (native_nulls, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithContentNulls (nulls));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonSetter.Value']/method[@name='withContentNulls' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.Nulls']]"
		[Register ("withContentNulls", "(Lcom/renrerix/jackson/annotation/Nulls;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;", "GetWithContentNulls_Lcom_renrerix_jackson_annotation_Nulls_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonSetterValue WithContentNulls (global::Com.Renrerix.Jackson.Annotation.Nulls nulls)
		{
			const string __id = "withContentNulls.(Lcom/renrerix/jackson/annotation/Nulls;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((nulls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nulls).Handle);
				// Invoked on this instance with one argument. The Java method decides whether it
				// returns this same object or another one, and either way the result is wrapped as
				// it comes back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonSetter_Value_;
#pragma warning disable 0169
		static Delegate GetWithOverrides_Lcom_renrerix_jackson_annotation_JsonSetter_Value_Handler ()
		{
			if (cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonSetter_Value_ == null)
				cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonSetter_Value_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOverrides_Lcom_renrerix_jackson_annotation_JsonSetter_Value_);
			return cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonSetter_Value_;
		}

		/// <summary>
		/// Java-to-managed entry for withOverrides. It unwraps both this and overrides without
		/// taking ownership, then returns the C# result as a local reference.
		/// </summary>
		static IntPtr n_WithOverrides_Lcom_renrerix_jackson_annotation_JsonSetter_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overrides)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonSetterValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renrerix.Jackson.Annotation.JsonSetterValue overrides = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (native_overrides, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithOverrides (overrides));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("withOverrides", "(Lcom/renrerix/jackson/annotation/JsonSetter$Value;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;", "GetWithOverrides_Lcom_renrerix_jackson_annotation_JsonSetter_Value_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonSetterValue WithOverrides (global::Com.Renrerix.Jackson.Annotation.JsonSetterValue overrides)
		{
			const string __id = "withOverrides.(Lcom/renrerix/jackson/annotation/JsonSetter$Value;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null overrides reaches the Java method as null.
				__args [0] = new JniArgumentValue ((overrides == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrides).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withValueNulls_Lcom_renrerix_jackson_annotation_Nulls_;
#pragma warning disable 0169
		static Delegate GetWithValueNulls_Lcom_renrerix_jackson_annotation_Nulls_Handler ()
		{
			if (cb_withValueNulls_Lcom_renrerix_jackson_annotation_Nulls_ == null)
				cb_withValueNulls_Lcom_renrerix_jackson_annotation_Nulls_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithValueNulls_Lcom_renrerix_jackson_annotation_Nulls_);
			return cb_withValueNulls_Lcom_renrerix_jackson_annotation_Nulls_;
		}

		static IntPtr n_WithValueNulls_Lcom_renrerix_jackson_annotation_Nulls_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nulls)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonSetterValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is unwrapped as a Nulls wrapper before the one-argument C#
			// WithValueNulls overload is called.
			global::Com.Renrerix.Jackson.Annotation.Nulls nulls = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.Nulls> (native_nulls, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithValueNulls (nulls));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("withValueNulls", "(Lcom/renrerix/jackson/annotation/Nulls;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;", "GetWithValueNulls_Lcom_renrerix_jackson_annotation_Nulls_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonSetterValue WithValueNulls (global::Com.Renrerix.Jackson.Annotation.Nulls nulls)
		{
			const string __id = "withValueNulls.(Lcom/renrerix/jackson/annotation/Nulls;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((nulls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nulls).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The Func here has four IntPtr inputs (JNI env, instance, valueNulls, contentNulls) and
		/// an IntPtr result, one more input than the one-argument form.
		/// </summary>
		static Delegate cb_withValueNulls_Lcom_renrerix_jackson_annotation_Nulls_Lcom_renrerix_jackson_annotation_Nulls_;
#pragma warning disable 0169
		static Delegate GetWithValueNulls_Lcom_renrerix_jackson_annotation_Nulls_Lcom_renrerix_jackson_annotation_Nulls_Handler ()
		{
			if (cb_withValueNulls_Lcom_renrerix_jackson_annotation_Nulls_Lcom_renrerix_jackson_annotation_Nulls_ == null)
				cb_withValueNulls_Lcom_renrerix_jackson_annotation_Nulls_Lcom_renrerix_jackson_annotation_Nulls_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WithValueNulls_Lcom_renrerix_jackson_annotation_Nulls_Lcom_renrerix_jackson_annotation_Nulls_);
			return cb_withValueNulls_Lcom_renrerix_jackson_annotation_Nulls_Lcom_renrerix_jackson_annotation_Nulls_;
		}

		/// <summary>
		/// Both Nulls arguments are unwrapped in signature order before the two-argument C#
		/// overload is called, so a subclass override of that overload is used.
		/// </summary>
		static IntPtr n_WithValueNulls_Lcom_renrerix_jackson_annotation_Nulls_Lcom_renrerix_jackson_annotation_Nulls_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueNulls, IntPtr native_contentNulls)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonSetterValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renrerix.Jackson.Annotation.Nulls valueNulls = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.Nulls> (native_valueNulls, JniHandleOwnership.DoNotTransfer);
			global::Com.Renrerix.Jackson.Annotation.Nulls contentNulls = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.Nulls> (native_contentNulls, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithValueNulls (valueNulls, contentNulls));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("withValueNulls", "(Lcom/renrerix/jackson/annotation/Nulls;Lcom/renrerix/jackson/annotation/Nulls;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;", "GetWithValueNulls_Lcom_renrerix_jackson_annotation_Nulls_Lcom_renrerix_jackson_annotation_Nulls_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonSetterValue WithValueNulls (global::Com.Renrerix.Jackson.Annotation.Nulls valueNulls, global::Com.Renrerix.Jackson.Annotation.Nulls contentNulls)
		{
			const string __id = "withValueNulls.(Lcom/renrerix/jackson/annotation/Nulls;Lcom/renrerix/jackson/annotation/Nulls;)Lcom/renrerix/jackson/annotation/JsonSetter$Value;";
			try {
				// For example, WithValueNulls(v, null) puts v's handle in slot 0 and IntPtr.Zero
				// in slot 1, so Java receives withValueNulls(v, null).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((valueNulls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueNulls).Handle);
				__args [1] = new JniArgumentValue ((contentNulls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentNulls).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonSetterValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
