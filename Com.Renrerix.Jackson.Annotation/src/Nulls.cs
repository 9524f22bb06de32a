/*
 * Exposes a Java enum as a sealed managed class. Each static property reads the Java static field
 * of the same name on every access, and ValueOf and Values call the enum's Java valueOf and values
 * methods, all through the single _members table declared at the end. The class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType overrides read from that same table, so the
 * wrapper and the runtime agree on which Java class and managed type belong together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='Nulls']"
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/Nulls", DoNotGenerateAcw=true)]
	public sealed class Nulls : global::Java.Lang.Enum {
		public static Nulls AsEmpty {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='Nulls']/field[@name='AS_EMPTY']"
			[Register ("AS_EMPTY")]
			get {
				// The key joins the field name and its JNI type signature; TransferLocalRef hands
				// the returned local reference to the wrapper, so nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<Nulls> (_members.StaticFields.GetObjectValue ("AS_EMPTY.Lcom/renrerix/jackson/annotation/Nulls;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static Nulls Default {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='Nulls']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			get {
				// Same read as AsEmpty, for the DEFAULT field; nothing is cached in this class, so
				// each get goes back to Java.
				return global::Java.Lang.Object.GetObject<Nulls> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/renrerix/jackson/annotation/Nulls;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static Nulls Fail {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='Nulls']/field[@name='FAIL']"
			[Register ("FAIL")]
			get {
				return global::Java.Lang.Object.GetObject<Nulls> (_members.StaticFields.GetObjectValue ("FAIL.Lcom/renrerix/jackson/annotation/Nulls;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static Nulls Set {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='Nulls']/field[@name='SET']"
			[Register ("SET")]
			get {
				return global::Java.Lang.Object.GetObject<Nulls> (_members.StaticFields.GetObjectValue ("SET.Lcom/renrerix/jackson/annotation/Nulls;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static Nulls Skip {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='Nulls']/field[@name='SKIP']"
			[Register ("SKIP")]
			get {
				return global::Java.Lang.Object.GetObject<Nulls> (_members.StaticFields.GetObjectValue ("SKIP.Lcom/renrerix/jackson/annotation/Nulls;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class held by _members; `new` hides the inherited member of the
		/// same name.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class how to treat ownership
		/// of javaReference.
		/// </summary>
		internal Nulls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='Nulls']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/Nulls;", "")]
		public static unsafe Nulls ValueOf (string name)
		{

			// The Java string is a local reference owned here, so the finally block deletes it
			// even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name with no matching constant makes the Java valueOf throw, and that
				// exception propagates out of this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/Nulls;", __args);
				return global::Java.Lang.Object.GetObject<Nulls> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='Nulls']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renrerix/jackson/annotation/Nulls;", "")]
		public static unsafe Nulls[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renrerix/jackson/annotation/Nulls;", null);
				// GetArray builds a managed Nulls[] from the Java array and takes over its local
				// reference; the empty finally releases nothing.
				return (Nulls[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Nulls));
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for every member above; its JNI class name matches the Register attribute
		/// on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/Nulls", typeof (Nulls));
	}
}
