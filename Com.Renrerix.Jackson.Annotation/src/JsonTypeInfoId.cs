/*
 * Binds a nested Java enum class to a sealed managed peer so its constants can be fetched one at a
 * time, by exact name, or all at once. Every path starts from the static _members table for the
 * Java class and issues one JNI field read or static method call. It then wraps the returned local
 * reference into a managed peer that takes ownership of it. Results are not cached, so each
 * property read costs one JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonTypeInfo.Id']"
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonTypeInfo$Id", DoNotGenerateAcw=true)]
	public sealed class JsonTypeInfoId : global::Java.Lang.Enum {

		public static JsonTypeInfoId Class {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonTypeInfo.Id']/field[@name='CLASS']"
			[Register ("CLASS")]
			get {
				// Reads the Java field CLASS; the descriptor after the dot tells JNI that the
				// field holds this enum type.
				return global::Java.Lang.Object.GetObject<JsonTypeInfoId> (_members.StaticFields.GetObjectValue ("CLASS.Lcom/renrerix/jackson/annotation/JsonTypeInfo$Id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonTypeInfoId Custom {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonTypeInfo.Id']/field[@name='CUSTOM']"
			[Register ("CUSTOM")]
			get {
				return global::Java.Lang.Object.GetObject<JsonTypeInfoId> (_members.StaticFields.GetObjectValue ("CUSTOM.Lcom/renrerix/jackson/annotation/JsonTypeInfo$Id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonTypeInfoId MinimalClass {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonTypeInfo.Id']/field[@name='MINIMAL_CLASS']"
			[Register ("MINIMAL_CLASS")]
			get {
				return global::Java.Lang.Object.GetObject<JsonTypeInfoId> (_members.StaticFields.GetObjectValue ("MINIMAL_CLASS.Lcom/renrerix/jackson/annotation/JsonTypeInfo$Id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonTypeInfoId Name {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonTypeInfo.Id']/field[@name='NAME']"
			[Register ("NAME")]
			get {
				return global::Java.Lang.Object.GetObject<JsonTypeInfoId> (_members.StaticFields.GetObjectValue ("NAME.Lcom/renrerix/jackson/annotation/JsonTypeInfo$Id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static JsonTypeInfoId None {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonTypeInfo.Id']/field[@name='NONE']"
			[Register ("NONE")]
			get {
				return global::Java.Lang.Object.GetObject<JsonTypeInfoId> (_members.StaticFields.GetObjectValue ("NONE.Lcom/renrerix/jackson/annotation/JsonTypeInfo$Id;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members; it hides the base class_ref, and the
		/// caller does not own the handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning _members points inherited member lookups at this Java class instead of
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
		/// Only used by runtime wrapping; with TransferLocalRef the new peer takes over the local
		/// reference it is given.
		/// </summary>
		internal JsonTypeInfoId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonTypeInfo.Id']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonTypeInfo$Id;", "")]
		public static unsafe JsonTypeInfoId ValueOf (string name)
		{
			// A null name becomes a null Java reference, which Java's valueOf rejects with an
			// exception; the local reference made here is deleted in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Names must match exactly: ValueOf("MINIMAL_CLASS") returns the constant behind
				// MinimalClass, but "MinimalClass" makes Java throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonTypeInfo$Id;", __args);
				return global::Java.Lang.Object.GetObject<JsonTypeInfoId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonTypeInfo.Id']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renrerix/jackson/annotation/JsonTypeInfo$Id;", "")]
		public static unsafe JsonTypeInfoId[] Values ()
		{
			try {
				// values() takes no arguments, hence null; Java returns its constants in
				// declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renrerix/jackson/annotation/JsonTypeInfo$Id;", null);
				// GetArray wraps each element as a peer and frees the Java array's local
				// reference.
				return (JsonTypeInfoId[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (JsonTypeInfoId));
			} finally {
			}
		}

		/// <summary>
		/// Built at type initialisation; the $ marks the Java enum as nested, and every member
		/// above resolves through this name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonTypeInfo$Id", typeof (JsonTypeInfoId));
	}
}
