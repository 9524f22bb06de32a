/*
 * Lets managed code call valueFor on a Java object that implements the JacksonAnnotationValue
 * interface, and lets Java calls reach a managed ValueFor. The constructor checks the handle
 * against the interface class. It then keeps a global reference to the object's own class.
 * ValueFor uses that class to look up its JNI method ID once, and Dispose releases the reference.
 * n_ValueFor handles the opposite direction: it turns a native call into a call on the managed
 * object, using a delegate that GetValueForHandler creates once and caches.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JacksonAnnotationValue']"
	[Register ("com/renrerix/jackson/annotation/JacksonAnnotationValue", DoNotGenerateAcw=true)]
	internal class IJacksonAnnotationValueInvoker : Java.Lang.Object, IJacksonAnnotationValue {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JacksonAnnotationValue", typeof (IJacksonAnnotationValueInvoker));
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

		public static Com.Renrerix.Jackson.Annotation.IJacksonAnnotationValue GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Renrerix.Jackson.Annotation.IJacksonAnnotationValue> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renrerix.jackson.annotation.JacksonAnnotationValue"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion means a second Dispose call skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJacksonAnnotationValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets the object's concrete runtime class rather than the interface class. It is
			// promoted to a global reference because the local one stops being valid once this JNI
			// frame ends, and the local copy is then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_valueFor;
#pragma warning disable 0169
		static Delegate GetValueForHandler ()
		{
			// Created lazily on the first request and reused by every later call.
			if (cb_valueFor == null)
				cb_valueFor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ValueFor);
			return cb_valueFor;
		}

		static IntPtr n_ValueFor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the wrapper
			// does not release it.
			Com.Renrerix.Jackson.Annotation.IJacksonAnnotationValue __this = global::Java.Lang.Object.GetObject<Com.Renrerix.Jackson.Annotation.IJacksonAnnotationValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the result, which the Java caller receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ValueFor ());
		}
#pragma warning restore 0169

		IntPtr id_valueFor;
		public Java.Lang.Class ValueFor ()
		{
			// The method ID is looked up once per wrapper against class_ref and then reused.
			if (id_valueFor == IntPtr.Zero)
				id_valueFor = JNIEnv.GetMethodID (class_ref, "valueFor", "()Ljava/lang/Class;");
			// TransferLocalRef hands the local reference returned by the call to the new Class
			// wrapper, which then owns it.
			return Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_valueFor), JniHandleOwnership.TransferLocalRef);
		}

	}
}
