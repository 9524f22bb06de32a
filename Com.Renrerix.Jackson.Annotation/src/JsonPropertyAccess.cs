/*
 * Makes a nested Java enum usable from managed code through a sealed peer with one static property
 * per bound constant, a by-name lookup and a call that lists all constants. Each member sends a
 * JNI request through the shared _members table and wraps the returned local reference in a
 * managed peer, so no Java references are left for callers to free. Property reads are not cached
 * and cost one JNI call each.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonProperty.Access']"
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonProperty$Access", DoNotGenerateAcw=true)]
	public sealed class JsonPropertyAccess : global::Java.Lang.Enum {

		public static JsonPropertyAccess Auto {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonProperty.Access']/field[@name='AUTO']"
			[Register ("AUTO")]
			get {
				// The field string pairs the Java name AUTO with the JNI descriptor of the enum
				// type; both parts are needed to resolve the static field.
				return global::Java.Lang.Object.GetObject<JsonPropertyAccess> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/renrerix/jackson/annotation/JsonProperty$Access;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonPropertyAccess ReadOnly {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonProperty.Access']/field[@name='READ_ONLY']"
			[Register ("READ_ONLY")]
			get {
				return global::Java.Lang.Object.GetObject<JsonPropertyAccess> (_members.StaticFields.GetObjectValue ("READ_ONLY.Lcom/renrerix/jackson/annotation/JsonProperty$Access;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonPropertyAccess ReadWrite {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonProperty.Access']/field[@name='READ_WRITE']"
			[Register ("READ_WRITE")]
			get {
				return global::Java.Lang.Object.GetObject<JsonPropertyAccess> (_members.StaticFields.GetObjectValue ("READ_WRITE.Lcom/renrerix/jackson/annotation/JsonProperty$Access;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonPropertyAccess WriteOnly {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonProperty.Access']/field[@name='WRITE_ONLY']"
			[Register ("WRITE_ONLY")]
			get {
				return global::Java.Lang.Object.GetObject<JsonPropertyAccess> (_members.StaticFields.GetObjectValue ("WRITE_ONLY.Lcom/renrerix/jackson/annotation/JsonProperty$Access;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning _members makes inherited lookups target this Java class instead of
		/// java.lang.Enum.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference in this type; because it is
		/// internal, managed code outside the assembly cannot create new constants.
		/// </summary>
		internal JsonPropertyAccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonProperty.Access']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonProperty$Access;", "")]
		public static unsafe JsonPropertyAccess ValueOf (string name)
		{
			// A local reference to the Java form of name, freed in the finally block whatever
			// valueOf does.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// ValueOf("READ_ONLY") resolves to the constant behind ReadOnly; "ReadOnly"
				// matches no Java constant name, so Java throws and the exception reaches the
				// caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonProperty$Access;", __args);
				return global::Java.Lang.Object.GetObject<JsonPropertyAccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonProperty.Access']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renrerix/jackson/annotation/JsonProperty$Access;", "")]
		public static unsafe JsonPropertyAccess[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renrerix/jackson/annotation/JsonProperty$Access;", null);
				// GetArray turns each Java element into a peer and frees the array reference;
				// elements come in Java declaration order.
				return (JsonPropertyAccess[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (JsonPropertyAccess));
			} finally {
			}
		}

		/// <summary>
		/// Created once at type initialisation; an incorrect class name here would break every
		/// member of the type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonProperty$Access", typeof (JsonPropertyAccess));
	}
}
