/*
 * Presents a nested Java enum class as a sealed managed peer whose seven properties, ValueOf and
 * Values all read from the Java class through JNI. The static _members table is the single link to
 * that class. Field reads and static method calls name their target by a string made of the member
 * name plus its JNI signature. The results are wrapped into managed peers that own the returned
 * local references, and no managed copies of the constants are kept between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Include']"
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonInclude$Include", DoNotGenerateAcw=true)]
	public sealed class JsonIncludeInclude : global::Java.Lang.Enum {

		public static JsonIncludeInclude Always {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Include']/field[@name='ALWAYS']"
			[Register ("ALWAYS")]
			get {
				// Reading ALWAYS needs both the field name and the full JNI type descriptor after
				// the dot; the descriptor ends in a semicolon, as JNI requires for object types.
				return global::Java.Lang.Object.GetObject<JsonIncludeInclude> (_members.StaticFields.GetObjectValue ("ALWAYS.Lcom/renrerix/jackson/annotation/JsonInclude$Include;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonIncludeInclude Custom {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Include']/field[@name='CUSTOM']"
			[Register ("CUSTOM")]
			get {
				return global::Java.Lang.Object.GetObject<JsonIncludeInclude> (_members.StaticFields.GetObjectValue ("CUSTOM.Lcom/renrerix/jackson/annotation/JsonInclude$Include;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonIncludeInclude NonAbsent {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Include']/field[@name='NON_ABSENT']"
			[Register ("NON_ABSENT")]
			get {
				return global::Java.Lang.Object.GetObject<JsonIncludeInclude> (_members.StaticFields.GetObjectValue ("NON_ABSENT.Lcom/renrerix/jackson/annotation/JsonInclude$Include;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonIncludeInclude NonDefault {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Include']/field[@name='NON_DEFAULT']"
			[Register ("NON_DEFAULT")]
			get {
				return global::Java.Lang.Object.GetObject<JsonIncludeInclude> (_members.StaticFields.GetObjectValue ("NON_DEFAULT.Lcom/renrerix/jackson/annotation/JsonInclude$Include;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonIncludeInclude NonEmpty {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Include']/field[@name='NON_EMPTY']"
			[Register ("NON_EMPTY")]
			get {
				return global::Java.Lang.Object.GetObject<JsonIncludeInclude> (_members.StaticFields.GetObjectValue ("NON_EMPTY.Lcom/renrerix/jackson/annotation/JsonInclude$Include;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonIncludeInclude NonNull {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Include']/field[@name='NON_NULL']"
			[Register ("NON_NULL")]
			get {
				return global::Java.Lang.Object.GetObject<JsonIncludeInclude> (_members.StaticFields.GetObjectValue ("NON_NULL.Lcom/renrerix/jackson/annotation/JsonInclude$Include;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonIncludeInclude UseDefaults {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Include']/field[@name='USE_DEFAULTS']"
			[Register ("USE_DEFAULTS")]
			get {
				return global::Java.Lang.Object.GetObject<JsonIncludeInclude> (_members.StaticFields.GetObjectValue ("USE_DEFAULTS.Lcom/renrerix/jackson/annotation/JsonInclude$Include;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared new to hide the inherited class_ref; it returns the JNI class handle held by
		/// _members, which callers do not own.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type of this binding to the Java.Lang.Object base;
		/// because the class is sealed, every instance's runtime type equals ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime's wrapping calls use this constructor; the transfer value decides
		/// whether the peer takes over the given reference.
		/// </summary>
		internal JsonIncludeInclude (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Include']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonInclude$Include;", "")]
		public static unsafe JsonIncludeInclude ValueOf (string name)
		{
			// The name becomes a Java string local reference that lives only until the finally
			// block below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// For example, ValueOf("NON_EMPTY") yields the same Java constant as NonEmpty; a
				// name that is not an exact Java constant name, such as "NonEmpty", makes Java
				// throw instead of returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonInclude$Include;", __args);
				return global::Java.Lang.Object.GetObject<JsonIncludeInclude> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf threw, so a failed lookup does not leak the string
				// reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonInclude.Include']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renrerix/jackson/annotation/JsonInclude$Include;", "")]
		public static unsafe JsonIncludeInclude[] Values ()
		{
			try {
				// values() needs no arguments, hence the null argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renrerix/jackson/annotation/JsonInclude$Include;", null);
				// The returned array follows the Java declaration order, which need not match the
				// order of the properties above.
				return (JsonIncludeInclude[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (JsonIncludeInclude));
			} finally {
			}
		}

		/// <summary>
		/// The class name uses $ for the nested Java type, and every member above resolves through
		/// this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonInclude$Include", typeof (JsonIncludeInclude));
	}
}
