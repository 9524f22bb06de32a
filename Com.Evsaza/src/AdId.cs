/*
 * Exposes the Java class com/evsaza/AdId to C# through JNI. The static properties read Java static
 * fields that hold AdId instances and wrap each returned reference in a managed AdId. The instance
 * properties call Java getters virtually. Custom and Parse pass a string to static Java factory
 * methods and wrap the AdId they return. Every call goes through the shared _members object
 * declared at the end, using "name.signature" ids. The n_ callbacks and their Get...Handler
 * methods let the runtime route Java calls of getIndex, isBannerId and isInterstitialId to managed
 * overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsaza {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsaza']/class[@name='AdId']"
	[global::Android.Runtime.Register ("com/evsaza/AdId", DoNotGenerateAcw=true)]
	public partial class AdId : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsaza']/class[@name='AdId']/field[@name='ACHIEVEMENTS']"
		[Register ("ACHIEVEMENTS")]
		public static global::Com.Evsaza.AdId Achievements {
			get {
				// The id joins the Java field name with its JNI type descriptor, and the static
				// field is resolved by that pair, so both halves must match the Java declaration
				// exactly.
				const string __id = "ACHIEVEMENTS.Lcom/evsaza/AdId;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper
				// lookup, which takes ownership of it, so the getter never deletes it itself. The
				// getter stores nothing, so each read goes through JNI again.
				return global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsaza']/class[@name='AdId']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Com.Evsaza.AdId Default {
			get {
				// Same pattern as the other constant getters: only the field name in the id
				// differs, and the descriptor always names AdId.
				const string __id = "DEFAULT.Lcom/evsaza/AdId;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsaza']/class[@name='AdId']/field[@name='EXIT']"
		[Register ("EXIT")]
		public static global::Com.Evsaza.AdId Exit {
			get {
				const string __id = "EXIT.Lcom/evsaza/AdId;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsaza']/class[@name='AdId']/field[@name='HOME_SCREEN']"
		[Register ("HOME_SCREEN")]
		public static global::Com.Evsaza.AdId HomeScreen {
			get {
				// The Java field name keeps its underscore form, HOME_SCREEN, while the C#
				// property uses PascalCase, so renaming the property does not affect the lookup.
				const string __id = "HOME_SCREEN.Lcom/evsaza/AdId;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsaza']/class[@name='AdId']/field[@name='LEADERBOARDS']"
		[Register ("LEADERBOARDS")]
		public static global::Com.Evsaza.AdId Leaderboards {
			get {
				const string __id = "LEADERBOARDS.Lcom/evsaza/AdId;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsaza']/class[@name='AdId']/field[@name='LEVEL_COMPLETE']"
		[Register ("LEVEL_COMPLETE")]
		public static global::Com.Evsaza.AdId LevelComplete {
			get {
				const string __id = "LEVEL_COMPLETE.Lcom/evsaza/AdId;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsaza']/class[@name='AdId']/field[@name='LEVEL_START']"
		[Register ("LEVEL_START")]
		public static global::Com.Evsaza.AdId LevelStart {
			get {
				const string __id = "LEVEL_START.Lcom/evsaza/AdId;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsaza']/class[@name='AdId']/field[@name='PAUSE']"
		[Register ("PAUSE")]
		public static global::Com.Evsaza.AdId Pause {
			get {
				const string __id = "PAUSE.Lcom/evsaza/AdId;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsaza']/class[@name='AdId']/field[@name='STARTUP']"
		[Register ("STARTUP")]
		public static global::Com.Evsaza.AdId Startup {
			get {
				const string __id = "STARTUP.Lcom/evsaza/AdId;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsaza']/class[@name='AdId']/field[@name='STORE']"
		[Register ("STORE")]
		public static global::Com.Evsaza.AdId Store {
			get {
				const string __id = "STORE.Lcom/evsaza/AdId;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getIndex callback, built on the first call to
		/// GetGetIndexHandler and reused after that.
		/// </summary>
		static Delegate cb_getIndex;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this binding
		/// covers, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether the new wrapper takes over,
		/// copies or leaves the handle.
		/// </summary>
		protected AdId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Named as the connector in the Register attribute on Index, so the runtime calls it to
		/// get the native callback when it binds getIndex for a managed subclass.
		/// </summary>
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndex);
			return cb_getIndex;
		}

		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame, and the wrapper
			// must not release it.
			global::Com.Evsaza.AdId __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading Index goes through the virtual property, so a managed override answers the
			// Java call.
			return __this.Index;
		}

		public virtual unsafe int Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsaza']/class[@name='AdId']/method[@name='getIndex' and count(parameter)=0]"
			[Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()I";
				try {
					
					// Virtual invocation with null arguments because getIndex takes none ("()I").
					// A Java subclass override of getIndex is honored.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isBannerId;
		/// <summary>
		/// Lazily creates and caches the callback delegate named in the Register attribute on
		/// IsBannerId.
		/// </summary>
		static Delegate GetIsBannerIdHandler ()
		{
			if (cb_isBannerId == null)
				cb_isBannerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBannerId);
			return cb_isBannerId;
		}

		static bool n_IsBannerId (IntPtr jnienv, IntPtr native__this)
		{
			// Uses the same borrowed-reference rule as n_GetIndex.
			global::Com.Evsaza.AdId __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBannerId;
		}

		public virtual unsafe bool IsBannerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsaza']/class[@name='AdId']/method[@name='isBannerId' and count(parameter)=0]"
			[Register ("isBannerId", "()Z", "GetIsBannerIdHandler")]
			get {
				const string __id = "isBannerId.()Z";
				try {
					
					// "()Z" is the JNI descriptor for a no-argument method that returns a Java
					// boolean, which arrives here as a C# bool.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isInterstitialId;
		static Delegate GetIsInterstitialIdHandler ()
		{
			if (cb_isInterstitialId == null)
				cb_isInterstitialId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInterstitialId);
			return cb_isInterstitialId;
		}

		/// <summary>
		/// Java-to-managed entry for isInterstitialId; it borrows native__this and forwards to the
		/// virtual property.
		/// </summary>
		static bool n_IsInterstitialId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsaza.AdId __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterstitialId;
		}

		public virtual unsafe bool IsInterstitialId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsaza']/class[@name='AdId']/method[@name='isInterstitialId' and count(parameter)=0]"
			[Register ("isInterstitialId", "()Z", "GetIsInterstitialIdHandler")]
			get {
				const string __id = "isInterstitialId.()Z";
				try {
					
					// Same call shape as IsBannerId, differing only in the method id.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsaza']/class[@name='AdId']/method[@name='custom' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("custom", "(Ljava/lang/String;)Lcom/evsaza/AdId;", "")]
		public static unsafe global::Com.Evsaza.AdId Custom (string p0)
		{
			// Makes a Java string from p0 as a JNI local reference. The finally block deletes it
			// whether the static call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot, because the descriptor declares exactly one java.lang.String
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The method id string is written inline here rather than held in an __id
				// constant, and it must match the Register attribute above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("custom.(Ljava/lang/String;)Lcom/evsaza/AdId;", __args);
				// The wrapper lookup takes ownership of the returned local reference, just as the
				// static field getters do.
				return global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsaza']/class[@name='AdId']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/evsaza/AdId;", "")]
		public static unsafe global::Com.Evsaza.AdId Parse (string p0)
		{
			// Parse follows the same marshalling steps as Custom and differs only in the Java
			// method it calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/evsaza/AdId;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the argument string; the result reference was already handed over
				// on the line before the return.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Created once when the type initializes, and it binds the Java class name to this managed
		/// type. Every accessor, the class handle and both threshold properties depend on it, so
		/// the class name must stay identical to the one in the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsaza/AdId", typeof (global::Com.Evsaza.AdId));
	}
}
