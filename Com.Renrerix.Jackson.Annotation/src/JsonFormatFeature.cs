/*
 * Wraps a nested Java enum class in a sealed managed peer type. The seven static properties each
 * fetch one constant by reading a Java static field, ValueOf maps an exact constant name to its
 * peer, and Values returns every constant in one array. All three paths go through the static
 * _members table built for the Java class. Each path turns the JNI local reference it gets into a
 * managed peer via GetObject or GetArray, which take ownership of that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Feature']"
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonFormat$Feature", DoNotGenerateAcw=true)]
	public sealed class JsonFormatFeature : global::Java.Lang.Enum {

		/// <summary>
		/// Each getter issues a fresh JNI static field read; the text before the first dot is the
		/// Java field name and the rest is its type signature, so
		/// ACCEPT_CASE_INSENSITIVE_PROPERTIES must be spelled exactly as in Java.
		/// </summary>
		public static JsonFormatFeature AcceptCaseInsensitiveProperties {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Feature']/field[@name='ACCEPT_CASE_INSENSITIVE_PROPERTIES']"
			[Register ("ACCEPT_CASE_INSENSITIVE_PROPERTIES")]
			get {
				return global::Java.Lang.Object.GetObject<JsonFormatFeature> (_members.StaticFields.GetObjectValue ("ACCEPT_CASE_INSENSITIVE_PROPERTIES.Lcom/renrerix/jackson/annotation/JsonFormat$Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonFormatFeature AcceptSingleValueAsArray {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Feature']/field[@name='ACCEPT_SINGLE_VALUE_AS_ARRAY']"
			[Register ("ACCEPT_SINGLE_VALUE_AS_ARRAY")]
			get {
				return global::Java.Lang.Object.GetObject<JsonFormatFeature> (_members.StaticFields.GetObjectValue ("ACCEPT_SINGLE_VALUE_AS_ARRAY.Lcom/renrerix/jackson/annotation/JsonFormat$Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonFormatFeature AdjustDatesToContextTimeZone {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Feature']/field[@name='ADJUST_DATES_TO_CONTEXT_TIME_ZONE']"
			[Register ("ADJUST_DATES_TO_CONTEXT_TIME_ZONE")]
			get {
				return global::Java.Lang.Object.GetObject<JsonFormatFeature> (_members.StaticFields.GetObjectValue ("ADJUST_DATES_TO_CONTEXT_TIME_ZONE.Lcom/renrerix/jackson/annotation/JsonFormat$Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonFormatFeature WriteDatesWithZoneId {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Feature']/field[@name='WRITE_DATES_WITH_ZONE_ID']"
			[Register ("WRITE_DATES_WITH_ZONE_ID")]
			get {
				return global::Java.Lang.Object.GetObject<JsonFormatFeature> (_members.StaticFields.GetObjectValue ("WRITE_DATES_WITH_ZONE_ID.Lcom/renrerix/jackson/annotation/JsonFormat$Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonFormatFeature WriteDateTimestampsAsNanoseconds {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Feature']/field[@name='WRITE_DATE_TIMESTAMPS_AS_NANOSECONDS']"
			[Register ("WRITE_DATE_TIMESTAMPS_AS_NANOSECONDS")]
			get {
				return global::Java.Lang.Object.GetObject<JsonFormatFeature> (_members.StaticFields.GetObjectValue ("WRITE_DATE_TIMESTAMPS_AS_NANOSECONDS.Lcom/renrerix/jackson/annotation/JsonFormat$Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonFormatFeature WriteSingleElemArraysUnwrapped {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Feature']/field[@name='WRITE_SINGLE_ELEM_ARRAYS_UNWRAPPED']"
			[Register ("WRITE_SINGLE_ELEM_ARRAYS_UNWRAPPED")]
			get {
				return global::Java.Lang.Object.GetObject<JsonFormatFeature> (_members.StaticFields.GetObjectValue ("WRITE_SINGLE_ELEM_ARRAYS_UNWRAPPED.Lcom/renrerix/jackson/annotation/JsonFormat$Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonFormatFeature WriteSortedMapEntries {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Feature']/field[@name='WRITE_SORTED_MAP_ENTRIES']"
			[Register ("WRITE_SORTED_MAP_ENTRIES")]
			get {
				return global::Java.Lang.Object.GetObject<JsonFormatFeature> (_members.StaticFields.GetObjectValue ("WRITE_SORTED_MAP_ENTRIES.Lcom/renrerix/jackson/annotation/JsonFormat$Feature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points inherited Java.Lang.Object lookups at this type's member table rather than the
		/// base Enum one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for; because the class is sealed, no managed subclass can differ
		/// from them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when it wraps a Java reference in a new peer; with
		/// TransferLocalRef, which this file uses throughout, the wrapper takes over the local
		/// reference.
		/// </summary>
		internal JsonFormatFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Feature']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonFormat$Feature;", "")]
		public static unsafe JsonFormatFeature ValueOf (string name)
		{
			// Passing null here reaches Java as a null name, which the Java valueOf rejects with
			// an exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Lookup is exact: ValueOf("WRITE_SORTED_MAP_ENTRIES") returns the constant behind
				// WriteSortedMapEntries, but "WriteSortedMapEntries" is not a Java constant name,
				// so Java throws and the call fails with an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonFormat$Feature;", __args);
				return global::Java.Lang.Object.GetObject<JsonFormatFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the string's local reference here keeps repeated calls from piling up
				// entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Feature']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renrerix/jackson/annotation/JsonFormat$Feature;", "")]
		public static unsafe JsonFormatFeature[] Values ()
		{
			try {
				// The Java values() method takes no arguments, so null is passed for the argument
				// pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renrerix/jackson/annotation/JsonFormat$Feature;", null);
				// The cast holds because GetArray is given the element type; the result is a new
				// managed array, so changing it does not affect the Java enum.
				return (JsonFormatFeature[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (JsonFormatFeature));
			} finally {
			}
		}

		/// <summary>
		/// Built once when the type is initialised; every property and method above depends on this
		/// JNI class name resolving.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonFormat$Feature", typeof (JsonFormatFeature));
	}
}
