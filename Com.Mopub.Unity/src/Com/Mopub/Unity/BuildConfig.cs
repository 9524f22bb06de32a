/*
 * Makes a Java build-settings class visible to .NET. Its six values are copied in as C# constants,
 * so reading them compiles to literals and needs no JNI call. Construction and the handle
 * properties go through one static peer-member table that ties the managed type to the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mopub.Unity {

	// Metadata.xml XPath class reference: path="/bind/package[@name='com.mopub.unity']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/mopub/unity/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/bind/package[@name='com.mopub.unity']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.mopub.unity";
		// Metadata.xml XPath field reference: path="/bind/package[@name='com.mopub.unity']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/bind/package[@name='com.mopub.unity']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/bind/package[@name='com.mopub.unity']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";
		// Metadata.xml XPath field reference: path="/bind/package[@name='com.mopub.unity']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;
		// Metadata.xml XPath field reference: path="/bind/package[@name='com.mopub.unity']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "5.8.0";

		/// <summary>
		/// Built once when the type is initialized; the properties and the constructor below all
		/// read the Java class handle and the managed type from this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mopub/unity/BuildConfig", typeof (BuildConfig));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base class tell whether an object is exactly this
		/// bound class or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/bind/package[@name='com.mopub.unity']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this wrapper, so
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Passing GetType() lets a managed subclass get a Java object of its own type. The
				// local reference is handed to SetHandle before FinishCreateInstance runs the
				// no-argument constructor on it.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
