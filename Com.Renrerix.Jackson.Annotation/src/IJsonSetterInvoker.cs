/*
 * Wraps a Java object implementing com/renrerix/jackson/annotation/JsonSetter, giving managed
 * access to two accessors that return the Nulls type and one that returns a string. It also holds
 * the static callbacks used when Java invokes a managed implementation. The constructor validates
 * the handle against the interface, then keeps a global reference to the runtime class. Each
 * accessor resolves its method ID against that reference on first call, and Dispose deletes the
 * reference and clears the field.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonSetter']"
	[Register ("com/renrerix/jackson/annotation/JsonSetter", DoNotGenerateAcw=true)]
	internal class IJsonSetterInvoker : global::Java.Lang.Object, global::Com.Renrerix.Jackson.Annotation.IJsonSetter {

		/// <summary>
		/// Peer data for the interface, read by Validate through java_class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonSetter", typeof (IJsonSetterInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Renrerix.Jackson.Annotation.IJsonSetter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonSetter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException, naming the actual class, when the object does not
			// implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renrerix.jackson.annotation.JsonSetter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deletion keeps a second Dispose from freeing it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonSetterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one, which survives past this
			// call, and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate built on first request and reused afterwards by all instances.
		/// </summary>
		static Delegate cb_contentNulls;
#pragma warning disable 0169
		static Delegate GetContentNullsHandler ()
		{
			if (cb_contentNulls == null)
				cb_contentNulls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ContentNulls);
			return cb_contentNulls;
		}

		static IntPtr n_ContentNulls (IntPtr jnienv, IntPtr native__this)
		{
			// native__this stays owned by Java, hence DoNotTransfer.
			global::Com.Renrerix.Jackson.Annotation.IJsonSetter __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonSetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentNulls ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero marks an ID not yet resolved; it is stored per instance because it comes from
		/// class_ref.
		/// </summary>
		IntPtr id_contentNulls;
		public global::Com.Renrerix.Jackson.Annotation.Nulls ContentNulls ()
		{
			if (id_contentNulls == IntPtr.Zero)
				id_contentNulls = JNIEnv.GetMethodID (class_ref, "contentNulls", "()Lcom/renrerix/jackson/annotation/Nulls;");
			// TransferLocalRef passes the call's local reference to the new wrapper to release.
			return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.Nulls> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_contentNulls), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_nulls;
#pragma warning disable 0169
		static Delegate GetNullsHandler ()
		{
			if (cb_nulls == null)
				cb_nulls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Nulls);
			return cb_nulls;
		}

		static IntPtr n_Nulls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.IJsonSetter __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonSetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Nulls ());
		}
#pragma warning restore 0169

		IntPtr id_nulls;
		public global::Com.Renrerix.Jackson.Annotation.Nulls Nulls ()
		{
			if (id_nulls == IntPtr.Zero)
				id_nulls = JNIEnv.GetMethodID (class_ref, "nulls", "()Lcom/renrerix/jackson/annotation/Nulls;");
			return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.Nulls> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_nulls), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Renrerix.Jackson.Annotation.IJsonSetter __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonSetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result is returned as a new Java string reference.
			return JNIEnv.NewString (__this.Value ());
		}
#pragma warning restore 0169

		IntPtr id_value;
		public string Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/String;");
			// GetString reads the Java string and releases its local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_value), JniHandleOwnership.TransferLocalRef);
		}

	}
}
