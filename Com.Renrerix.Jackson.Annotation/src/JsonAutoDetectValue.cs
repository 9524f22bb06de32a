/*
 * Wraps a Java class so managed code can read its five visibility settings, get instances from its
 * static factories, and derive new instances through its with-, merge and override methods. Each
 * outgoing call builds a "name.descriptor" key and passes arguments as borrowed JNI handles
 * through the shared _members cache. The returned local reference is wrapped in a managed peer
 * that takes ownership of it. Each virtual member also has a reverse path: a lazily created static
 * delegate, named in the member's Register attribute, lets a Java call reach a managed override
 * through an n_ callback. Static members have no such path because they cannot be overridden.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']"
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonAutoDetect$Value", DoNotGenerateAcw=true)]
	public class JsonAutoDetectValue : global::Java.Lang.Object, global::Com.Renrerix.Jackson.Annotation.IJacksonAnnotationValue, global::Java.IO.ISerializable {

		/// <summary>
		/// Callback delegate for getCreatorVisibility. It stays null until
		/// GetGetCreatorVisibilityHandler first runs, and that one instance is then reused.
		/// </summary>
		static Delegate cb_getCreatorVisibility;
		/// <summary>
		/// Cached delegate behind n_GetFieldVisibility, filled on first request by its handler
		/// method.
		/// </summary>
		static Delegate cb_getFieldVisibility;
		/// <summary>
		/// Cached delegate behind n_GetGetterVisibility; it is only created if a handler lookup
		/// asks for it.
		/// </summary>
		static Delegate cb_getGetterVisibility;
		/// <summary>
		/// Cached delegate behind n_GetIsGetterVisibility, created lazily like the others.
		/// </summary>
		static Delegate cb_getIsGetterVisibility;
		/// <summary>
		/// Cached delegate behind n_GetSetterVisibility.
		/// </summary>
		static Delegate cb_getSetterVisibility;
		/// <summary>
		/// Cached delegate for the readResolve callback, used only when a managed subclass
		/// overrides ReadResolve.
		/// </summary>
		static Delegate cb_readResolve;
		/// <summary>
		/// Cached delegate for the valueFor callback.
		/// </summary>
		static Delegate cb_valueFor;
		/// <summary>
		/// The suffix is the mangled JNI parameter type, so each with-method's delegate field gets
		/// a distinct name tied to its signature.
		/// </summary>
		static Delegate cb_withCreatorVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_;
		/// <summary>
		/// Delegate for withFieldVisibility callbacks, created on first lookup.
		/// </summary>
		static Delegate cb_withFieldVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_;
		/// <summary>
		/// Delegate for withGetterVisibility callbacks, created on first lookup.
		/// </summary>
		static Delegate cb_withGetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_;
		/// <summary>
		/// Delegate for withIsGetterVisibility callbacks, created on first lookup.
		/// </summary>
		static Delegate cb_withIsGetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_;
		/// <summary>
		/// Delegate for withOverrides callbacks; the suffix names the Value parameter rather than
		/// Visibility.
		/// </summary>
		static Delegate cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Value_;
		/// <summary>
		/// Delegate for withSetterVisibility callbacks, created on first lookup.
		/// </summary>
		static Delegate cb_withSetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_;

		/// <summary>
		/// Maps to the Java static field DEFAULT. Nothing is cached on the managed side, so every
		/// get makes a fresh JNI field read and a peer lookup.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT")]
		protected static global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue Default {
			// The key is the field name, a dot, then the field's type signature. TransferLocalRef
			// gives the local reference from the read to GetObject, so it must not be deleted
			// here. A null field yields null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Handle of the Java class object held by _members. The new modifier hides the base member
		/// so code in this type resolves the nested class, not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to _members; callers use it as is and must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member cache, so inherited
		/// operations resolve against the nested Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the base class compares against when choosing between virtual and
		/// non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that counts as the exact binding. An instance whose runtime type
		/// differs from it is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the new peer
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		protected JsonAutoDetectValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named in the Register attribute on CreatorVisibility. The runtime calls it when it
		/// registers natives for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetCreatorVisibilityHandler ()
		{
			// The null check makes creation lazy. CreateDelegate wraps n_GetCreatorVisibility so
			// that a managed exception is raised in Java instead of crossing the native boundary
			// unhandled.
			if (cb_getCreatorVisibility == null)
				cb_getCreatorVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreatorVisibility);
			return cb_getCreatorVisibility;
		}

		/// <summary>
		/// Entry point used when Java calls getCreatorVisibility on an object whose managed peer
		/// overrides CreatorVisibility.
		/// </summary>
		static IntPtr n_GetCreatorVisibility (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the jobject belongs to the JNI call frame. GetObject returns
			// the managed peer already registered for that Java object.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden property, then gives Java a new local reference it
			// owns. A null result becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.CreatorVisibility);
		}

		/// <summary>
		/// Calls the Java getter on every read with no managed caching. A null from Java comes back
		/// as null.
		/// </summary>
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility CreatorVisibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='getCreatorVisibility' and count(parameter)=0]"
			[Register ("getCreatorVisibility", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;", "GetGetCreatorVisibilityHandler")]
			get {
				// Lookup key in "name.descriptor" form. It must match the Java method name and
				// signature exactly, or the lookup fails at runtime.
				const string __id = "getCreatorVisibility.()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;";
				try {
					// Dispatches virtually when this is exactly JsonAutoDetectValue. For a managed
					// subclass it calls the Java implementation non-virtually, so an override that
					// calls base does not loop back through n_GetCreatorVisibility.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over the returned local reference,
					// reusing an existing peer or creating one for it.
					return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the delegate the runtime binds to getFieldVisibility for subclasses that
		/// override FieldVisibility.
		/// </summary>
		static Delegate GetGetFieldVisibilityHandler ()
		{
			// Created once on first request; later calls return the same wrapped delegate.
			if (cb_getFieldVisibility == null)
				cb_getFieldVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldVisibility);
			return cb_getFieldVisibility;
		}

		/// <summary>
		/// Java-to-managed bridge for getFieldVisibility, with parameters JNIEnv and the receiver
		/// jobject.
		/// </summary>
		static IntPtr n_GetFieldVisibility (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle is only borrowed for the duration of the call, hence
			// DoNotTransfer.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any override of FieldVisibility runs here, and its result is returned to Java as a
			// fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.FieldVisibility);
		}

		/// <summary>
		/// Each read is a JNI round trip to getFieldVisibility.
		/// </summary>
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility FieldVisibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='getFieldVisibility' and count(parameter)=0]"
			[Register ("getFieldVisibility", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;", "GetGetFieldVisibilityHandler")]
			get {
				// Same key format as the other getters, differing only in the method name.
				const string __id = "getFieldVisibility.()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;";
				try {
					// null means no arguments, matching the empty parameter list in the
					// descriptor.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper owns the result reference from here on.
					return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getGetterVisibility, referenced by name from the GetterVisibility Register
		/// attribute.
		/// </summary>
		static Delegate GetGetGetterVisibilityHandler ()
		{
			// A plain null check: the field is only assigned while it is still null, so later
			// calls reuse it.
			if (cb_getGetterVisibility == null)
				cb_getGetterVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGetterVisibility);
			return cb_getGetterVisibility;
		}

		/// <summary>
		/// Invoked from Java only when the managed peer overrides GetterVisibility.
		/// </summary>
		static IntPtr n_GetGetterVisibility (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the Java receiver without taking ownership of the
			// handle.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back into a JNI local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetterVisibility);
		}

		/// <summary>
		/// Reads the getter visibility from the Java object through getGetterVisibility.
		/// </summary>
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility GetterVisibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='getGetterVisibility' and count(parameter)=0]"
			[Register ("getGetterVisibility", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;", "GetGetGetterVisibilityHandler")]
			get {
				// The descriptor's return type must match the Java method exactly, even though
				// only the managed type is seen here.
				const string __id = "getGetterVisibility.()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;";
				try {
					// Virtual or non-virtual dispatch is chosen by comparing the runtime type with
					// the declaring type, as for the other getters.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java result maps to a null managed value.
					return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getIsGetterVisibility overrides.
		/// </summary>
		static Delegate GetGetIsGetterVisibilityHandler ()
		{
			// Lazy creation, the same as for every other handler in this class.
			if (cb_getIsGetterVisibility == null)
				cb_getIsGetterVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsGetterVisibility);
			return cb_getIsGetterVisibility;
		}

		/// <summary>
		/// Bridges Java's getIsGetterVisibility call into the managed IsGetterVisibility property.
		/// </summary>
		static IntPtr n_GetIsGetterVisibility (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI frame still owns native__this.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value is handed back as a new local reference, or a null reference if it
			// is null.
			return JNIEnv.ToLocalJniHandle (__this.IsGetterVisibility);
		}

		/// <summary>
		/// Java-backed getter; it has no managed setter, so changes go through
		/// WithIsGetterVisibility.
		/// </summary>
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility IsGetterVisibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='getIsGetterVisibility' and count(parameter)=0]"
			[Register ("getIsGetterVisibility", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;", "GetGetIsGetterVisibilityHandler")]
			get {
				// Key for getIsGetterVisibility with no parameters.
				const string __id = "getIsGetterVisibility.()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;";
				try {
					// Calls the Java method on this object's handle.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the local reference moves to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector named by SetterVisibility's Register attribute.
		/// </summary>
		static Delegate GetGetSetterVisibilityHandler ()
		{
			// Assigned only while the field is null, so a single delegate is kept per process once
			// created.
			if (cb_getSetterVisibility == null)
				cb_getSetterVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSetterVisibility);
			return cb_getSetterVisibility;
		}

		/// <summary>
		/// Called by Java when a managed override of SetterVisibility exists.
		/// </summary>
		static IntPtr n_GetSetterVisibility (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver handle, resolved to its registered managed peer.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override and returns a local reference Java must manage.
			return JNIEnv.ToLocalJniHandle (__this.SetterVisibility);
		}

		/// <summary>
		/// Fetches the setter visibility from Java on each access.
		/// </summary>
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility SetterVisibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='getSetterVisibility' and count(parameter)=0]"
			[Register ("getSetterVisibility", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;", "GetGetSetterVisibilityHandler")]
			get {
				// Descriptor key for getSetterVisibility.
				const string __id = "getSetterVisibility.()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;";
				try {
					// Non-virtual for managed subclasses, virtual otherwise, so base calls from
					// overrides reach Java.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef: the result reference is owned by the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='construct' and count(parameter)=5 and parameter[1][@type='JsonAutoDetect.Visibility'] and parameter[2][@type='JsonAutoDetect.Visibility'] and parameter[3][@type='JsonAutoDetect.Visibility'] and parameter[4][@type='JsonAutoDetect.Visibility'] and parameter[5][@type='JsonAutoDetect.Visibility']]"
		[Register ("construct", "(Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue Construct (global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility fields, global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility getters, global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility isGetters, global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility setters, global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility creators)
		{
			// Static factory key with five Visibility parameters. The __args order must follow it:
			// fields, getters, isGetters, setters, creators. This differs from the alphabetical
			// order of the getters above.
			const string __id = "construct.(Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;";
			try {
				// Stack-allocated argument block that lives only for this call; its length must
				// equal the descriptor's parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument is sent as IntPtr.Zero, a null Java reference. A non-null handle
				// is borrowed, not duplicated, so the caller's wrapper keeps ownership.
				__args [0] = new JniArgumentValue ((fields == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fields).Handle);
				__args [1] = new JniArgumentValue ((getters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getters).Handle);
				__args [2] = new JniArgumentValue ((isGetters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isGetters).Handle);
				__args [3] = new JniArgumentValue ((setters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setters).Handle);
				// Last slot, index 4, holds creators; adding a parameter would also require
				// changing the stackalloc size and the key.
				__args [4] = new JniArgumentValue ((creators == null) ? IntPtr.Zero : ((global::Java.Lang.Object) creators).Handle);
				// StaticMethods invokes on the class itself, so there is no receiver; the result
				// is a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the new Java object; a null from Java becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='construct' and count(parameter)=2 and parameter[1][@type='PropertyAccessor'] and parameter[2][@type='JsonAutoDetect.Visibility']]"
		[Register ("construct", "(Lcom/renrerix/jackson/annotation/PropertyAccessor;Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue Construct (global::Com.Renrerix.Jackson.Annotation.PropertyAccessor acc, global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility visibility)
		{
			// Overload key taking one accessor kind and one visibility, distinguished from the
			// five-argument form only by its descriptor.
			const string __id = "construct.(Lcom/renrerix/jackson/annotation/PropertyAccessor;Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;";
			try {
				// Two slots, matching the two parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// acc goes first and visibility second; swapping them would pass objects of the
				// wrong Java types.
				__args [0] = new JniArgumentValue ((acc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acc).Handle);
				__args [1] = new JniArgumentValue ((visibility == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
				// Static call; the returned local reference is wrapped below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='defaultVisibility' and count(parameter)=0]"
		[Register ("defaultVisibility", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue DefaultVisibility ()
		{
			// Static factory with no parameters.
			const string __id = "defaultVisibility.()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;";
			try {
				// A null argument pointer is used because the descriptor takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each call asks Java again; whether the same Java object comes back is decided on
				// the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='from' and count(parameter)=1 and parameter[1][@type='JsonAutoDetect']]"
		[Register ("from", "(Lcom/renrerix/jackson/annotation/JsonAutoDetect;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue From (global::Com.Renrerix.Jackson.Annotation.IJsonAutoDetect src)
		{
			// The descriptor's parameter type is the annotation interface, matching the managed
			// IJsonAutoDetect.
			const string __id = "from.(Lcom/renrerix/jackson/annotation/JsonAutoDetect;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast means src must derive from Java.Lang.Object; any other
				// IJsonAutoDetect implementation throws InvalidCastException before the JNI call.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				// Static call that returns a new local reference for the wrapper to own.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='JsonAutoDetect.Value'] and parameter[2][@type='JsonAutoDetect.Value']]"
		[Register ("merge", "(Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue Merge (global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue @base, global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue overrides)
		{
			// Static two-argument key; both parameters and the result are Value objects.
			const string __id = "merge.(Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// @base escapes the C# keyword base. It fills slot 0 and overrides fills slot 1,
				// as the descriptor orders them.
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [1] = new JniArgumentValue ((overrides == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrides).Handle);
				// The result goes through the same static invocation path as the other factories.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='noOverrides' and count(parameter)=0]"
		[Register ("noOverrides", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue NoOverrides ()
		{
			// Another parameterless static factory on the Java class.
			const string __id = "noOverrides.()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;";
			try {
				// Null argument pointer, as for DefaultVisibility.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for readResolve, the hook java.io serialization looks up on Serializable
		/// classes.
		/// </summary>
		static Delegate GetReadResolveHandler ()
		{
			// Created lazily, and only needed when a managed subclass overrides ReadResolve.
			if (cb_readResolve == null)
				cb_readResolve = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadResolve);
			return cb_readResolve;
		}

		/// <summary>
		/// Called from Java during deserialization when a managed override of ReadResolve exists.
		/// </summary>
		static IntPtr n_ReadResolve (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result can be any Java object, which is why the return type is
			// Java.Lang.Object.
			return JNIEnv.ToLocalJniHandle (__this.ReadResolve ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='readResolve' and count(parameter)=0]"
		[Register ("readResolve", "()Ljava/lang/Object;", "GetReadResolveHandler")]
		protected virtual unsafe global::Java.Lang.Object ReadResolve ()
		{
			// Descriptor returns java/lang/Object, so the managed signature cannot be narrowed to
			// this class.
			const string __id = "readResolve.()Ljava/lang/Object;";
			try {
				// Same virtual or non-virtual dispatch rule as the getters.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as the general Java.Lang.Object type, because the actual Java class of
				// the result is unknown here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for valueFor overrides.
		/// </summary>
		static Delegate GetValueForHandler ()
		{
			// The delegate type takes env and receiver and returns one handle, like the getters.
			if (cb_valueFor == null)
				cb_valueFor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ValueFor);
			return cb_valueFor;
		}

		/// <summary>
		/// Bridges Java's valueFor call into the managed ValueFor.
		/// </summary>
		static IntPtr n_ValueFor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Class object from the override as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ValueFor ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='valueFor' and count(parameter)=0]"
		[Register ("valueFor", "()Ljava/lang/Class;", "GetValueForHandler")]
		public virtual unsafe global::Java.Lang.Class ValueFor ()
		{
			// valueFor returns a java.lang.Class, so the result is wrapped as Java.Lang.Class.
			const string __id = "valueFor.()Ljava/lang/Class;";
			try {
				// Instance call with no arguments on this object's Java handle.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for withCreatorVisibility. Its delegate takes three handles (env, receiver,
		/// argument) rather than two.
		/// </summary>
		static Delegate GetWithCreatorVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_Handler ()
		{
			// Lazy creation; the cast fixes the delegate shape that the native registration
			// expects.
			if (cb_withCreatorVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_ == null)
				cb_withCreatorVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCreatorVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_);
			return cb_withCreatorVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_;
		}

		/// <summary>
		/// Java-to-managed path for withCreatorVisibility when a managed override exists.
		/// </summary>
		static IntPtr n_WithCreatorVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// Unwraps the receiver without taking ownership.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is also borrowed; a null handle yields a null v.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility v = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility> (native_v, JniHandleOwnership.DoNotTransfer);
			// Calls the override and returns its result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCreatorVisibility (v));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='withCreatorVisibility' and count(parameter)=1 and parameter[1][@type='JsonAutoDetect.Visibility']]"
		[Register ("withCreatorVisibility", "(Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;", "GetWithCreatorVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue WithCreatorVisibility (global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility v)
		{
			// Instance method key: one Visibility in, one Value out.
			const string __id = "withCreatorVisibility.(Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null v is sent as a null Java reference; otherwise the handle is borrowed.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Passes this as receiver with the one-slot argument block, dispatching virtually
				// or non-virtually by runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper returned owns the result reference; it is not necessarily this
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for withFieldVisibility overrides.
		/// </summary>
		static Delegate GetWithFieldVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_Handler ()
		{
			// Built once with a three-handle signature.
			if (cb_withFieldVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_ == null)
				cb_withFieldVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithFieldVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_);
			return cb_withFieldVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_;
		}

		/// <summary>
		/// Entry point from Java for withFieldVisibility.
		/// </summary>
		static IntPtr n_WithFieldVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// Receiver is resolved with DoNotTransfer.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument belongs to the Java caller, so it is only borrowed.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility v = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility> (native_v, JniHandleOwnership.DoNotTransfer);
			// The override's return value goes back as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithFieldVisibility (v));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='withFieldVisibility' and count(parameter)=1 and parameter[1][@type='JsonAutoDetect.Visibility']]"
		[Register ("withFieldVisibility", "(Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;", "GetWithFieldVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue WithFieldVisibility (global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility v)
		{
			// Key pairing withFieldVisibility with its one Visibility parameter.
			const string __id = "withFieldVisibility.(Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One argument slot; null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Calls the Java method on this object's handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java result, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector named by WithGetterVisibility's Register attribute.
		/// </summary>
		static Delegate GetWithGetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_Handler ()
		{
			// Lazily wraps n_WithGetterVisibility for native registration.
			if (cb_withGetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_ == null)
				cb_withGetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_);
			return cb_withGetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_;
		}

		/// <summary>
		/// Handles Java calls to withGetterVisibility on objects with a managed override.
		/// </summary>
		static IntPtr n_WithGetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// Borrowed receiver, resolved to its peer.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed argument, resolved the same way.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility v = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility> (native_v, JniHandleOwnership.DoNotTransfer);
			// Converts the managed return value into a JNI local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithGetterVisibility (v));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='withGetterVisibility' and count(parameter)=1 and parameter[1][@type='JsonAutoDetect.Visibility']]"
		[Register ("withGetterVisibility", "(Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;", "GetWithGetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue WithGetterVisibility (global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility v)
		{
			// Descriptor key for withGetterVisibility.
			const string __id = "withGetterVisibility.(Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument handle is borrowed from the managed wrapper.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Virtual dispatch for exact instances, non-virtual for managed subclasses.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the wrapper for the Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for withIsGetterVisibility overrides.
		/// </summary>
		static Delegate GetWithIsGetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_Handler ()
		{
			// Assigned on first lookup only.
			if (cb_withIsGetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_ == null)
				cb_withIsGetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIsGetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_);
			return cb_withIsGetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_;
		}

		/// <summary>
		/// Java-side entry for withIsGetterVisibility.
		/// </summary>
		static IntPtr n_WithIsGetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// DoNotTransfer keeps ownership of the receiver handle with the JNI frame.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_v produces a null managed argument.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility v = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility> (native_v, JniHandleOwnership.DoNotTransfer);
			// Result is handed back as a local reference Java owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIsGetterVisibility (v));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='withIsGetterVisibility' and count(parameter)=1 and parameter[1][@type='JsonAutoDetect.Visibility']]"
		[Register ("withIsGetterVisibility", "(Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;", "GetWithIsGetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue WithIsGetterVisibility (global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility v)
		{
			// Key for withIsGetterVisibility.
			const string __id = "withIsGetterVisibility.(Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null-safe conversion of v to a JNI handle.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Instance call through the shared member cache.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned wrapper owns the result reference.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for withOverrides; its argument is a Value rather than a Visibility.
		/// </summary>
		static Delegate GetWithOverrides_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Value_Handler ()
		{
			// Same lazy three-handle delegate as the with-methods above.
			if (cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Value_ == null)
				cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Value_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOverrides_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Value_);
			return cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Value_;
		}

		/// <summary>
		/// Entry point for Java calls to withOverrides when a managed override exists.
		/// </summary>
		static IntPtr n_WithOverrides_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overrides)
		{
			// Receiver resolved without taking ownership.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The overrides handle is unwrapped as JsonAutoDetectValue, the type its descriptor
			// declares.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue overrides = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (native_overrides, JniHandleOwnership.DoNotTransfer);
			// The override's result returns to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithOverrides (overrides));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='withOverrides' and count(parameter)=1 and parameter[1][@type='JsonAutoDetect.Value']]"
		[Register ("withOverrides", "(Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;", "GetWithOverrides_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Value_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue WithOverrides (global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue overrides)
		{
			// Key whose parameter and return types are both Value.
			const string __id = "withOverrides.(Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null overrides is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((overrides == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrides).Handle);
				// Invokes withOverrides on this object, with the argument in slot 0.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for withSetterVisibility overrides.
		/// </summary>
		static Delegate GetWithSetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_Handler ()
		{
			// Lazily created, then reused.
			if (cb_withSetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_ == null)
				cb_withSetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_);
			return cb_withSetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_;
		}

		/// <summary>
		/// Bridges Java's withSetterVisibility call to the managed override.
		/// </summary>
		static IntPtr n_WithSetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// Borrowed receiver handle.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed argument handle; null gives null.
			global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility v = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility> (native_v, JniHandleOwnership.DoNotTransfer);
			// Managed result is converted back for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSetterVisibility (v));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Value']/method[@name='withSetterVisibility' and count(parameter)=1 and parameter[1][@type='JsonAutoDetect.Visibility']]"
		[Register ("withSetterVisibility", "(Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;", "GetWithSetterVisibility_Lcom_renrerix_jackson_annotation_JsonAutoDetect_Visibility_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue WithSetterVisibility (global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility v)
		{
			// Key for withSetterVisibility.
			const string __id = "withSetterVisibility.(Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument handle is borrowed, not transferred.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Virtual or non-virtual dispatch by runtime type, through the shared cache.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned wrapper owns the Java result's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member cache for the Java class com/renrerix/jackson/annotation/JsonAutoDetect$Value.
		/// Every method and field access in this wrapper goes through it using a "name.descriptor"
		/// key. The class name here must match the Java binary name exactly, including the $ for
		/// the nested class. A mismatch only shows up at runtime, when the first lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonAutoDetect$Value", typeof (JsonAutoDetectValue));
	}
}
