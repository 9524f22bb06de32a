/*
 * Exposes the Java class JsonFormat$Value to managed code by forwarding each constructor, property
 * and method across JNI through the shared _members table. A managed call builds a
 * JniArgumentValue array, passing Java handles or IntPtr.Zero for null objects. It then invokes
 * the Java member by its name-plus-signature key and wraps any returned local reference in a
 * managed peer that takes over that reference. In the other direction, each virtual member has a
 * lazily cached delegate and an n_ callback, so a Java call on a managed subclass reaches the C#
 * override. Property values are read from Java on every access and are never held on the managed
 * side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {

	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw=true
	/// tells the Android build not to emit a Java callable wrapper for this type itself, because
	/// the Java class already exists; managed subclasses still get their own wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonFormat$Value", DoNotGenerateAcw=true)]
	public class JsonFormatValue : global::Java.Lang.Object, global::Com.Renrerix.Jackson.Annotation.IJacksonAnnotationValue {
		/// <summary>
		/// Per-type cache of the Java class reference and the method IDs resolved from the
		/// "name.signature" keys used below. Every constructor, property and method in this type
		/// goes through this one static instance, so the JNI class name here must match the
		/// Register attribute exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonFormat$Value", typeof (JsonFormatValue));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer table each time rather than
		/// stored in a field.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, so base-class helpers
		/// resolve methods against JsonFormat$Value and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that the runtime compares against the instance's real class when it
		/// dispatches a call. Combined with ThresholdType, this lets calls on a managed subclass go
		/// non-virtually to the Java implementation, so an override that calls base does not loop
		/// back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. An instance whose runtime type differs from this
		/// type is treated as a managed subclass when calls are dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used when the runtime wraps an existing Java object. It adopts
		/// javaReference according to transfer and never calls a Java constructor.
		/// </summary>
		protected JsonFormatValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Parameterless Java constructor. The third Register argument is empty because
		/// constructors are not overridden through connector methods.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonFormatValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer was already bound to a Java object, for
			// example during activation from Java. Creating a second Java object at this point
			// would orphan the first one, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// this.GetType() is passed so that a managed subclass has its Java callable
				// wrapper class instantiated instead of plain JsonFormat$Value. The step returns a
				// local reference to the new or allocated object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds this peer to the new object before the Java constructor body can call back
				// into managed code. TransferLocalRef lets the peer take over the local reference
				// from StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature. For a managed subclass this runs
				// the Java constructor on the object already allocated and registered above, so
				// constructor callbacks find this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds a value from a Java annotation instance. ann must be a Java-backed object,
		/// because the code casts it to Java.Lang.Object to read its handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/renrerix/jackson/annotation/JsonFormat;)V", "")]
		public unsafe JsonFormatValue (global::Com.Renrerix.Jackson.Annotation.IJsonFormat ann) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation is passed to Java as a null reference (IntPtr.Zero). The cast
				// throws InvalidCastException if ann is implemented by a plain managed class that
				// does not derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((ann == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ann).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renrerix/jackson/annotation/JsonFormat;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/renrerix/jackson/annotation/JsonFormat;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Deprecated five-argument form that takes locale and time zone as strings. The order of
		/// the arguments in __args must match the JNI signature: pattern, shape, locale string,
		/// time-zone string, features.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/lang/String;Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Features;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe JsonFormatValue (string? p, global::Com.Renrerix.Jackson.Annotation.JsonFormatShape? sh, string? localeStr, string? tzStr, global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures? f) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates Java strings for the three managed strings. These are local references owned
			// by this constructor, so the finally block below releases them.
			IntPtr native_p = JNIEnv.NewString (p);
			IntPtr native_localeStr = JNIEnv.NewString (localeStr);
			IntPtr native_tzStr = JNIEnv.NewString (tzStr);
			try {
				// Five slots, one per Java parameter. The memory is stack-allocated and lives only
				// for this call, which is enough because JNI reads the arguments synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p);
				// Each object argument becomes its Java handle, or IntPtr.Zero when null. The Java
				// constructor therefore receives null for any omitted shape or features.
				__args [1] = new JniArgumentValue ((sh == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sh).Handle);
				__args [2] = new JniArgumentValue (native_localeStr);
				__args [3] = new JniArgumentValue (native_tzStr);
				__args [4] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/lang/String;Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Features;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/lang/String;Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Features;)V", this, __args);
			} finally {
				// The three string references are deleted even if construction throws, so repeated
				// calls do not fill the JNI local reference table. Object arguments are not
				// deleted here because their peers still own those handles.
				JNIEnv.DeleteLocalRef (native_p);
				JNIEnv.DeleteLocalRef (native_localeStr);
				JNIEnv.DeleteLocalRef (native_tzStr);
			}
		}

		/// <summary>
		/// Same as the five-argument string form plus a boxed java.lang.Boolean leniency. A null
		/// lenient reaches Java as null, which is distinct from Boolean.FALSE.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/lang/String;Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Features;Ljava/lang/Boolean;)V", "")]
		public unsafe JsonFormatValue (string? p, global::Com.Renrerix.Jackson.Annotation.JsonFormatShape? sh, string? localeStr, string? tzStr, global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures? f, global::Java.Lang.Boolean? lenient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p = JNIEnv.NewString (p);
			IntPtr native_localeStr = JNIEnv.NewString (localeStr);
			IntPtr native_tzStr = JNIEnv.NewString (tzStr);
			try {
				// Six slots: the five values of the deprecated form followed by lenient at index
				// 5, matching the trailing Ljava/lang/Boolean; in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p);
				__args [1] = new JniArgumentValue ((sh == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sh).Handle);
				__args [2] = new JniArgumentValue (native_localeStr);
				__args [3] = new JniArgumentValue (native_tzStr);
				__args [4] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				__args [5] = new JniArgumentValue ((lenient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lenient).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/lang/String;Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Features;Ljava/lang/Boolean;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/lang/String;Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Features;Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// Only the three strings created in this constructor are released; the Boolean and
				// the enum-like objects stay owned by their managed peers.
				JNIEnv.DeleteLocalRef (native_p);
				JNIEnv.DeleteLocalRef (native_localeStr);
				JNIEnv.DeleteLocalRef (native_tzStr);
			}
		}

		/// <summary>
		/// Deprecated form that takes a Locale object and both a time-zone string and a TimeZone
		/// object. Parameter order is pattern, shape, locale, time-zone string, time zone,
		/// features.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/util/Locale;Ljava/lang/String;Ljava/util/TimeZone;Lcom/renrerix/jackson/annotation/JsonFormat$Features;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe JsonFormatValue (string? p, global::Com.Renrerix.Jackson.Annotation.JsonFormatShape? sh, global::Java.Util.Locale? l, string? tzStr, global::Java.Util.TimeZone? tz, global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures? f) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only pattern and tzStr are managed strings here; the locale arrives as a Java
			// object, so just two local references need cleanup.
			IntPtr native_p = JNIEnv.NewString (p);
			IntPtr native_tzStr = JNIEnv.NewString (tzStr);
			try {
				// Six slots. Index 2 holds the Locale handle and index 4 the TimeZone handle, with
				// the time-zone string between them as in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p);
				__args [1] = new JniArgumentValue ((sh == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sh).Handle);
				__args [2] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				__args [3] = new JniArgumentValue (native_tzStr);
				__args [4] = new JniArgumentValue ((tz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tz).Handle);
				__args [5] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/util/Locale;Ljava/lang/String;Ljava/util/TimeZone;Lcom/renrerix/jackson/annotation/JsonFormat$Features;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/util/Locale;Ljava/lang/String;Ljava/util/TimeZone;Lcom/renrerix/jackson/annotation/JsonFormat$Features;)V", this, __args);
			} finally {
				// Releases exactly the two string references created above; no local reference was
				// created for l or tz.
				JNIEnv.DeleteLocalRef (native_p);
				JNIEnv.DeleteLocalRef (native_tzStr);
			}
		}

		/// <summary>
		/// Seven-argument form: the deprecated Locale/TimeZone variant plus a trailing Boolean
		/// leniency at index 6.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/util/Locale;Ljava/lang/String;Ljava/util/TimeZone;Lcom/renrerix/jackson/annotation/JsonFormat$Features;Ljava/lang/Boolean;)V", "")]
		public unsafe JsonFormatValue (string? p, global::Com.Renrerix.Jackson.Annotation.JsonFormatShape? sh, global::Java.Util.Locale? l, string? tzStr, global::Java.Util.TimeZone? tz, global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures? f, global::Java.Lang.Boolean? lenient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p = JNIEnv.NewString (p);
			IntPtr native_tzStr = JNIEnv.NewString (tzStr);
			try {
				// Seven slots, laid out as in the previous constructor with lenient appended last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p);
				__args [1] = new JniArgumentValue ((sh == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sh).Handle);
				__args [2] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				__args [3] = new JniArgumentValue (native_tzStr);
				__args [4] = new JniArgumentValue ((tz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tz).Handle);
				__args [5] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				__args [6] = new JniArgumentValue ((lenient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lenient).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/util/Locale;Ljava/lang/String;Ljava/util/TimeZone;Lcom/renrerix/jackson/annotation/JsonFormat$Features;Ljava/lang/Boolean;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/util/Locale;Ljava/lang/String;Ljava/util/TimeZone;Lcom/renrerix/jackson/annotation/JsonFormat$Features;Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// Frees the two string references even when the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_p);
				JNIEnv.DeleteLocalRef (native_tzStr);
			}
		}

		/// <summary>
		/// Deprecated form with no time-zone string: pattern, shape, Locale, TimeZone, features.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/util/Locale;Ljava/util/TimeZone;Lcom/renrerix/jackson/annotation/JsonFormat$Features;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe JsonFormatValue (string? p, global::Com.Renrerix.Jackson.Annotation.JsonFormatShape? sh, global::Java.Util.Locale? l, global::Java.Util.TimeZone? tz, global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures? f) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The pattern is the only managed string here, so it is the only local reference this
			// constructor must delete.
			IntPtr native_p = JNIEnv.NewString (p);
			try {
				// Five slots; the Locale and TimeZone handles sit at indexes 2 and 3 because no
				// time-zone string comes between them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p);
				__args [1] = new JniArgumentValue ((sh == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sh).Handle);
				__args [2] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				__args [3] = new JniArgumentValue ((tz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tz).Handle);
				__args [4] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/util/Locale;Ljava/util/TimeZone;Lcom/renrerix/jackson/annotation/JsonFormat$Features;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/util/Locale;Ljava/util/TimeZone;Lcom/renrerix/jackson/annotation/JsonFormat$Features;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p);
			}
		}

		/// <summary>
		/// Non-deprecated counterpart of the previous constructor with a trailing Boolean leniency.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/util/Locale;Ljava/util/TimeZone;Lcom/renrerix/jackson/annotation/JsonFormat$Features;Ljava/lang/Boolean;)V", "")]
		public unsafe JsonFormatValue (string? p, global::Com.Renrerix.Jackson.Annotation.JsonFormatShape? sh, global::Java.Util.Locale? l, global::Java.Util.TimeZone? tz, global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures? f, global::Java.Lang.Boolean? lenient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p = JNIEnv.NewString (p);
			try {
				// Six slots, with lenient at index 5 after features.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p);
				__args [1] = new JniArgumentValue ((sh == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sh).Handle);
				__args [2] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				__args [3] = new JniArgumentValue ((tz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tz).Handle);
				__args [4] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				__args [5] = new JniArgumentValue ((lenient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lenient).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/util/Locale;Ljava/util/TimeZone;Lcom/renrerix/jackson/annotation/JsonFormat$Features;Ljava/lang/Boolean;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/renrerix/jackson/annotation/JsonFormat$Shape;Ljava/util/Locale;Ljava/util/TimeZone;Lcom/renrerix/jackson/annotation/JsonFormat$Features;Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// Deletes the pattern string reference; all other arguments remain owned by their
				// peers.
				JNIEnv.DeleteLocalRef (native_p);
			}
		}

		/// <summary>
		/// Holds the JNI callback delegate for getFeatures once it has been built.
		/// </summary>
		static Delegate cb_getFeatures;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Features and used when a managed subclass's Java
		/// wrapper is registered. It creates the delegate on first use; two threads racing here may
		/// each build one, and the last one stored is kept.
		/// </summary>
		static Delegate GetGetFeaturesHandler ()
		{
			if (cb_getFeatures == null)
				cb_getFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeatures);
			return cb_getFeatures;
		}

		/// <summary>
		/// Entry point from Java when getFeatures is called on a managed subclass instance. It
		/// looks up the existing managed peer without taking over the incoming reference and reads
		/// the virtual Features property, which runs any override.
		/// </summary>
		static IntPtr n_GetFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that Java takes over when the callback returns; a null
			// Features value becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.Features);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the features from Java on each access. Being virtual with a connector lets a
		/// managed subclass override what both managed and Java callers see.
		/// </summary>
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures? Features {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='getFeatures' and count(parameter)=0]"
            [Register ("getFeatures", "()Lcom/renrerix/jackson/annotation/JsonFormat$Features;", "GetGetFeaturesHandler")]
			get {
				const string __id = "getFeatures.()Lcom/renrerix/jackson/annotation/JsonFormat$Features;";
				try {
					// Dispatch uses the threshold class: on a plain instance this is a virtual
					// Java call, and on a managed subclass it calls the Java implementation
					// directly, so an override that calls base does not recurse.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference in a managed peer and gives it ownership;
					// a null return yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for hasLenient, built the first time GetHasLenientHandler runs.
		/// </summary>
		static Delegate cb_hasLenient;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_HasLenient for JNI registration; the Register attribute on HasLenient
		/// names this method.
		/// </summary>
		static Delegate GetHasLenientHandler ()
		{
			if (cb_hasLenient == null)
				cb_hasLenient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLenient);
			return cb_hasLenient;
		}

		/// <summary>
		/// Java-to-managed callback for hasLenient; it finds the peer for the incoming reference
		/// and returns the possibly overridden property value as a JNI boolean.
		/// </summary>
		static bool n_HasLenient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasLenient;
		}
#pragma warning restore 0169

		/// <summary>
		/// True or false exactly as the Java hasLenient method reports it; the value is fetched
		/// from Java on each read.
		/// </summary>
		public virtual unsafe bool HasLenient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='hasLenient' and count(parameter)=0]"
            [Register ("hasLenient", "()Z", "GetHasLenientHandler")]
			get {
				const string __id = "hasLenient.()Z";
				try {
					// A primitive boolean comes back directly, so there is no reference to wrap or
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for hasLocale.
		/// </summary>
		static Delegate cb_hasLocale;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the hasLocale callback delegate that is registered for managed
		/// subclasses.
		/// </summary>
		static Delegate GetHasLocaleHandler ()
		{
			if (cb_hasLocale == null)
				cb_hasLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLocale);
			return cb_hasLocale;
		}

		/// <summary>
		/// Routes a Java hasLocale call on a managed subclass to the virtual HasLocale property.
		/// </summary>
		static bool n_HasLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasLocale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java whether the value carries a locale; the managed side keeps no copy.
		/// </summary>
		public virtual unsafe bool HasLocale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='hasLocale' and count(parameter)=0]"
            [Register ("hasLocale", "()Z", "GetHasLocaleHandler")]
			get {
				const string __id = "hasLocale.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for hasPattern.
		/// </summary>
		static Delegate cb_hasPattern;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the hasPattern callback delegate.
		/// </summary>
		static Delegate GetHasPatternHandler ()
		{
			if (cb_hasPattern == null)
				cb_hasPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPattern);
			return cb_hasPattern;
		}

		/// <summary>
		/// Routes a Java hasPattern call on a managed subclass to the virtual HasPattern property.
		/// </summary>
		static bool n_HasPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasPattern;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reflects the Java hasPattern result on every read.
		/// </summary>
		public virtual unsafe bool HasPattern {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='hasPattern' and count(parameter)=0]"
            [Register ("hasPattern", "()Z", "GetHasPatternHandler")]
			get {
				const string __id = "hasPattern.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for hasShape.
		/// </summary>
		static Delegate cb_hasShape;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the hasShape callback delegate.
		/// </summary>
		static Delegate GetHasShapeHandler ()
		{
			if (cb_hasShape == null)
				cb_hasShape = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasShape);
			return cb_hasShape;
		}

		/// <summary>
		/// Routes a Java hasShape call on a managed subclass to the virtual HasShape property.
		/// </summary>
		static bool n_HasShape (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasShape;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reflects the Java hasShape result on every read.
		/// </summary>
		public virtual unsafe bool HasShape {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='hasShape' and count(parameter)=0]"
            [Register ("hasShape", "()Z", "GetHasShapeHandler")]
			get {
				const string __id = "hasShape.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for hasTimeZone.
		/// </summary>
		static Delegate cb_hasTimeZone;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the hasTimeZone callback delegate.
		/// </summary>
		static Delegate GetHasTimeZoneHandler ()
		{
			if (cb_hasTimeZone == null)
				cb_hasTimeZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTimeZone);
			return cb_hasTimeZone;
		}

		/// <summary>
		/// Routes a Java hasTimeZone call on a managed subclass to the virtual HasTimeZone
		/// property.
		/// </summary>
		static bool n_HasTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasTimeZone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reflects the Java hasTimeZone result on every read.
		/// </summary>
		public virtual unsafe bool HasTimeZone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='hasTimeZone' and count(parameter)=0]"
            [Register ("hasTimeZone", "()Z", "GetHasTimeZoneHandler")]
			get {
				const string __id = "hasTimeZone.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isLenient.
		/// </summary>
		static Delegate cb_isLenient;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isLenient callback delegate.
		/// </summary>
		static Delegate GetIsLenientHandler ()
		{
			if (cb_isLenient == null)
				cb_isLenient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLenient);
			return cb_isLenient;
		}

		/// <summary>
		/// Routes a Java isLenient call on a managed subclass to the virtual IsLenient property.
		/// </summary>
		static bool n_IsLenient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLenient;
		}
#pragma warning restore 0169

		/// <summary>
		/// Primitive view of leniency from Java isLenient. Unlike Lenient, it cannot express an
		/// unset value, so use Lenient or HasLenient to tell unset apart from false.
		/// </summary>
		public virtual unsafe bool IsLenient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='isLenient' and count(parameter)=0]"
            [Register ("isLenient", "()Z", "GetIsLenientHandler")]
			get {
				const string __id = "isLenient.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLenient.
		/// </summary>
		static Delegate cb_getLenient;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getLenient callback delegate.
		/// </summary>
		static Delegate GetGetLenientHandler ()
		{
			if (cb_getLenient == null)
				cb_getLenient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLenient);
			return cb_getLenient;
		}

		/// <summary>
		/// Routes a Java getLenient call on a managed subclass to the virtual Lenient property and
		/// hands back a fresh local reference.
		/// </summary>
		static IntPtr n_GetLenient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Lenient);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed leniency as returned by Java getLenient; null comes back as a null managed
		/// reference.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean? Lenient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='getLenient' and count(parameter)=0]"
            [Register ("getLenient", "()Ljava/lang/Boolean;", "GetGetLenientHandler")]
			get {
				const string __id = "getLenient.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.lang.Boolean in a managed peer that takes over its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLocale.
		/// </summary>
		static Delegate cb_getLocale;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getLocale callback delegate.
		/// </summary>
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Routes a Java getLocale call on a managed subclass to the virtual Locale property.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java Locale held by the value, wrapped as a managed peer on each read.
		/// </summary>
		public virtual unsafe global::Java.Util.Locale? Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='getLocale' and count(parameter)=0]"
            [Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPattern.
		/// </summary>
		static Delegate cb_getPattern;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getPattern callback delegate.
		/// </summary>
		static Delegate GetGetPatternHandler ()
		{
			if (cb_getPattern == null)
				cb_getPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPattern);
			return cb_getPattern;
		}

		/// <summary>
		/// Routes a Java getPattern call on a managed subclass to the virtual Pattern property.
		/// </summary>
		static IntPtr n_GetPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings cross JNI as new Java string objects, so the managed result is converted
			// with NewString instead of ToLocalJniHandle; Java takes over the resulting local
			// reference.
			return JNIEnv.NewString (__this.Pattern);
		}
#pragma warning restore 0169

		/// <summary>
		/// Pattern text copied out of the Java string on each read.
		/// </summary>
		public virtual unsafe string? Pattern {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='getPattern' and count(parameter)=0]"
            [Register ("getPattern", "()Ljava/lang/String;", "GetGetPatternHandler")]
			get {
				const string __id = "getPattern.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed string and releases the local
					// reference because of TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getShape.
		/// </summary>
		static Delegate cb_getShape;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getShape callback delegate.
		/// </summary>
		static Delegate GetGetShapeHandler ()
		{
			if (cb_getShape == null)
				cb_getShape = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShape);
			return cb_getShape;
		}

		/// <summary>
		/// Routes a Java getShape call on a managed subclass to the virtual Shape property.
		/// </summary>
		static IntPtr n_GetShape (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Shape);
		}
#pragma warning restore 0169

		/// <summary>
		/// The shape object reported by Java getShape, wrapped in a managed peer.
		/// </summary>
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatShape? Shape {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='getShape' and count(parameter)=0]"
            [Register ("getShape", "()Lcom/renrerix/jackson/annotation/JsonFormat$Shape;", "GetGetShapeHandler")]
			get {
				const string __id = "getShape.()Lcom/renrerix/jackson/annotation/JsonFormat$Shape;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatShape> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getTimeZone.
		/// </summary>
		static Delegate cb_getTimeZone;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getTimeZone callback delegate.
		/// </summary>
		static Delegate GetGetTimeZoneHandler ()
		{
			if (cb_getTimeZone == null)
				cb_getTimeZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeZone);
			return cb_getTimeZone;
		}

		/// <summary>
		/// Routes a Java getTimeZone call on a managed subclass to the virtual TimeZone property.
		/// </summary>
		static IntPtr n_GetTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TimeZone);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java TimeZone held by the value, re-read from Java on every access.
		/// </summary>
		public virtual unsafe global::Java.Util.TimeZone? TimeZone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='getTimeZone' and count(parameter)=0]"
            [Register ("getTimeZone", "()Ljava/util/TimeZone;", "GetGetTimeZoneHandler")]
			get {
				const string __id = "getTimeZone.()Ljava/util/TimeZone;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='empty' and count(parameter)=0]"
		[Register ("empty", "()Lcom/renrerix/jackson/annotation/JsonFormat$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? Empty ()
		{
			// Static members use the class reference and not an instance, so nothing here depends
			// on a managed subclass.
			const string __id = "empty.()Lcom/renrerix/jackson/annotation/JsonFormat$Value;";
			try {
				// Calls the Java static empty method with no arguments and wraps whatever object
				// it returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='forLeniency' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("forLeniency", "(Z)Lcom/renrerix/jackson/annotation/JsonFormat$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? ForLeniency (bool lenient)
		{
			// Static factory that passes leniency as a primitive boolean, so unlike the Boolean
			// constructors it cannot pass null.
			const string __id = "forLeniency.(Z)Lcom/renrerix/jackson/annotation/JsonFormat$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue has a bool overload that marshals to a JNI jboolean.
				__args [0] = new JniArgumentValue (lenient);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='forPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("forPattern", "(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? ForPattern (string? p)
		{
			// Static factory keyed only on a pattern string.
			const string __id = "forPattern.(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;";
			// The temporary Java string is released in the finally block after the call, whether
			// or not it succeeds.
			IntPtr native_p = JNIEnv.NewString (p);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='forShape' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.JsonFormat.Shape']]"
		[Register ("forShape", "(Lcom/renrerix/jackson/annotation/JsonFormat$Shape;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? ForShape (global::Com.Renrerix.Jackson.Annotation.JsonFormatShape? sh)
		{
			// Static factory keyed only on a shape; a null shape reaches Java as null.
			const string __id = "forShape.(Lcom/renrerix/jackson/annotation/JsonFormat$Shape;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sh == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sh).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.JsonFormat']]"
		[Register ("from", "(Lcom/renrerix/jackson/annotation/JsonFormat;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? From (global::Com.Renrerix.Jackson.Annotation.IJsonFormat? ann)
		{
			// Static factory that converts a Java annotation instance. As with the annotation
			// constructor, ann must be backed by a Java object for the cast to succeed.
			const string __id = "from.(Lcom/renrerix/jackson/annotation/JsonFormat;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ann == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ann).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getFeature(Feature); the long name encodes the JNI
		/// parameter type so overloads stay distinct.
		/// </summary>
		static Delegate cb_getFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getFeature callback delegate named in the Register attribute of
		/// GetFeature.
		/// </summary>
		static Delegate GetGetFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_Handler ()
		{
			if (cb_getFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_ == null)
				cb_getFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_);
			return cb_getFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_;
		}

		/// <summary>
		/// Java-to-managed callback for getFeature. Both the instance and the feature argument are
		/// looked up with DoNotTransfer because the JNI caller still owns those references.
		/// </summary>
		static IntPtr n_GetFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature? f = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature> (native_f, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetFeature so that a managed override decides the result, then
			// returns a fresh local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFeature (f));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.JsonFormat.Feature']]"
		[Register ("getFeature", "(Lcom/renrerix/jackson/annotation/JsonFormat$Feature;)Ljava/lang/Boolean;", "GetGetFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_Handler")]
		public virtual unsafe global::Java.Lang.Boolean? GetFeature (global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature? f)
		{
			// Returns a boxed Boolean from Java for one feature; a null result is passed through
			// as null, so callers should not assume true or false.
			const string __id = "getFeature.(Lcom/renrerix/jackson/annotation/JsonFormat$Feature;)Ljava/lang/Boolean;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='com.renrerix.jackson.annotation.JsonFormat.Value'] and parameter[2][@type='com.renrerix.jackson.annotation.JsonFormat.Value']]"
		[Register ("merge", "(Lcom/renrerix/jackson/annotation/JsonFormat$Value;Lcom/renrerix/jackson/annotation/JsonFormat$Value;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? Merge (global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? @base, global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? overrides)
		{
			// Static merge of two values. Both arguments may be null and are passed to Java as
			// null references; the result is whatever Java merge returns.
			const string __id = "merge.(Lcom/renrerix/jackson/annotation/JsonFormat$Value;Lcom/renrerix/jackson/annotation/JsonFormat$Value;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// @base escapes the C# keyword base so the parameter can keep the Java name.
				__args [0] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [1] = new JniArgumentValue (overrides == null ? IntPtr.Zero : ((global::Java.Lang.Object) overrides).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='mergeAll' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.JsonFormat.Value...']]"
		[Register ("mergeAll", "([Lcom/renrerix/jackson/annotation/JsonFormat$Value;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? MergeAll (params global::Com.Renrerix.Jackson.Annotation.JsonFormatValue[]? values)
		{
			// Static merge of any number of values, passed to Java as a single Java array.
			const string __id = "mergeAll.([Lcom/renrerix/jackson/annotation/JsonFormat$Value;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;";
			// Builds a Java array of the values' handles; this local reference must be released
			// after the call.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs only for a non-null managed array, because a null params array has
				// no managed copy to update.
				if (values != null) {
					// Copies the Java array's elements back into the caller's managed array, so
					// any change Java made to the elements is visible afterwards; the array
					// reference is then deleted.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for timeZoneAsString.
		/// </summary>
		static Delegate cb_timeZoneAsString;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the timeZoneAsString callback delegate.
		/// </summary>
		static Delegate GetTimeZoneAsStringHandler ()
		{
			if (cb_timeZoneAsString == null)
				cb_timeZoneAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TimeZoneAsString);
			return cb_timeZoneAsString;
		}

		/// <summary>
		/// Routes a Java timeZoneAsString call on a managed subclass to the virtual
		/// TimeZoneAsString method and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_TimeZoneAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.TimeZoneAsString ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='timeZoneAsString' and count(parameter)=0]"
		[Register ("timeZoneAsString", "()Ljava/lang/String;", "GetTimeZoneAsStringHandler")]
		public virtual unsafe string? TimeZoneAsString ()
		{
			// Reads the time zone as text from Java and copies it into a managed string, releasing
			// the Java string afterwards.
			const string __id = "timeZoneAsString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for valueFor.
		/// </summary>
		static Delegate cb_valueFor;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the valueFor callback delegate.
		/// </summary>
		static Delegate GetValueForHandler ()
		{
			if (cb_valueFor == null)
				cb_valueFor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ValueFor);
			return cb_valueFor;
		}

		/// <summary>
		/// Routes a Java valueFor call on a managed subclass to the virtual ValueFor method.
		/// </summary>
		static IntPtr n_ValueFor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ValueFor ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='valueFor' and count(parameter)=0]"
		[Register ("valueFor", "()Ljava/lang/Class;", "GetValueForHandler")]
		public virtual unsafe global::Java.Lang.Class? ValueFor ()
		{
			// Returns the java.lang.Class object from Java valueFor, wrapped as a managed Class
			// peer.
			const string __id = "valueFor.()Ljava/lang/Class;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for withFeature(Feature).
		/// </summary>
		static Delegate cb_withFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the withFeature callback delegate.
		/// </summary>
		static Delegate GetWithFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_Handler ()
		{
			if (cb_withFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_ == null)
				cb_withFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_);
			return cb_withFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_;
		}

		/// <summary>
		/// Java-to-managed callback for withFeature. It wraps the incoming feature without taking
		/// ownership and returns the override's result as a new local reference.
		/// </summary>
		static IntPtr n_WithFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature? f = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature> (native_f, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithFeature (f));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='withFeature' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.JsonFormat.Feature']]"
		[Register ("withFeature", "(Lcom/renrerix/jackson/annotation/JsonFormat$Feature;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;", "GetWithFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? WithFeature (global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature? f)
		{
			// Passes one feature to Java withFeature and wraps the returned value object; this
			// instance's properties are not read or written on the managed side.
			const string __id = "withFeature.(Lcom/renrerix/jackson/annotation/JsonFormat$Feature;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for withLenient(Boolean).
		/// </summary>
		static Delegate cb_withLenient_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the withLenient callback delegate.
		/// </summary>
		static Delegate GetWithLenient_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withLenient_Ljava_lang_Boolean_ == null)
				cb_withLenient_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLenient_Ljava_lang_Boolean_);
			return cb_withLenient_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Routes a Java withLenient call on a managed subclass to the virtual WithLenient method;
		/// a null Boolean argument arrives as a null managed reference.
		/// </summary>
		static IntPtr n_WithLenient_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lenient)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? lenient = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_lenient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLenient (lenient));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='withLenient' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withLenient", "(Ljava/lang/Boolean;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;", "GetWithLenient_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? WithLenient (global::Java.Lang.Boolean? lenient)
		{
			// Boxed leniency is forwarded as is, so null, TRUE and FALSE each reach Java
			// unchanged.
			const string __id = "withLenient.(Ljava/lang/Boolean;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lenient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lenient).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for withLocale(Locale).
		/// </summary>
		static Delegate cb_withLocale_Ljava_util_Locale_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the withLocale callback delegate.
		/// </summary>
		static Delegate GetWithLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_withLocale_Ljava_util_Locale_ == null)
				cb_withLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLocale_Ljava_util_Locale_);
			return cb_withLocale_Ljava_util_Locale_;
		}

		/// <summary>
		/// Routes a Java withLocale call on a managed subclass to the virtual WithLocale method.
		/// </summary>
		static IntPtr n_WithLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Locale? l = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_l, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLocale (l));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='withLocale' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("withLocale", "(Ljava/util/Locale;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;", "GetWithLocale_Ljava_util_Locale_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? WithLocale (global::Java.Util.Locale? l)
		{
			// Forwards the Locale handle, or null, to Java withLocale and wraps the returned
			// value.
			const string __id = "withLocale.(Ljava/util/Locale;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='withOverrides' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.JsonFormat.Value']]"
		[Register ("withOverrides", "(Lcom/renrerix/jackson/annotation/JsonFormat$Value;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;", "")]
		public unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? WithOverrides (global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? overrides)
		{
			// This method is not virtual and has no connector, so managed subclasses cannot
			// override it and Java calls to it never reach managed code.
			const string __id = "withOverrides.(Lcom/renrerix/jackson/annotation/JsonFormat$Value;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (overrides == null ? IntPtr.Zero : ((global::Java.Lang.Object) overrides).Handle);
				// A non-virtual invoke always runs JsonFormat$Value's own withOverrides, even on a
				// Java or managed subclass instance that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for withPattern(String).
		/// </summary>
		static Delegate cb_withPattern_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the withPattern callback delegate.
		/// </summary>
		static Delegate GetWithPattern_Ljava_lang_String_Handler ()
		{
			if (cb_withPattern_Ljava_lang_String_ == null)
				cb_withPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPattern_Ljava_lang_String_);
			return cb_withPattern_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java withPattern call on a managed subclass to the virtual WithPattern method.
		/// </summary>
		static IntPtr n_WithPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string while leaving the incoming reference
			// owned by the JNI caller.
			string? p = JNIEnv.GetString (native_p, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPattern (p));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='withPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withPattern", "(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;", "GetWithPattern_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? WithPattern (string? p)
		{
			// Forwards a pattern string to Java withPattern and wraps the returned value object.
			const string __id = "withPattern.(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;";
			IntPtr native_p = JNIEnv.NewString (p);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string created for the argument, even if the call
				// throws.
				JNIEnv.DeleteLocalRef (native_p);
			}
		}

		/// <summary>
		/// Cached callback delegate for withShape(Shape).
		/// </summary>
		static Delegate cb_withShape_Lcom_renrerix_jackson_annotation_JsonFormat_Shape_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the withShape callback delegate.
		/// </summary>
		static Delegate GetWithShape_Lcom_renrerix_jackson_annotation_JsonFormat_Shape_Handler ()
		{
			if (cb_withShape_Lcom_renrerix_jackson_annotation_JsonFormat_Shape_ == null)
				cb_withShape_Lcom_renrerix_jackson_annotation_JsonFormat_Shape_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithShape_Lcom_renrerix_jackson_annotation_JsonFormat_Shape_);
			return cb_withShape_Lcom_renrerix_jackson_annotation_JsonFormat_Shape_;
		}

		/// <summary>
		/// Routes a Java withShape call on a managed subclass to the virtual WithShape method.
		/// </summary>
		static IntPtr n_WithShape_Lcom_renrerix_jackson_annotation_JsonFormat_Shape_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renrerix.Jackson.Annotation.JsonFormatShape? s = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatShape> (native_s, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithShape (s));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='withShape' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.JsonFormat.Shape']]"
		[Register ("withShape", "(Lcom/renrerix/jackson/annotation/JsonFormat$Shape;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;", "GetWithShape_Lcom_renrerix_jackson_annotation_JsonFormat_Shape_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? WithShape (global::Com.Renrerix.Jackson.Annotation.JsonFormatShape? s)
		{
			// Forwards the shape handle, or null, to Java withShape and wraps the returned value.
			const string __id = "withShape.(Lcom/renrerix/jackson/annotation/JsonFormat$Shape;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for withTimeZone(TimeZone).
		/// </summary>
		static Delegate cb_withTimeZone_Ljava_util_TimeZone_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the withTimeZone callback delegate.
		/// </summary>
		static Delegate GetWithTimeZone_Ljava_util_TimeZone_Handler ()
		{
			if (cb_withTimeZone_Ljava_util_TimeZone_ == null)
				cb_withTimeZone_Ljava_util_TimeZone_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTimeZone_Ljava_util_TimeZone_);
			return cb_withTimeZone_Ljava_util_TimeZone_;
		}

		/// <summary>
		/// Routes a Java withTimeZone call on a managed subclass to the virtual WithTimeZone
		/// method.
		/// </summary>
		static IntPtr n_WithTimeZone_Ljava_util_TimeZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tz)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.TimeZone? tz = global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (native_tz, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTimeZone (tz));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='withTimeZone' and count(parameter)=1 and parameter[1][@type='java.util.TimeZone']]"
		[Register ("withTimeZone", "(Ljava/util/TimeZone;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;", "GetWithTimeZone_Ljava_util_TimeZone_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? WithTimeZone (global::Java.Util.TimeZone? tz)
		{
			// Forwards the TimeZone handle, or null, to Java withTimeZone and wraps the returned
			// value.
			const string __id = "withTimeZone.(Ljava/util/TimeZone;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tz).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for withoutFeature(Feature).
		/// </summary>
		static Delegate cb_withoutFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the withoutFeature callback delegate.
		/// </summary>
		static Delegate GetWithoutFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_Handler ()
		{
			if (cb_withoutFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_ == null)
				cb_withoutFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithoutFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_);
			return cb_withoutFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_;
		}

		/// <summary>
		/// Routes a Java withoutFeature call on a managed subclass to the virtual WithoutFeature
		/// method, borrowing the incoming references without taking ownership.
		/// </summary>
		static IntPtr n_WithoutFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			global::Com.Renrerix.Jackson.Annotation.JsonFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature? f = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature> (native_f, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithoutFeature (f));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Value']/method[@name='withoutFeature' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.JsonFormat.Feature']]"
		[Register ("withoutFeature", "(Lcom/renrerix/jackson/annotation/JsonFormat$Feature;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;", "GetWithoutFeature_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatValue? WithoutFeature (global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature? f)
		{
			// Counterpart of WithFeature. It forwards one feature to Java withoutFeature and wraps
			// the result, with the same null handling and virtual dispatch.
			const string __id = "withoutFeature.(Lcom/renrerix/jackson/annotation/JsonFormat$Feature;)Lcom/renrerix/jackson/annotation/JsonFormat$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
