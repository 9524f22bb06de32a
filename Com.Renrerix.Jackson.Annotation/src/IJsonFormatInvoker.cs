/*
 * Wraps a Java object that implements the com/renrerix/jackson/annotation/JsonFormat interface so
 * managed code can call its seven accessors. It also supplies the static callbacks used when Java
 * calls those accessors on a managed implementation. Construction first checks the handle against
 * the interface class, then pins the object's own runtime class as a global reference in
 * class_ref. Each managed accessor looks up its JNI method ID against class_ref on first use and
 * caches it in a per-instance field. The returned local reference is then converted into a managed
 * value, and Dispose releases class_ref.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonFormat']"
	[Register ("com/renrerix/jackson/annotation/JsonFormat", DoNotGenerateAcw=true)]
	internal class IJsonFormatInvoker : global::Java.Lang.Object, global::Com.Renrerix.Jackson.Annotation.IJsonFormat {

		/// <summary>
		/// Peer metadata keyed by the interface's JNI name; java_class_ref reads the interface
		/// class from it for Validate, while instance calls go through class_ref instead.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonFormat", typeof (IJsonFormatInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's concrete runtime class held in class_ref, not the interface class
		/// in _members, so it is IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every method-ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Renrerix.Jackson.Annotation.IJsonFormat GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonFormat> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the Java interface, naming the
			// object's actual class in the InvalidCastException; it runs before the base
			// constructor, so a mismatched handle never gets a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renrerix.jackson.annotation.JsonFormat"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing the field means a second Dispose
			// call does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonFormatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// stays valid on later calls, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Handler delegate created once on first request and then shared by all instances; the
		/// same lazy pattern repeats for each accessor below.
		/// </summary>
		static Delegate cb_lenient;
#pragma warning disable 0169
		static Delegate GetLenientHandler ()
		{
			if (cb_lenient == null)
				cb_lenient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Lenient);
			return cb_lenient;
		}

		static IntPtr n_Lenient (IntPtr jnienv, IntPtr native__this)
		{
			// The callback does not own native__this, so DoNotTransfer leaves the caller's
			// reference alone; the managed result goes back to Java as a new local JNI handle.
			global::Com.Renrerix.Jackson.Annotation.IJsonFormat __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Lenient ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; it is cached per instance because
		/// it is resolved against this object's class_ref.
		/// </summary>
		IntPtr id_lenient;
		public global::Com.Renrerix.Jackson.Annotation.OptBoolean Lenient ()
		{
			if (id_lenient == IntPtr.Zero)
				id_lenient = JNIEnv.GetMethodID (class_ref, "lenient", "()Lcom/renrerix/jackson/annotation/OptBoolean;");
			// CallObjectMethod yields a local reference, and TransferLocalRef makes the new
			// wrapper responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.OptBoolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lenient), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_locale;
#pragma warning disable 0169
		static Delegate GetLocaleHandler ()
		{
			if (cb_locale == null)
				cb_locale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Locale);
			return cb_locale;
		}

		static IntPtr n_Locale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.IJsonFormat __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a new java.lang.String local reference.
			return JNIEnv.NewString (__this.Locale ());
		}
#pragma warning restore 0169

		IntPtr id_locale;
		public string Locale ()
		{
			if (id_locale == IntPtr.Zero)
				id_locale = JNIEnv.GetMethodID (class_ref, "locale", "()Ljava/lang/String;");
			// GetString with TransferLocalRef reads the Java string into a managed one and frees
			// the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_locale), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_pattern;
#pragma warning disable 0169
		static Delegate GetPatternHandler ()
		{
			if (cb_pattern == null)
				cb_pattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Pattern);
			return cb_pattern;
		}

		static IntPtr n_Pattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.IJsonFormat __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Pattern ());
		}
#pragma warning restore 0169

		IntPtr id_pattern;
		public string Pattern ()
		{
			if (id_pattern == IntPtr.Zero)
				id_pattern = JNIEnv.GetMethodID (class_ref, "pattern", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pattern), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_shape;
#pragma warning disable 0169
		static Delegate GetShapeHandler ()
		{
			if (cb_shape == null)
				cb_shape = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Shape);
			return cb_shape;
		}

		static IntPtr n_Shape (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.IJsonFormat __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Shape ());
		}
#pragma warning restore 0169

		IntPtr id_shape;
		public global::Com.Renrerix.Jackson.Annotation.JsonFormatShape Shape ()
		{
			if (id_shape == IntPtr.Zero)
				id_shape = JNIEnv.GetMethodID (class_ref, "shape", "()Lcom/renrerix/jackson/annotation/JsonFormat$Shape;");
			return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatShape> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_shape), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_timezone;
#pragma warning disable 0169
		static Delegate GetTimezoneHandler ()
		{
			if (cb_timezone == null)
				cb_timezone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Timezone);
			return cb_timezone;
		}

		static IntPtr n_Timezone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.IJsonFormat __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Timezone ());
		}
#pragma warning restore 0169

		IntPtr id_timezone;
		public string Timezone ()
		{
			if (id_timezone == IntPtr.Zero)
				id_timezone = JNIEnv.GetMethodID (class_ref, "timezone", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_timezone), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_with;
#pragma warning disable 0169
		static Delegate GetWithHandler ()
		{
			if (cb_with == null)
				cb_with = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_With);
			return cb_with;
		}

		static IntPtr n_With (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.IJsonFormat __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed Feature array into a new Java array for the caller.
			return JNIEnv.NewArray (__this.With ());
		}
#pragma warning restore 0169

		IntPtr id_with;
		public global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature[] With ()
		{
			if (id_with == IntPtr.Zero)
				id_with = JNIEnv.GetMethodID (class_ref, "with", "()[Lcom/renrerix/jackson/annotation/JsonFormat$Feature;");
			// GetArray builds a managed array whose elements are wrapped as JsonFormatFeature and
			// takes ownership of the returned Java array reference; the cast relies on that
			// element type.
			return (global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_with), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature));
		}

		static Delegate cb_without;
#pragma warning disable 0169
		static Delegate GetWithoutHandler ()
		{
			if (cb_without == null)
				cb_without = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Without);
			return cb_without;
		}

		static IntPtr n_Without (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.IJsonFormat __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Without ());
		}
#pragma warning restore 0169

		IntPtr id_without;
		public global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature[] Without ()
		{
			if (id_without == IntPtr.Zero)
				id_without = JNIEnv.GetMethodID (class_ref, "without", "()[Lcom/renrerix/jackson/annotation/JsonFormat$Feature;");
			return (global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_without), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature));
		}

	}
}
