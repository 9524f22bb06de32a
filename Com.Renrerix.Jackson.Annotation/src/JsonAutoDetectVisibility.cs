/*
 * Managed view of the Java enum JsonAutoDetect$Visibility. Each static property reads one enum
 * constant from its Java static field and wraps it, while ValueOf and Values call the enum's
 * static valueOf and values methods. All JNI access goes through the shared _members peer data,
 * keyed by the enum's JNI name. Instances come only from wrapping existing Java references through
 * the internal constructor, since the class is sealed and has no public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Visibility']"
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonAutoDetect$Visibility", DoNotGenerateAcw=true)]
	public sealed class JsonAutoDetectVisibility : global::Java.Lang.Enum {

		/// <summary>
		/// Every read performs a fresh static-field lookup; the key joins the field name and its
		/// type descriptor with a dot, and the same pattern repeats for each constant below.
		/// </summary>
		public static JsonAutoDetectVisibility Any {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Visibility']/field[@name='ANY']"
			[Register ("ANY")]
			get {
				// GetObjectValue yields a local reference, which TransferLocalRef hands to the
				// wrapper to release.
				return global::Java.Lang.Object.GetObject<JsonAutoDetectVisibility> (_members.StaticFields.GetObjectValue ("ANY.Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonAutoDetectVisibility Default {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Visibility']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			get {
				return global::Java.Lang.Object.GetObject<JsonAutoDetectVisibility> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonAutoDetectVisibility None {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Visibility']/field[@name='NONE']"
			[Register ("NONE")]
			get {
				return global::Java.Lang.Object.GetObject<JsonAutoDetectVisibility> (_members.StaticFields.GetObjectValue ("NONE.Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonAutoDetectVisibility NonPrivate {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Visibility']/field[@name='NON_PRIVATE']"
			[Register ("NON_PRIVATE")]
			get {
				return global::Java.Lang.Object.GetObject<JsonAutoDetectVisibility> (_members.StaticFields.GetObjectValue ("NON_PRIVATE.Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonAutoDetectVisibility ProtectedAndPublic {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Visibility']/field[@name='PROTECTED_AND_PUBLIC']"
			[Register ("PROTECTED_AND_PUBLIC")]
			get {
				return global::Java.Lang.Object.GetObject<JsonAutoDetectVisibility> (_members.StaticFields.GetObjectValue ("PROTECTED_AND_PUBLIC.Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonAutoDetectVisibility PublicOnly {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Visibility']/field[@name='PUBLIC_ONLY']"
			[Register ("PUBLIC_ONLY")]
			get {
				return global::Java.Lang.Object.GetObject<JsonAutoDetectVisibility> (_members.StaticFields.GetObjectValue ("PUBLIC_ONLY.Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base Enum's class_ref with this enum's own class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reads the class straight from _members rather than from a per-instance reference, so no
		/// per-instance class reference is kept.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference.
		/// </summary>
		internal JsonAutoDetectVisibility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Visibility']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;", "")]
		public static unsafe JsonAutoDetectVisibility ValueOf (string name)
		{
			// The Java string made from name is a local reference owned here, so the finally block
			// deletes it whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack holds the string reference for the static valueOf
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// ValueOf("ANY") yields the same constant the Any property reads; a name matching
				// no constant, such as "any" in lower case, makes Java's enum valueOf throw
				// IllegalArgumentException, which surfaces in managed code.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;", __args);
				return global::Java.Lang.Object.GetObject<JsonAutoDetectVisibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonAutoDetect.Visibility']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;", "")]
		public static unsafe JsonAutoDetectVisibility[] Values ()
		{
			try {
				// values takes no arguments, so null is passed for the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;", null);
				// GetArray wraps each element as JsonAutoDetectVisibility and takes over the
				// returned array's local reference.
				return (JsonAutoDetectVisibility[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (JsonAutoDetectVisibility));
			} finally {
			}
		}

		/// <summary>
		/// Static peer data for the enum's JNI name; as a static readonly initializer it is set
		/// before any static member above first reads it, even though it is declared last.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonAutoDetect$Visibility", typeof (JsonAutoDetectVisibility));
	}
}
