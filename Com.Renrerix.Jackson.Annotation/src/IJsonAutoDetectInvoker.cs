/*
 * Wraps a Java object that implements the annotation interface
 * com/renrerix/jackson/annotation/JsonAutoDetect, so managed code can use it as IJsonAutoDetect.
 * Construction first checks the handle against the interface class, then keeps a global reference
 * to the object's concrete class, which Dispose releases. Each of the five visibility accessors
 * looks up its Java method ID against that class on first use, caches it in a per-instance field,
 * and converts the returned JsonAutoDetect$Visibility object into a managed
 * JsonAutoDetectVisibility. The static n_ methods and their lazily built delegates work in the
 * other direction, letting Java call a managed implementation and get a JNI handle back.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonAutoDetect']"
	[Register ("com/renrerix/jackson/annotation/JsonAutoDetect", DoNotGenerateAcw=true)]
	internal class IJsonAutoDetectInvoker : global::Java.Lang.Object, global::Com.Renrerix.Jackson.Annotation.IJsonAutoDetect {

		/// <summary>
		/// Peer table for the interface itself. It supplies the interface class that Validate
		/// checks against, not the wrapped object's concrete class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonAutoDetect", typeof (IJsonAutoDetectInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Here the threshold is the concrete class held in class_ref, not the interface described
		/// by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it, every
		/// method ID lookup uses it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle. Transfer decides whether that peer takes over the
		/// reference.
		/// </summary>
		public static global::Com.Renrerix.Jackson.Annotation.IJsonAutoDetect GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonAutoDetect> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, before any wrapping happens. A handle
			// whose object does not implement the interface is rejected with InvalidCastException
			// naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renrerix.jackson.annotation.JsonAutoDetect"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference twice. Only then does base.Dispose release the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonAutoDetectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the life of this wrapper, and the
			// local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Marshaling delegate for n_CreatorVisibility, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_creatorVisibility;
#pragma warning disable 0169
		static Delegate GetCreatorVisibilityHandler ()
		{
			// Created through JNINativeWrapper from n_CreatorVisibility. Later calls return the
			// same delegate.
			if (cb_creatorVisibility == null)
				cb_creatorVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreatorVisibility);
			return cb_creatorVisibility;
		}

		static IntPtr n_CreatorVisibility (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the incoming JNI call. The
			// managed implementation's result goes back to Java as a new local reference.
			global::Com.Renrerix.Jackson.Annotation.IJsonAutoDetect __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonAutoDetect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatorVisibility ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_creatorVisibility;
		public global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility CreatorVisibility ()
		{
			// The lookup runs against the concrete class in class_ref, so the ID targets that
			// class's creatorVisibility with the signature returning JsonAutoDetect$Visibility.
			if (id_creatorVisibility == IntPtr.Zero)
				id_creatorVisibility = JNIEnv.GetMethodID (class_ref, "creatorVisibility", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// resulting managed Visibility object.
			return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_creatorVisibility), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_fieldVisibility;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-reuse as the creatorVisibility handler, here for n_FieldVisibility.
		/// </summary>
		static Delegate GetFieldVisibilityHandler ()
		{
			if (cb_fieldVisibility == null)
				cb_fieldVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FieldVisibility);
			return cb_fieldVisibility;
		}

		static IntPtr n_FieldVisibility (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the existing managed implementation without taking the call's reference,
			// then returns its FieldVisibility result as a local handle.
			global::Com.Renrerix.Jackson.Annotation.IJsonAutoDetect __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonAutoDetect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FieldVisibility ());
		}
#pragma warning restore 0169

		IntPtr id_fieldVisibility;
		public global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility FieldVisibility ()
		{
			// Resolved once per instance against class_ref. Later calls reuse the cached ID.
			if (id_fieldVisibility == IntPtr.Zero)
				id_fieldVisibility = JNIEnv.GetMethodID (class_ref, "fieldVisibility", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;");
			return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fieldVisibility), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getterVisibility;
#pragma warning disable 0169
		static Delegate GetGetterVisibilityHandler ()
		{
			if (cb_getterVisibility == null)
				cb_getterVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetterVisibility);
			return cb_getterVisibility;
		}

		static IntPtr n_GetterVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.IJsonAutoDetect __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonAutoDetect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetterVisibility ());
		}
#pragma warning restore 0169

		IntPtr id_getterVisibility;
		public global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility GetterVisibility ()
		{
			if (id_getterVisibility == IntPtr.Zero)
				id_getterVisibility = JNIEnv.GetMethodID (class_ref, "getterVisibility", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;");
			// Same call and ownership pattern as CreatorVisibility, using the cached
			// getterVisibility ID.
			return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getterVisibility), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isGetterVisibility;
#pragma warning disable 0169
		static Delegate GetIsGetterVisibilityHandler ()
		{
			if (cb_isGetterVisibility == null)
				cb_isGetterVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsGetterVisibility);
			return cb_isGetterVisibility;
		}

		static IntPtr n_IsGetterVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.IJsonAutoDetect __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonAutoDetect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback path for isGetterVisibility: Java calls in, and the managed result is
			// returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.IsGetterVisibility ());
		}
#pragma warning restore 0169

		IntPtr id_isGetterVisibility;
		public global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility IsGetterVisibility ()
		{
			if (id_isGetterVisibility == IntPtr.Zero)
				id_isGetterVisibility = JNIEnv.GetMethodID (class_ref, "isGetterVisibility", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;");
			// Looked up against class_ref on first call and cached in id_isGetterVisibility.
			return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isGetterVisibility), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setterVisibility;
#pragma warning disable 0169
		static Delegate GetSetterVisibilityHandler ()
		{
			if (cb_setterVisibility == null)
				cb_setterVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetterVisibility);
			return cb_setterVisibility;
		}

		static IntPtr n_SetterVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.IJsonAutoDetect __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonAutoDetect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback path for setterVisibility, using the same DoNotTransfer lookup and
			// local-reference return as the other n_ methods.
			return JNIEnv.ToLocalJniHandle (__this.SetterVisibility ());
		}
#pragma warning restore 0169

		IntPtr id_setterVisibility;
		public global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility SetterVisibility ()
		{
			if (id_setterVisibility == IntPtr.Zero)
				id_setterVisibility = JNIEnv.GetMethodID (class_ref, "setterVisibility", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;");
			// The returned local reference passes to the managed JsonAutoDetectVisibility through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setterVisibility), JniHandleOwnership.TransferLocalRef);
		}

	}
}
