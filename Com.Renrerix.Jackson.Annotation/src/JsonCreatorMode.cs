/*
 * Binds a nested Java enum class to a sealed managed peer, so managed code can fetch its
 * constants, look one up by name, or list them all. Every member goes through the shared _members
 * table, which ties the Java class name to this type and supplies the static field and method
 * calls. Each JNI result arrives as a local reference that GetObject or GetArray takes over, so
 * callers only ever see managed peers. Nothing is cached: every property access calls into Java
 * again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonCreator.Mode']"
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonCreator$Mode", DoNotGenerateAcw=true)]
	public sealed class JsonCreatorMode : global::Java.Lang.Enum {

		public static JsonCreatorMode Default {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonCreator.Mode']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			get {
				// The lookup string splits at its first dot into the field name DEFAULT and the
				// JNI type signature; a mismatch with the Java class makes the field lookup fail.
				return global::Java.Lang.Object.GetObject<JsonCreatorMode> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/renrerix/jackson/annotation/JsonCreator$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonCreatorMode Delegating {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonCreator.Mode']/field[@name='DELEGATING']"
			[Register ("DELEGATING")]
			get {
				return global::Java.Lang.Object.GetObject<JsonCreatorMode> (_members.StaticFields.GetObjectValue ("DELEGATING.Lcom/renrerix/jackson/annotation/JsonCreator$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonCreatorMode Disabled {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonCreator.Mode']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			get {
				return global::Java.Lang.Object.GetObject<JsonCreatorMode> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/renrerix/jackson/annotation/JsonCreator$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonCreatorMode Properties {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonCreator.Mode']/field[@name='PROPERTIES']"
			[Register ("PROPERTIES")]
			get {
				return global::Java.Lang.Object.GetObject<JsonCreatorMode> (_members.StaticFields.GetObjectValue ("PROPERTIES.Lcom/renrerix/jackson/annotation/JsonCreator$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal JsonCreatorMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonCreator.Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonCreator$Mode;", "")]
		public static unsafe JsonCreatorMode ValueOf (string name)
		{
			// The Java string made here is a local reference; the finally block deletes it even
			// when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java matches names exactly: ValueOf("DISABLED") gives the same constant as
				// Disabled, while ValueOf("Disabled") makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonCreator$Mode;", __args);
				return global::Java.Lang.Object.GetObject<JsonCreatorMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonCreator.Mode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renrerix/jackson/annotation/JsonCreator$Mode;", "")]
		public static unsafe JsonCreatorMode[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renrerix/jackson/annotation/JsonCreator$Mode;", null);
				// GetArray wraps each element of the returned Java array in a peer and releases
				// the array's local reference; the order is the Java declaration order.
				return (JsonCreatorMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (JsonCreatorMode));
			} finally {
			}
		}

		/// <summary>
		/// The $ in the JNI name marks the Java enum as nested in another class; the string must
		/// match that binary name exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonCreator$Mode", typeof (JsonCreatorMode));
	}
}
