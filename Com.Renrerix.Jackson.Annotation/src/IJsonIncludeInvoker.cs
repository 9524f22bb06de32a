/*
 * Wraps a Java object implementing com/renrerix/jackson/annotation/JsonInclude so managed code can
 * read its four accessors. Two return the nested Include enum and two return java.lang.Class
 * objects, and static callbacks serve the reverse direction when Java calls a managed
 * implementation. Handle validation happens before the base constructor runs. The constructor then
 * stores a global reference to the object's runtime class, against which each accessor lazily
 * resolves and caches its method ID, and Dispose releases that reference.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonInclude']"
	[Register ("com/renrerix/jackson/annotation/JsonInclude", DoNotGenerateAcw=true)]
	internal class IJsonIncludeInvoker : global::Java.Lang.Object, global::Com.Renrerix.Jackson.Annotation.IJsonInclude {

		/// <summary>
		/// Static peer data shared by every invoker instance; it identifies the interface, not the
		/// concrete class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonInclude", typeof (IJsonIncludeInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points at the per-instance runtime class rather than the interface, and becomes
		/// IntPtr.Zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Renrerix.Jackson.Annotation.IJsonInclude GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonInclude> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to an object whose class does not implement the interface
			// fails here, and the message names that object's real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renrerix.jackson.annotation.JsonInclude"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset together let Dispose be called more than once without
			// freeing the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonIncludeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promoting to a global reference keeps class_ref usable on later calls; the temporary
			// local reference is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily created delegate kept in a static field and shared by all instances.
		/// </summary>
		static Delegate cb_content;
#pragma warning disable 0169
		static Delegate GetContentHandler ()
		{
			if (cb_content == null)
				cb_content = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Content);
			return cb_content;
		}

		static IntPtr n_Content (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.IJsonInclude __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonInclude> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the peer behind the managed Include
			// value.
			return JNIEnv.ToLocalJniHandle (__this.Content ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance since the ID comes from this object's class_ref; Value uses the same
		/// descriptor shape for its own method.
		/// </summary>
		IntPtr id_content;
		public global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude Content ()
		{
			if (id_content == IntPtr.Zero)
				id_content = JNIEnv.GetMethodID (class_ref, "content", "()Lcom/renrerix/jackson/annotation/JsonInclude$Include;");
			return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_content), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_contentFilter;
#pragma warning disable 0169
		static Delegate GetContentFilterHandler ()
		{
			if (cb_contentFilter == null)
				cb_contentFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ContentFilter);
			return cb_contentFilter;
		}

		static IntPtr n_ContentFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.IJsonInclude __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonInclude> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned Class wrapper is passed back to Java as a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.ContentFilter ());
		}
#pragma warning restore 0169

		IntPtr id_contentFilter;
		public global::Java.Lang.Class ContentFilter ()
		{
			if (id_contentFilter == IntPtr.Zero)
				id_contentFilter = JNIEnv.GetMethodID (class_ref, "contentFilter", "()Ljava/lang/Class;");
			// Wrapping with TransferLocalRef gives the Class peer ownership of the call's local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_contentFilter), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_value;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Value);
			return cb_value;
		}

		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.IJsonInclude __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonInclude> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Value ());
		}
#pragma warning restore 0169

		IntPtr id_value;
		public global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Lcom/renrerix/jackson/annotation/JsonInclude$Include;");
			// Same Include return type as Content, but looked up under the method name value.
			return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_value), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_valueFilter;
#pragma warning disable 0169
		static Delegate GetValueFilterHandler ()
		{
			if (cb_valueFilter == null)
				cb_valueFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ValueFilter);
			return cb_valueFilter;
		}

		static IntPtr n_ValueFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.IJsonInclude __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonInclude> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValueFilter ());
		}
#pragma warning restore 0169

		IntPtr id_valueFilter;
		public global::Java.Lang.Class ValueFilter ()
		{
			if (id_valueFilter == IntPtr.Zero)
				id_valueFilter = JNIEnv.GetMethodID (class_ref, "valueFilter", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_valueFilter), JniHandleOwnership.TransferLocalRef);
		}

	}
}
