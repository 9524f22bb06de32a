/*
 * Lets managed code call a Java object that implements the layout-creator interface, and lets Java
 * call a managed implementation of that interface. Outward calls look up the createLayout method
 * ID on the object's concrete class, which is held as a global reference from construction until
 * Dispose. Inward calls go through a cached static delegate to n_CreateLayout. That method finds
 * the managed peer and returns its view to Java as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Evsaza {

	[global::Android.Runtime.Register ("com/evsaza/AdListAdapter$AdLayoutCreator", DoNotGenerateAcw=true)]
	internal class IAdListAdapterAdLayoutCreatorInvoker : global::Java.Lang.Object, global::Com.Evsaza.IAdListAdapterAdLayoutCreator {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsaza/AdListAdapter$AdLayoutCreator", typeof (IAdListAdapterAdLayoutCreatorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Evsaza.IAdListAdapterAdLayoutCreator GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdListAdapterAdLayoutCreator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor, so a handle whose object lacks the
			// interface is rejected with an InvalidCastException that names its Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evsaza.AdListAdapter.AdLayoutCreator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the global class reference after deleting it keeps a second Dispose from
			// deleting it twice. This all happens before the base class releases the object
			// handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdListAdapterAdLayoutCreatorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class is promoted to a global reference because the local one stops
			// being valid when the current JNI frame ends, and method IDs are looked up on it
			// later.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createLayout;
		static Delegate GetCreateLayoutHandler ()
		{
			// The delegate is built on the first request and kept in a static field, so one
			// delegate serves every instance.
			if (cb_createLayout == null)
				cb_createLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateLayout);
			return cb_createLayout;
		}

		static IntPtr n_CreateLayout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame and not to
			// the wrapper.
			global::Com.Evsaza.IAdListAdapterAdLayoutCreator __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdListAdapterAdLayoutCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the view that was returned.
			return JNIEnv.ToLocalJniHandle (__this.CreateLayout ());
		}

		IntPtr id_createLayout;
		public unsafe global::Android.Views.View CreateLayout ()
		{
			// The method ID is looked up on the first call and then cached for this instance.
			if (id_createLayout == IntPtr.Zero)
				id_createLayout = JNIEnv.GetMethodID (class_ref, "createLayout", "()Landroid/view/View;");
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (base.Handle, id_createLayout), JniHandleOwnership.TransferLocalRef);
		}
	}
}
