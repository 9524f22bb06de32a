/*
 * Wraps a Java object that implements the list-adapter interface when no managed implementation
 * exists. The constructor checks the handle against the interface class and keeps a global
 * reference to the object's concrete class, which serves as the dispatch class until Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Evsaza {

	[global::Android.Runtime.Register ("com/evsaza/AdListAdapter", DoNotGenerateAcw=true)]
	internal class IAdListAdapterInvoker : global::Java.Lang.Object, global::Com.Evsaza.IAdListAdapter {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsaza/AdListAdapter", typeof (IAdListAdapterInvoker));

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

		/// <summary>
		/// The new modifier hides Java.Lang.Object.GetObject, so callers receive the interface
		/// type.
		/// </summary>
		public static new global::Com.Evsaza.IAdListAdapter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evsaza.IAdListAdapter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java object does not implement the interface fails here, before the
			// base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evsaza.AdListAdapter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released and zeroed before the base class disposes,
			// which makes a repeated Dispose harmless for this field.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdListAdapterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class is promoted to a global reference because the local one is only
			// valid inside the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
