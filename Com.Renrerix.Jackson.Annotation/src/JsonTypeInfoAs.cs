/*
 * Gives managed code a sealed peer for a nested Java enum. Static properties return individual
 * constants, ValueOf finds one by its exact Java name, and Values returns them all. Field reads
 * and static method calls all pass through the _members table bound to the Java class. Their local
 * references are handed to GetObject or GetArray, which wrap them and take ownership. Each access
 * goes to Java again rather than reusing an earlier result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonTypeInfo.As']"
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonTypeInfo$As", DoNotGenerateAcw=true)]
	public sealed class JsonTypeInfoAs : global::Java.Lang.Enum {

		public static JsonTypeInfoAs ExistingProperty {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonTypeInfo.As']/field[@name='EXISTING_PROPERTY']"
			[Register ("EXISTING_PROPERTY")]
			get {
				// The text before the dot, EXISTING_PROPERTY, is the Java field name; the part
				// after it is the JNI type descriptor, which must name this enum class exactly.
				return global::Java.Lang.Object.GetObject<JsonTypeInfoAs> (_members.StaticFields.GetObjectValue ("EXISTING_PROPERTY.Lcom/renrerix/jackson/annotation/JsonTypeInfo$As;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonTypeInfoAs ExternalProperty {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonTypeInfo.As']/field[@name='EXTERNAL_PROPERTY']"
			[Register ("EXTERNAL_PROPERTY")]
			get {
				return global::Java.Lang.Object.GetObject<JsonTypeInfoAs> (_members.StaticFields.GetObjectValue ("EXTERNAL_PROPERTY.Lcom/renrerix/jackson/annotation/JsonTypeInfo$As;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonTypeInfoAs Property {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonTypeInfo.As']/field[@name='PROPERTY']"
			[Register ("PROPERTY")]
			get {
				return global::Java.Lang.Object.GetObject<JsonTypeInfoAs> (_members.StaticFields.GetObjectValue ("PROPERTY.Lcom/renrerix/jackson/annotation/JsonTypeInfo$As;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonTypeInfoAs WrapperArray {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonTypeInfo.As']/field[@name='WRAPPER_ARRAY']"
			[Register ("WRAPPER_ARRAY")]
			get {
				return global::Java.Lang.Object.GetObject<JsonTypeInfoAs> (_members.StaticFields.GetObjectValue ("WRAPPER_ARRAY.Lcom/renrerix/jackson/annotation/JsonTypeInfo$As;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonTypeInfoAs WrapperObject {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonTypeInfo.As']/field[@name='WRAPPER_OBJECT']"
			[Register ("WRAPPER_OBJECT")]
			get {
				return global::Java.Lang.Object.GetObject<JsonTypeInfoAs> (_members.StaticFields.GetObjectValue ("WRAPPER_OBJECT.Lcom/renrerix/jackson/annotation/JsonTypeInfo$As;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so code in this assembly gets this Java class's handle,
		/// which stays owned by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides report the Java class and managed type of this binding to the base
		/// class; the sealed modifier keeps every instance's runtime type equal to ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal JsonTypeInfoAs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonTypeInfo.As']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonTypeInfo$As;", "")]
		public static unsafe JsonTypeInfoAs ValueOf (string name)
		{
			// Created as a local reference and deleted in the finally block, even when the Java
			// call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single stack slot matches the one String parameter in the valueOf signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// ValueOf("WRAPPER_ARRAY") returns the constant behind WrapperArray, while
				// "WrapperArray" matches no Java constant and makes Java throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonTypeInfo$As;", __args);
				return global::Java.Lang.Object.GetObject<JsonTypeInfoAs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonTypeInfo.As']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renrerix/jackson/annotation/JsonTypeInfo$As;", "")]
		public static unsafe JsonTypeInfoAs[] Values ()
		{
			try {
				// Passing null for the arguments fits the parameterless values() signature; the
				// Java array it returns is a new copy.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renrerix/jackson/annotation/JsonTypeInfo$As;", null);
				// Each array element is wrapped as a peer; the cast relies on GetArray being given
				// this element type.
				return (JsonTypeInfoAs[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (JsonTypeInfoAs));
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonTypeInfo$As", typeof (JsonTypeInfoAs));
	}
}
