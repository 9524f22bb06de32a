/*
 * Wraps an existing Java object-id resolver class so managed code can create it, call its four
 * methods and read or replace its `_items` map. Each public virtual method packs its arguments
 * into JNI values and calls the Java method through the shared `_members` table. The static `n_`
 * methods run the other way: when Java calls one of these methods on an object whose managed type
 * overrides it, they turn the raw handles back into managed wrappers and forward the call to the
 * override. Each `Get...Handler` method builds that callback delegate on first use and caches it
 * in its paired static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is generated here; the named Java class must
	/// already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/SimpleObjectIdResolver", DoNotGenerateAcw=true)]
	public class SimpleObjectIdResolver : global::Java.Lang.Object, global::Com.Renrerix.Jackson.Annotation.IObjectIdResolver {

		/// <summary>
		/// Cached callback for bindItem, built on first request by the handler method below.
		/// </summary>
		static Delegate cb_bindItem_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BindItem names this method as its connector, so the runtime
		/// asks it for the delegate when wiring the Java method to a managed override.
		/// </summary>
		static Delegate GetBindItem_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_Handler ()
		{
			// CreateDelegate wraps the static method so a managed exception thrown inside it is
			// handled before control returns to Java.
			if (cb_bindItem_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_ == null)
				cb_bindItem_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BindItem_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_);
			return cb_bindItem_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_;
		}

		/// <summary>
		/// Called from Java with a JNI environment pointer, the receiver and the two arguments as
		/// raw local references.
		/// </summary>
		static void n_BindItem_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_ob)
		{
			// DoNotTransfer because the references belong to the calling Java frame; the wrappers
			// must not free them.
			global::Com.Renrerix.Jackson.Annotation.SimpleObjectIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.SimpleObjectIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator.IdKey id = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator.IdKey> (native_id, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object ob = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_ob, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch sends this to the managed override, which is why the callback
			// exists.
			__this.BindItem (id, ob);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for canUseFor, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_canUseFor_Lcom_renrerix_jackson_annotation_ObjectIdResolver_;
#pragma warning disable 0169
		static Delegate GetCanUseFor_Lcom_renrerix_jackson_annotation_ObjectIdResolver_Handler ()
		{
			if (cb_canUseFor_Lcom_renrerix_jackson_annotation_ObjectIdResolver_ == null)
				cb_canUseFor_Lcom_renrerix_jackson_annotation_ObjectIdResolver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUseFor_Lcom_renrerix_jackson_annotation_ObjectIdResolver_);
			return cb_canUseFor_Lcom_renrerix_jackson_annotation_ObjectIdResolver_;
		}

		/// <summary>
		/// The Java boolean result passes straight back with no handle conversion.
		/// </summary>
		static bool n_CanUseFor_Lcom_renrerix_jackson_annotation_ObjectIdResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolverType)
		{
			global::Com.Renrerix.Jackson.Annotation.SimpleObjectIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.SimpleObjectIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renrerix.Jackson.Annotation.IObjectIdResolver resolverType = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IObjectIdResolver> (native_resolverType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanUseFor (resolverType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for newForDeserialization.
		/// </summary>
		static Delegate cb_newForDeserialization_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNewForDeserialization_Ljava_lang_Object_Handler ()
		{
			if (cb_newForDeserialization_Ljava_lang_Object_ == null)
				cb_newForDeserialization_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewForDeserialization_Ljava_lang_Object_);
			return cb_newForDeserialization_Ljava_lang_Object_;
		}

		/// <summary>
		/// Returns a raw handle, because the Java caller expects an object reference and not a
		/// managed wrapper.
		/// </summary>
		static IntPtr n_NewForDeserialization_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Renrerix.Jackson.Annotation.SimpleObjectIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.SimpleObjectIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the returned resolver; a null
			// result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.NewForDeserialization (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for resolveId.
		/// </summary>
		static Delegate cb_resolveId_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_;
#pragma warning disable 0169
		static Delegate GetResolveId_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_Handler ()
		{
			if (cb_resolveId_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_ == null)
				cb_resolveId_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveId_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_);
			return cb_resolveId_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_;
		}

		static IntPtr n_ResolveId_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Renrerix.Jackson.Annotation.SimpleObjectIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.SimpleObjectIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator.IdKey id = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator.IdKey> (native_id, JniHandleOwnership.DoNotTransfer);
			// As with newForDeserialization, the resolved object goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ResolveId (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='SimpleObjectIdResolver']/field[@name='_items']"
		[Register ("_items")]
		protected global::System.Collections.IDictionary Items {
			// The Java field is typed java.util.Map; each read builds a new JavaDictionary view
			// over the current map.
			get {
				// TransferLocalRef hands the local reference from the field read to the
				// dictionary, which then releases it.
				return JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("_items.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed dictionary into a local JNI reference to a Java map before
				// storing it.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_items.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					// Once stored, the Java field keeps the map reachable, so the temporary local
					// reference is released even if the store throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Object which Java class and managed type mark the boundary between
		/// calling the Java implementation and dispatching to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the wrapper takes ownership of the reference.
		/// </summary>
		protected SimpleObjectIdResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table per class caches method and field lookups by their name-and-signature
		/// strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/SimpleObjectIdResolver", typeof (SimpleObjectIdResolver));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='SimpleObjectIdResolver']/constructor[@name='SimpleObjectIdResolver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SimpleObjectIdResolver ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is wrapping an existing Java instance, so
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java peer class
				// instead of this base class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before the next step, because FinishCreateInstance runs
				// the Java no-argument constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='SimpleObjectIdResolver']/method[@name='bindItem' and count(parameter)=2 and parameter[1][@type='com.renrerix.jackson.annotation.ObjectIdGenerator.IdKey'] and parameter[2][@type='java.lang.Object']]"
		[Register ("bindItem", "(Lcom/renrerix/jackson/annotation/ObjectIdGenerator$IdKey;Ljava/lang/Object;)V", "GetBindItem_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_Handler")]
		public virtual unsafe void BindItem (global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator.IdKey id, global::Java.Lang.Object ob)
		{
			// The key joins the Java method name with its JNI signature and must match the Java
			// declaration exactly.
			const string __id = "bindItem.(Lcom/renrerix/jackson/annotation/ObjectIdGenerator$IdKey;Ljava/lang/Object;)V";
			try {
				// Arguments sit on the stack for the length of the call only; no JNI reference is
				// created for them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue ((ob == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ob).Handle);
				// For a managed subclass the member table calls the Java implementation directly,
				// so an override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='SimpleObjectIdResolver']/method[@name='canUseFor' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.ObjectIdResolver']]"
		[Register ("canUseFor", "(Lcom/renrerix/jackson/annotation/ObjectIdResolver;)Z", "GetCanUseFor_Lcom_renrerix_jackson_annotation_ObjectIdResolver_Handler")]
		public virtual unsafe bool CanUseFor (global::Com.Renrerix.Jackson.Annotation.IObjectIdResolver resolverType)
		{
			const string __id = "canUseFor.(Lcom/renrerix/jackson/annotation/ObjectIdResolver;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its JNI handle.
				__args [0] = new JniArgumentValue ((resolverType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolverType).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='SimpleObjectIdResolver']/method[@name='newForDeserialization' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("newForDeserialization", "(Ljava/lang/Object;)Lcom/renrerix/jackson/annotation/ObjectIdResolver;", "GetNewForDeserialization_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.IObjectIdResolver NewForDeserialization (global::Java.Lang.Object context)
		{
			// Same pattern as BindItem, but the result comes back as an object reference.
			const string __id = "newForDeserialization.(Ljava/lang/Object;)Lcom/renrerix/jackson/annotation/ObjectIdResolver;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference and reuses an existing
				// wrapper for that Java object where one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IObjectIdResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='SimpleObjectIdResolver']/method[@name='resolveId' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.ObjectIdGenerator.IdKey']]"
		[Register ("resolveId", "(Lcom/renrerix/jackson/annotation/ObjectIdGenerator$IdKey;)Ljava/lang/Object;", "GetResolveId_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_Handler")]
		public virtual unsafe global::Java.Lang.Object ResolveId (global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator.IdKey id)
		{
			// Looks up the object bound to this key on the Java side.
			const string __id = "resolveId.(Lcom/renrerix/jackson/annotation/ObjectIdGenerator$IdKey;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A missing binding returned as Java null comes back as a null managed reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
