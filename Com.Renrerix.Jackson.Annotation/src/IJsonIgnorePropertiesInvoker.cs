/*
 * Wraps a Java object implementing com/renrerix/jackson/annotation/JsonIgnoreProperties, exposing
 * three boolean accessors and one string-array accessor. It also holds the static callbacks Java
 * uses when a managed class implements the interface. The constructor validates the handle against
 * the interface class, then keeps a global reference to the object's runtime class. Method IDs are
 * resolved against that class lazily and cached per instance, and Dispose frees the global
 * reference and zeroes it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIgnoreProperties']"
	[Register ("com/renrerix/jackson/annotation/JsonIgnoreProperties", DoNotGenerateAcw=true)]
	internal class IJsonIgnorePropertiesInvoker : global::Java.Lang.Object, global::Com.Renrerix.Jackson.Annotation.IJsonIgnoreProperties {

		/// <summary>
		/// _members names the interface, so Validate checks against the interface class even though
		/// the accessors call through the runtime class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonIgnoreProperties", typeof (IJsonIgnorePropertiesInvoker));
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

		public static global::Com.Renrerix.Jackson.Annotation.IJsonIgnoreProperties GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonIgnoreProperties> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An InvalidCastException here stops construction before the base constructor receives
			// the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renrerix.jackson.annotation.JsonIgnoreProperties"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from releasing the same reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonIgnorePropertiesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is pinned as a global one because a local reference would not
			// outlive the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created at most once on demand and then reused; each accessor below follows the same
		/// delegate, callback and cached-ID pattern.
		/// </summary>
		static Delegate cb_allowGetters;
#pragma warning disable 0169
		static Delegate GetAllowGettersHandler ()
		{
			if (cb_allowGetters == null)
				cb_allowGetters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AllowGetters);
			return cb_allowGetters;
		}

		static bool n_AllowGetters (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the bool result
			// needs no handle conversion on the way back.
			global::Com.Renrerix.Jackson.Annotation.IJsonIgnoreProperties __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonIgnoreProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowGetters ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until first call; the signature ()Z matches a no-argument method returning a Java
		/// boolean.
		/// </summary>
		IntPtr id_allowGetters;
		public bool AllowGetters ()
		{
			if (id_allowGetters == IntPtr.Zero)
				id_allowGetters = JNIEnv.GetMethodID (class_ref, "allowGetters", "()Z");
			// A primitive boolean comes back directly, so there is no local reference to release.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_allowGetters);
		}

		static Delegate cb_allowSetters;
#pragma warning disable 0169
		static Delegate GetAllowSettersHandler ()
		{
			if (cb_allowSetters == null)
				cb_allowSetters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AllowSetters);
			return cb_allowSetters;
		}

		static bool n_AllowSetters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.IJsonIgnoreProperties __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonIgnoreProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowSetters ();
		}
#pragma warning restore 0169

		IntPtr id_allowSetters;
		public bool AllowSetters ()
		{
			if (id_allowSetters == IntPtr.Zero)
				id_allowSetters = JNIEnv.GetMethodID (class_ref, "allowSetters", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_allowSetters);
		}

		static Delegate cb_ignoreUnknown;
#pragma warning disable 0169
		static Delegate GetIgnoreUnknownHandler ()
		{
			if (cb_ignoreUnknown == null)
				cb_ignoreUnknown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IgnoreUnknown);
			return cb_ignoreUnknown;
		}

		static bool n_IgnoreUnknown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.IJsonIgnoreProperties __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonIgnoreProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IgnoreUnknown ();
		}
#pragma warning restore 0169

		IntPtr id_ignoreUnknown;
		public bool IgnoreUnknown ()
		{
			if (id_ignoreUnknown == IntPtr.Zero)
				id_ignoreUnknown = JNIEnv.GetMethodID (class_ref, "ignoreUnknown", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_ignoreUnknown);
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
			global::Com.Renrerix.Jackson.Annotation.IJsonIgnoreProperties __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.IJsonIgnoreProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string array is copied into a new Java String[] for the caller.
			return JNIEnv.NewArray (__this.Value ());
		}
#pragma warning restore 0169

		IntPtr id_value;
		public string[] Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()[Ljava/lang/String;");
			// GetArray converts the returned String[] to managed strings and takes over the local
			// reference; the cast holds because the element type passed is string.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_value), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

	}
}
