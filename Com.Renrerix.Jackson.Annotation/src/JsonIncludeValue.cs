/*
 * Exposes the Java class com/renrerix/jackson/annotation/JsonInclude$Value to managed code as a
 * wrapper around a JNI object reference. Outgoing calls pass through the shared static _members
 * table. The constructors create the Java object and bind its handle. The getters and with-methods
 * invoke virtual Java methods on that handle, and the static factories call static Java methods
 * and wrap what they return. Incoming calls pass through connector pairs: a lazily cached delegate
 * to a static n_ method turns JNI handles back into managed objects and calls the virtual member,
 * so a managed override can answer Java callers. Each lookup is keyed by name and JNI signature
 * strings that must match the Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {

	/// <summary>
	/// The Register name is the JNI class this type binds to. DoNotGenerateAcw=true stops an
	/// Android callable wrapper from being emitted for this type, because the Java class itself
	/// already exists.
	/// </summary>
	[Register ("com/renrerix/jackson/annotation/JsonInclude$Value", DoNotGenerateAcw=true)]
	public class JsonIncludeValue : global::Java.Lang.Object, global::Com.Renrerix.Jackson.Annotation.IJacksonAnnotationValue, global::Java.IO.ISerializable {

		/// <summary>
		/// Single per-type table through which every constructor, method and property resolves the
		/// Java class and its method IDs and caches them. The class name here must be the same one
		/// used in the Register attribute on the type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonInclude$Value", typeof (JsonIncludeValue));

		/// <summary>
		/// Raw handle of the class reference held by _members. It is borrowed, not owned, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			// Reads the handle on each access; there is no separate cached copy that could go
			// stale.
			get {
				// The same handle that ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's own table, so inherited operations
		/// resolve against JsonInclude$Value rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static instance, so all wrappers of this type share one set of
			// cached method IDs.
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class is the boundary between this binding and any managed
		/// subclass. The runtime uses it to choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. A subclass therefore still reports this binding
		/// type as its threshold.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected JsonIncludeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/constructor[@name='JsonInclude.Value' and count(parameter)=1 and parameter[1][@type='JsonInclude']]"
		[Register (".ctor", "(Lcom/renrerix/jackson/annotation/JsonInclude;)V", "")]
		public unsafe JsonIncludeValue (global::Com.Renrerix.Jackson.Annotation.IJsonInclude src) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived type's constructor, or the runtime's activation path, may already have
			// bound a Java object. Returning here keeps a second Java instance from being created
			// and overwriting that handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot allocated on the stack. It is valid only inside this frame,
				// which is all the JNI call below needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null src is sent as IntPtr.Zero, a Java null. Any other value is cast to
				// Java.Lang.Object to reach its handle, and that cast throws InvalidCastException
				// for an IJsonInclude implementation that is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				// GetType() rather than typeof(JsonIncludeValue) is passed so that a managed
				// subclass is created as its own Java peer class. The result is a local reference
				// to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renrerix/jackson/annotation/JsonInclude;)V", GetType (), __args);
				// TransferLocalRef makes the wrapper the owner of the local reference. It must run
				// before FinishCreateInstance, so construction completes against a wrapper that
				// already holds its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation using the same signature string as StartCreateInstance; the
				// two calls must agree.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/renrerix/jackson/annotation/JsonInclude;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for getContentFilter. It stays null until the runtime first
		/// asks for it.
		/// </summary>
		static Delegate cb_getContentFilter;
#pragma warning disable 0169
		/// <summary>
		/// Found only by the name written in the Register attribute on the ContentFilter getter,
		/// which is why the unused-member warning is suppressed around it. The runtime calls it
		/// when a managed subclass that overrides ContentFilter is registered with Java.
		/// </summary>
		static Delegate GetGetContentFilterHandler ()
		{
			// Built once and reused afterwards. JNINativeWrapper.CreateDelegate wraps
			// n_GetContentFilter so that a managed exception is reported to the Java caller
			// instead of unwinding through native frames.
			if (cb_getContentFilter == null)
				cb_getContentFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentFilter);
			// Returns the same delegate instance on every later call.
			return cb_getContentFilter;
		}

		/// <summary>
		/// JNI entry point that Java reaches when it calls getContentFilter on an object whose
		/// managed subclass overrides ContentFilter. jnienv is the calling thread's JNI environment
		/// and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetContentFilter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the receiver reference belongs to the JNI caller and must not
			// be released by the wrapper.
			global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed override supplies the value.
			// ToLocalJniHandle returns a fresh local reference for Java, or IntPtr.Zero when the
			// property yields null.
			return JNIEnv.ToLocalJniHandle (__this.ContentFilter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getContentInclusion, used like cb_getContentFilter.
		/// </summary>
		static Delegate cb_getContentInclusion;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ContentInclusion getter.
		/// </summary>
		static Delegate GetGetContentInclusionHandler ()
		{
			// Created on first request and kept for the life of the process.
			if (cb_getContentInclusion == null)
				cb_getContentInclusion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentInclusion);
			// Later calls reuse the cached delegate.
			return cb_getContentInclusion;
		}

		/// <summary>
		/// Java-side entry into a managed override of ContentInclusion.
		/// </summary>
		static IntPtr n_GetContentInclusion (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is borrowed from the JNI caller and is not released here.
			global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null inclusion from the override reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.ContentInclusion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getValueFilter.
		/// </summary>
		static Delegate cb_getValueFilter;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ValueFilter getter.
		/// </summary>
		static Delegate GetGetValueFilterHandler ()
		{
			// Delegate built lazily on first registration.
			if (cb_getValueFilter == null)
				cb_getValueFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueFilter);
			// Returns the cached delegate.
			return cb_getValueFilter;
		}

		/// <summary>
		/// Java-side entry into a managed override of ValueFilter.
		/// </summary>
		static IntPtr n_GetValueFilter (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver, so DoNotTransfer.
			global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Class result into a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ValueFilter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getValueInclusion.
		/// </summary>
		static Delegate cb_getValueInclusion;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ValueInclusion getter.
		/// </summary>
		static Delegate GetGetValueInclusionHandler ()
		{
			// Built once on first request.
			if (cb_getValueInclusion == null)
				cb_getValueInclusion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueInclusion);
			// Returns the cached delegate.
			return cb_getValueInclusion;
		}

		/// <summary>
		/// Java-side entry into a managed override of ValueInclusion.
		/// </summary>
		static IntPtr n_GetValueInclusion (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference stays owned by the JNI caller.
			global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ValueInclusion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/constructor[@name='JsonInclude.Value' and count(parameter)=4 and parameter[1][@type='JsonInclude.Include'] and parameter[2][@type='JsonInclude.Include'] and parameter[3][@type='Class'] and parameter[4][@type='Class']]"
		[Register (".ctor", "(Lcom/renrerix/jackson/annotation/JsonInclude$Include;Lcom/renrerix/jackson/annotation/JsonInclude$Include;Ljava/lang/Class;Ljava/lang/Class;)V", "")]
		protected unsafe JsonIncludeValue (global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude vi, global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude ci, global::Java.Lang.Class valueFilter, global::Java.Lang.Class contentFilter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the public constructor: when a handle is already bound, no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four stack slots, one per Java constructor parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order vi, ci, valueFilter, contentFilter must follow the JNI signature
				// exactly. Swapping the two Include arguments would still type-check at the JNI
				// level and silently exchange them.
				__args [0] = new JniArgumentValue ((vi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vi).Handle);
				// Any argument may be null; each null is sent as a Java null.
				__args [1] = new JniArgumentValue ((ci == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ci).Handle);
				// The Class arguments are passed by handle, with no conversion.
				__args [2] = new JniArgumentValue ((valueFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueFilter).Handle);
				// Last slot is contentFilter, matching the final Ljava/lang/Class; in the
				// signature.
				__args [3] = new JniArgumentValue ((contentFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentFilter).Handle);
				// As in the one-argument constructor, GetType() lets a managed subclass be created
				// as its own Java peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renrerix/jackson/annotation/JsonInclude$Include;Lcom/renrerix/jackson/annotation/JsonInclude$Include;Ljava/lang/Class;Ljava/lang/Class;)V", GetType (), __args);
				// The wrapper owns the new reference before creation is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must repeat the signature passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/renrerix/jackson/annotation/JsonInclude$Include;Lcom/renrerix/jackson/annotation/JsonInclude$Include;Ljava/lang/Class;Ljava/lang/Class;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='getContentFilter' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Class ContentFilter {
			// Binds the getter to getContentFilter and names GetGetContentFilterHandler as its
			// connector, so this property can be overridden from Java's point of view.
			[Register ("getContentFilter", "()Ljava/lang/Class;", "GetGetContentFilterHandler")]
			get {
				// The try block has no catch, so a Java exception raised by the call surfaces to
				// the caller.
				try {
					// The key is the method name joined to its JNI signature. null is passed
					// because the method takes no arguments. Virtual invocation reaches a Java
					// override, while a managed override that calls base reaches the Java
					// implementation instead of looping back through the connector.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentFilter.()Ljava/lang/Class;", this, null);
					// TransferLocalRef makes the wrapper own the returned reference; a Java null
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='getContentInclusion' and count(parameter)=0]"
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude ContentInclusion {
			// Ties the getter to getContentInclusion and its connector.
			[Register ("getContentInclusion", "()Lcom/renrerix/jackson/annotation/JsonInclude$Include;", "GetGetContentInclusionHandler")]
			get {
				// Exceptions from the Java call propagate unchanged.
				try {
					// No arguments, so null argument pointer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentInclusion.()Lcom/renrerix/jackson/annotation/JsonInclude$Include;", this, null);
					// Wraps the returned JsonInclude$Include reference as JsonIncludeInclude,
					// taking ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='getValueFilter' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Class ValueFilter {
			// Ties the getter to getValueFilter and its connector.
			[Register ("getValueFilter", "()Ljava/lang/Class;", "GetGetValueFilterHandler")]
			get {
				// Exceptions from the Java call propagate unchanged.
				try {
					// Invoked virtually on this object's handle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValueFilter.()Ljava/lang/Class;", this, null);
					// Owns the returned Class reference; null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='getValueInclusion' and count(parameter)=0]"
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude ValueInclusion {
			// Ties the getter to getValueInclusion and its connector.
			[Register ("getValueInclusion", "()Lcom/renrerix/jackson/annotation/JsonInclude$Include;", "GetGetValueInclusionHandler")]
			get {
				// Exceptions from the Java call propagate unchanged.
				try {
					// No arguments, so null argument pointer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValueInclusion.()Lcom/renrerix/jackson/annotation/JsonInclude$Include;", this, null);
					// Wraps the Include result and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='construct' and count(parameter)=2 and parameter[1][@type='JsonInclude.Include'] and parameter[2][@type='JsonInclude.Include']]"
		[Register ("construct", "(Lcom/renrerix/jackson/annotation/JsonInclude$Include;Lcom/renrerix/jackson/annotation/JsonInclude$Include;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue Construct (global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude valueIncl, global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude contentIncl)
		{
			// Static Java call with no receiver and no connector, so managed code cannot override
			// it.
			try {
				// Two slots, matching the two Include parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// valueIncl fills the first slot; null becomes a Java null.
				__args [0] = new JniArgumentValue ((valueIncl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueIncl).Handle);
				// contentIncl fills the second slot.
				__args [1] = new JniArgumentValue ((contentIncl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentIncl).Handle);
				// StaticMethods resolves construct by this exact signature, which tells it apart
				// from the four-argument overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("construct.(Lcom/renrerix/jackson/annotation/JsonInclude$Include;Lcom/renrerix/jackson/annotation/JsonInclude$Include;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", __args);
				// The wrapper takes ownership of the returned JsonInclude$Value reference.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='construct' and count(parameter)=4 and parameter[1][@type='JsonInclude.Include'] and parameter[2][@type='JsonInclude.Include'] and parameter[3][@type='Class'] and parameter[4][@type='Class']]"
		[Register ("construct", "(Lcom/renrerix/jackson/annotation/JsonInclude$Include;Lcom/renrerix/jackson/annotation/JsonInclude$Include;Ljava/lang/Class;Ljava/lang/Class;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue Construct (global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude valueIncl, global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude contentIncl, global::Java.Lang.Class valueFilter, global::Java.Lang.Class contentFilter)
		{
			// Four-argument overload of the static construct call.
			try {
				// One stack slot per Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Same inclusion order as the two-argument overload.
				__args [0] = new JniArgumentValue ((valueIncl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueIncl).Handle);
				// contentIncl goes second.
				__args [1] = new JniArgumentValue ((contentIncl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentIncl).Handle);
				// The filters follow the inclusions, valueFilter first.
				__args [2] = new JniArgumentValue ((valueFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueFilter).Handle);
				// contentFilter goes last; null is sent as a Java null.
				__args [3] = new JniArgumentValue ((contentFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentFilter).Handle);
				// The signature selects this overload among the construct methods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("construct.(Lcom/renrerix/jackson/annotation/JsonInclude$Include;Lcom/renrerix/jackson/annotation/JsonInclude$Include;Ljava/lang/Class;Ljava/lang/Class;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", __args);
				// Wraps the result, owning its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='empty' and count(parameter)=0]"
		[Register ("empty", "()Lcom/renrerix/jackson/annotation/JsonInclude$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue Empty ()
		{
			// A static call with no arguments; the Java side decides what instance it returns.
			try {
				// null argument pointer because empty takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("empty.()Lcom/renrerix/jackson/annotation/JsonInclude$Value;", null);
				// Wraps the returned reference; the wrapper owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='from' and count(parameter)=1 and parameter[1][@type='JsonInclude']]"
		[Register ("from", "(Lcom/renrerix/jackson/annotation/JsonInclude;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue From (global::Com.Renrerix.Jackson.Annotation.IJsonInclude src)
		{
			// Static counterpart of the one-argument constructor, returning whatever the Java from
			// method yields.
			try {
				// One slot for src.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast rule as the constructor: a non-null src must be a Java.Lang.Object, or
				// InvalidCastException is thrown.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				// Resolved on the Java class as a static method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Lcom/renrerix/jackson/annotation/JsonInclude;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", __args);
				// The returned reference is owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='JsonInclude.Value'] and parameter[2][@type='JsonInclude.Value']]"
		[Register ("merge", "(Lcom/renrerix/jackson/annotation/JsonInclude$Value;Lcom/renrerix/jackson/annotation/JsonInclude$Value;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue Merge (global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue @base, global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue overrides)
		{
			// Static merge of two values; the Java method alone decides how they combine.
			try {
				// Two slots in signature order: @base, then overrides.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// @base is the escaped keyword base used as a parameter name. Null becomes a Java
				// null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) @base) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				// overrides goes in the second slot.
				__args [1] = new JniArgumentValue ((overrides == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrides).Handle);
				// Static call, so neither argument acts as a receiver.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lcom/renrerix/jackson/annotation/JsonInclude$Value;Lcom/renrerix/jackson/annotation/JsonInclude$Value;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", __args);
				// The merged result comes back as a new owned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='mergeAll' and count(parameter)=1 and parameter[1][@type='JsonInclude.Value...']]"
		[Register ("mergeAll", "([Lcom/renrerix/jackson/annotation/JsonInclude$Value;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue MergeAll (params global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue[] values)
		{
			// Copies the managed array into a new Java array before the try block, so the finally
			// block can always clean it up.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The whole array is one argument, because the Java varargs parameter is an array
				// at the JNI level.
				__args [0] = new JniArgumentValue (native_values);
				// Static call resolved by the array signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mergeAll.([Lcom/renrerix/jackson/annotation/JsonInclude$Value;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", __args);
				// The merged result is wrapped and owned.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A null values array skips both the copy-back and the delete.
				if (values != null) {
					// Writes the Java array's elements back into values, so the managed array
					// reflects any element changes the Java call made.
					JNIEnv.CopyArray (native_values, values);
					// Releases the array reference now instead of at the end of the native frame.
					// This matters when MergeAll is called many times in a loop.
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		/// <summary>
		/// Connector cache for readResolve.
		/// </summary>
		static Delegate cb_readResolve;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ReadResolve. It is used when a managed subclass
		/// overrides that method.
		/// </summary>
		static Delegate GetReadResolveHandler ()
		{
			// Built once on first request.
			if (cb_readResolve == null)
				cb_readResolve = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadResolve);
			// Returns the cached delegate.
			return cb_readResolve;
		}

		/// <summary>
		/// Java serialization calls readResolve on a deserialized object; this entry routes that
		/// call to a managed override.
		/// </summary>
		static IntPtr n_ReadResolve (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver, not released here.
			global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns goes back to Java as a local reference, with null
			// becoming zero.
			return JNIEnv.ToLocalJniHandle (__this.ReadResolve ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='readResolve' and count(parameter)=0]"
		[Register ("readResolve", "()Ljava/lang/Object;", "GetReadResolveHandler")]
		protected virtual unsafe global::Java.Lang.Object ReadResolve ()
		{
			// Protected, so only this type and its subclasses can call it directly.
			try {
				// Invoked virtually with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readResolve.()Ljava/lang/Object;", this, null);
				// The result is typed only as Java.Lang.Object, so callers must cast it
				// themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for valueFor.
		/// </summary>
		static Delegate cb_valueFor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ValueFor.
		/// </summary>
		static Delegate GetValueForHandler ()
		{
			// Created lazily on first registration.
			if (cb_valueFor == null)
				cb_valueFor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ValueFor);
			// Returns the cached delegate.
			return cb_valueFor;
		}

		/// <summary>
		/// Java-side entry into a managed override of ValueFor.
		/// </summary>
		static IntPtr n_ValueFor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for the caller-owned receiver.
			global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's Class as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ValueFor ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='valueFor' and count(parameter)=0]"
		[Register ("valueFor", "()Ljava/lang/Class;", "GetValueForHandler")]
		public virtual unsafe global::Java.Lang.Class ValueFor ()
		{
			// Exceptions from the Java call propagate unchanged.
			try {
				// No-argument virtual call on this handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("valueFor.()Ljava/lang/Class;", this, null);
				// Owns the returned Class reference; null for a Java null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for withContentFilter. Its delegate takes an extra IntPtr for the filter
		/// argument.
		/// </summary>
		static Delegate cb_withContentFilter_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WithContentFilter.
		/// </summary>
		static Delegate GetWithContentFilter_Ljava_lang_Class_Handler ()
		{
			// The Func has three IntPtr inputs (environment, receiver, filter) and an IntPtr
			// result.
			if (cb_withContentFilter_Ljava_lang_Class_ == null)
				cb_withContentFilter_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithContentFilter_Ljava_lang_Class_);
			// Returns the cached delegate.
			return cb_withContentFilter_Ljava_lang_Class_;
		}

		/// <summary>
		/// native_filter is the Java argument reference, owned by the caller.
		/// </summary>
		static IntPtr n_WithContentFilter_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			// Receiver wrapped without taking ownership.
			global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is also wrapped with DoNotTransfer; a Java null yields a null filter.
			global::Java.Lang.Class filter = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_filter, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override produces the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithContentFilter (filter));
			// The local reference handed back to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='withContentFilter' and count(parameter)=1 and parameter[1][@type='Class']]"
		[Register ("withContentFilter", "(Ljava/lang/Class;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", "GetWithContentFilter_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue WithContentFilter (global::Java.Lang.Class filter)
		{
			// Exceptions from the Java call propagate unchanged.
			try {
				// One slot for filter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filter is sent as a Java null.
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				// Virtual call on this handle with the filter argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withContentFilter.(Ljava/lang/Class;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", this, __args);
				// Wraps the returned value, owning its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for withContentInclusion.
		/// </summary>
		static Delegate cb_withContentInclusion_Lcom_renrerix_jackson_annotation_JsonInclude_Include_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WithContentInclusion.
		/// </summary>
		static Delegate GetWithContentInclusion_Lcom_renrerix_jackson_annotation_JsonInclude_Include_Handler ()
		{
			// Built once with a three-input Func.
			if (cb_withContentInclusion_Lcom_renrerix_jackson_annotation_JsonInclude_Include_ == null)
				cb_withContentInclusion_Lcom_renrerix_jackson_annotation_JsonInclude_Include_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithContentInclusion_Lcom_renrerix_jackson_annotation_JsonInclude_Include_);
			// Returns the cached delegate.
			return cb_withContentInclusion_Lcom_renrerix_jackson_annotation_JsonInclude_Include_;
		}

		/// <summary>
		/// native_incl is the caller-owned Include argument.
		/// </summary>
		static IntPtr n_WithContentInclusion_Lcom_renrerix_jackson_annotation_JsonInclude_Include_ (IntPtr jnienv, IntPtr native__this, IntPtr native_incl)
		{
			// Borrowed receiver.
			global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null argument becomes a null incl.
			global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude incl = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude> (native_incl, JniHandleOwnership.DoNotTransfer);
			// The override's result is converted to a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithContentInclusion (incl));
			// Zero when the override returns null.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='withContentInclusion' and count(parameter)=1 and parameter[1][@type='JsonInclude.Include']]"
		[Register ("withContentInclusion", "(Lcom/renrerix/jackson/annotation/JsonInclude$Include;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", "GetWithContentInclusion_Lcom_renrerix_jackson_annotation_JsonInclude_Include_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue WithContentInclusion (global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude incl)
		{
			// Exceptions from the Java call propagate unchanged.
			try {
				// One slot for incl.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null incl is passed as a Java null.
				__args [0] = new JniArgumentValue ((incl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) incl).Handle);
				// Virtual call, so a Java override is reached.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withContentInclusion.(Lcom/renrerix/jackson/annotation/JsonInclude$Include;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", this, __args);
				// The returned value is wrapped with ownership.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for withOverrides.
		/// </summary>
		static Delegate cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonInclude_Value_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WithOverrides.
		/// </summary>
		static Delegate GetWithOverrides_Lcom_renrerix_jackson_annotation_JsonInclude_Value_Handler ()
		{
			// Created on first request.
			if (cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonInclude_Value_ == null)
				cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonInclude_Value_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOverrides_Lcom_renrerix_jackson_annotation_JsonInclude_Value_);
			// Returns the cached delegate.
			return cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonInclude_Value_;
		}

		/// <summary>
		/// native_overrides is the caller-owned JsonInclude$Value argument.
		/// </summary>
		static IntPtr n_WithOverrides_Lcom_renrerix_jackson_annotation_JsonInclude_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overrides)
		{
			// Receiver wrapped without ownership.
			global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped the same way; a Java null becomes null.
			global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue overrides = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (native_overrides, JniHandleOwnership.DoNotTransfer);
			// The override result goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithOverrides (overrides));
			// Zero for a null result.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='withOverrides' and count(parameter)=1 and parameter[1][@type='JsonInclude.Value']]"
		[Register ("withOverrides", "(Lcom/renrerix/jackson/annotation/JsonInclude$Value;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", "GetWithOverrides_Lcom_renrerix_jackson_annotation_JsonInclude_Value_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue WithOverrides (global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue overrides)
		{
			// Exceptions from the Java call propagate unchanged.
			try {
				// One slot for overrides.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null overrides is sent as a Java null; the Java method decides what that
				// means.
				__args [0] = new JniArgumentValue ((overrides == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrides).Handle);
				// Virtual call on this handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withOverrides.(Lcom/renrerix/jackson/annotation/JsonInclude$Value;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", this, __args);
				// Owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for withValueFilter.
		/// </summary>
		static Delegate cb_withValueFilter_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WithValueFilter.
		/// </summary>
		static Delegate GetWithValueFilter_Ljava_lang_Class_Handler ()
		{
			// Built lazily with a three-input Func.
			if (cb_withValueFilter_Ljava_lang_Class_ == null)
				cb_withValueFilter_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithValueFilter_Ljava_lang_Class_);
			// Returns the cached delegate.
			return cb_withValueFilter_Ljava_lang_Class_;
		}

		/// <summary>
		/// native_filter is borrowed from the Java caller.
		/// </summary>
		static IntPtr n_WithValueFilter_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			// Receiver wrapped without ownership.
			global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null filter becomes null.
			global::Java.Lang.Class filter = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_filter, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithValueFilter (filter));
			// Result handed to Java as a local reference.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='withValueFilter' and count(parameter)=1 and parameter[1][@type='Class']]"
		[Register ("withValueFilter", "(Ljava/lang/Class;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", "GetWithValueFilter_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue WithValueFilter (global::Java.Lang.Class filter)
		{
			// Exceptions from the Java call propagate unchanged.
			try {
				// One slot for filter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filter maps to a Java null.
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				// Virtual invocation with the filter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withValueFilter.(Ljava/lang/Class;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", this, __args);
				// Wraps and owns the returned value.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for withValueInclusion.
		/// </summary>
		static Delegate cb_withValueInclusion_Lcom_renrerix_jackson_annotation_JsonInclude_Include_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WithValueInclusion.
		/// </summary>
		static Delegate GetWithValueInclusion_Lcom_renrerix_jackson_annotation_JsonInclude_Include_Handler ()
		{
			// Created once with a three-input Func.
			if (cb_withValueInclusion_Lcom_renrerix_jackson_annotation_JsonInclude_Include_ == null)
				cb_withValueInclusion_Lcom_renrerix_jackson_annotation_JsonInclude_Include_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithValueInclusion_Lcom_renrerix_jackson_annotation_JsonInclude_Include_);
			// Returns the cached delegate.
			return cb_withValueInclusion_Lcom_renrerix_jackson_annotation_JsonInclude_Include_;
		}

		/// <summary>
		/// native_incl is borrowed from the caller.
		/// </summary>
		static IntPtr n_WithValueInclusion_Lcom_renrerix_jackson_annotation_JsonInclude_Include_ (IntPtr jnienv, IntPtr native__this, IntPtr native_incl)
		{
			// Receiver wrapped without ownership.
			global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null becomes a null incl.
			global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude incl = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude> (native_incl, JniHandleOwnership.DoNotTransfer);
			// The managed override produces the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithValueInclusion (incl));
			// Returned to Java as a local reference, or zero.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Value']/method[@name='withValueInclusion' and count(parameter)=1 and parameter[1][@type='JsonInclude.Include']]"
		[Register ("withValueInclusion", "(Lcom/renrerix/jackson/annotation/JsonInclude$Include;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", "GetWithValueInclusion_Lcom_renrerix_jackson_annotation_JsonInclude_Include_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue WithValueInclusion (global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude incl)
		{
			// Exceptions from the Java call propagate unchanged.
			try {
				// One slot for incl.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null incl is sent as a Java null.
				__args [0] = new JniArgumentValue ((incl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) incl).Handle);
				// Virtual call on this handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withValueInclusion.(Lcom/renrerix/jackson/annotation/JsonInclude$Include;)Lcom/renrerix/jackson/annotation/JsonInclude$Value;", this, __args);
				// The wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
