/*
 * Wraps a Java class, bound under the JNI name in the Register attribute below, so that managed
 * code can build, read and combine its values through JNI. Each public member packs its arguments
 * into JniArgumentValue slots and looks up the Java method by a "name.signature" key through the
 * shared _members table. It then invokes that method and wraps the returned local reference in a
 * managed peer that takes ownership of it. Calls also run the other way: each overridable member
 * names a handler in its Register attribute, and that handler's cached delegate lets Java reach a
 * managed override through an n_ callback. Sets and string arrays cross the boundary as temporary
 * local references, which are released in finally blocks.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Com.Renrerix.Jackson.Annotation
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type itself. The
	/// Java class named here must already exist at run time, and every call is routed to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonIgnoreProperties$Value", DoNotGenerateAcw=true)]
	public class JsonIgnorePropertiesValue : global::Java.Lang.Object, global::Com.Renrerix.Jackson.Annotation.IJacksonAnnotationValue, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Every call below finds its Java method through this one shared table. The table caches
		/// method IDs by their "name.signature" key after the first lookup, so later calls skip the
		/// JNI lookup.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		
		/// <summary>
		/// Built once per process. The type argument ties the JNI class name to this managed type,
		/// so ManagedPeerType and the member lookups refer to the same pair.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonIgnoreProperties$Value", typeof (JsonIgnorePropertiesValue));
		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the same-named member of the
		/// base class, so this binding reports its own class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Reported to the base class so it knows which Java class this binding stands for. It is
		/// read from _members, so it always matches the class used for method lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// The managed counterpart of ThresholdClass, also taken from _members so the two cannot
		/// disagree.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used by the runtime when an existing Java object of this class reaches managed code.
		/// transfer says whether the new wrapper takes over the JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected JsonIgnorePropertiesValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Protected, so only subclasses create instances this way; other callers use Construct or
		/// the static factory methods.
		/// </summary>
		[Register(".ctor", "(Ljava/util/Set;ZZZZ)V", "")]
		unsafe protected JsonIgnorePropertiesValue (global::System.Collections.Generic.ICollection<string> ignored, bool ignoreUnknown, bool allowGetters, bool allowSetters, bool merge)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this managed object.
			// Creating a second Java instance would orphan one of them, so the constructor returns
			// without doing anything.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed collection becomes a local reference to a java.util.Set. It has to stay
			// alive until the Java constructor has run, and the finally block releases it even if
			// construction throws.
			IntPtr native_ignored = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (ignored);
			try {
				// Five slots in the order of the signature "(Ljava/util/Set;ZZZZ)V": the set, then
				// ignoreUnknown, allowGetters, allowSetters and merge. Swapping two of the
				// booleans would still compile and run, but it would set the wrong flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_ignored);
				__args [1] = new JniArgumentValue (ignoreUnknown);
				__args [2] = new JniArgumentValue (allowGetters);
				__args [3] = new JniArgumentValue (allowSetters);
				__args [4] = new JniArgumentValue (merge);
				// Passing the runtime type instead of this class lets a managed subclass be
				// created as its own Java subclass, so Java can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;ZZZZ)V", ((object) this).GetType (), __args);
				// The handle is attached before the Java constructor runs. That way a callback
				// into managed code during construction finds this object instead of making a new
				// wrapper. TransferLocalRef lets the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor. It must come after SetHandle and must use the same
				// signature string and arguments as StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;ZZZZ)V", this, __args);
			} finally {
				// Only the temporary set reference is deleted here; the new object's reference now
				// belongs to this wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ignored);
			}
		}
		/// <summary>
		/// Cached delegate for the getAllowGetters callback. It is created on first request and
		/// reused for every later registration.
		/// </summary>
		static Delegate cb_getAllowGetters;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on AllowGetters. The runtime calls it
		/// when registering natives for a managed subclass, so that Java calls to getAllowGetters
		/// reach the managed override.
		/// </summary>
		static Delegate GetGetAllowGettersHandler ()
		{
			if (cb_getAllowGetters == null)
				cb_getAllowGetters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowGetters);
			return cb_getAllowGetters;
		}

		/// <summary>
		/// Entry point from Java. The instance handle is looked up without taking ownership,
		/// because Java still holds that reference. The virtual property is then read, so an
		/// override in a subclass supplies the answer.
		/// </summary>
		static bool n_GetAllowGetters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowGetters;
		}
#pragma warning restore 0169
		/// <summary>
		/// Each read is a new JNI call and nothing is cached on the managed side, so the value
		/// always comes from the Java object.
		/// </summary>
		public virtual unsafe bool AllowGetters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='getAllowGetters' and count(parameter)=0]"
			[Register ("getAllowGetters", "()Z", "GetGetAllowGettersHandler")]
			get {
				// Lookup key in the form "name.signature", where "()Z" means no arguments and a
				// boolean result. If the key does not match a Java method, the failure shows up
				// only when the getter is first called.
				const string __id = "getAllowGetters.()Z";
				try {
					
			// Virtual invocation, so an override of getAllowGetters in a subclass is used. null
			// means no arguments are passed.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getAllowSetters callback, filled on first request.
		/// </summary>
		static Delegate cb_getAllowSetters;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on AllowSetters and lets Java reach a
		/// managed override of it.
		/// </summary>
		static Delegate GetGetAllowSettersHandler ()
		{
			if (cb_getAllowSetters == null)
				cb_getAllowSetters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowSetters);
			return cb_getAllowSetters;
		}

		/// <summary>
		/// Borrows the instance handle without owning it, reads the virtual AllowSetters, and
		/// returns the boolean to Java.
		/// </summary>
		static bool n_GetAllowSetters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowSetters;
		}
#pragma warning restore 0169
		/// <summary>
		/// Reads getAllowSetters on the Java object through a virtual boolean call with no
		/// arguments. The managed side holds no copy of the value.
		/// </summary>
		public virtual unsafe bool AllowSetters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='getAllowSetters' and count(parameter)=0]"
			[Register ("getAllowSetters", "()Z", "GetGetAllowSettersHandler")]
			get {
				const string __id = "getAllowSetters.()Z";
				try {
					
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getIgnoreUnknown callback.
		/// </summary>
		static Delegate cb_getIgnoreUnknown;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on IgnoreUnknown and is used when
		/// natives are registered for a managed subclass.
		/// </summary>
		static Delegate GetGetIgnoreUnknownHandler ()
		{
			if (cb_getIgnoreUnknown == null)
				cb_getIgnoreUnknown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIgnoreUnknown);
			return cb_getIgnoreUnknown;
		}

		/// <summary>
		/// Borrows the Java caller's instance handle and answers through the virtual IgnoreUnknown
		/// property.
		/// </summary>
		static bool n_GetIgnoreUnknown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IgnoreUnknown;
		}
#pragma warning restore 0169
		/// <summary>
		/// Each read calls getIgnoreUnknown on the Java object; the key "getIgnoreUnknown.()Z" must
		/// match that method exactly.
		/// </summary>
		public virtual unsafe bool IgnoreUnknown {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='getIgnoreUnknown' and count(parameter)=0]"
			[Register ("getIgnoreUnknown", "()Z", "GetGetIgnoreUnknownHandler")]
			get {
				const string __id = "getIgnoreUnknown.()Z";
				try {
					
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getIgnored callback, whose result is an object handle rather
		/// than a boolean.
		/// </summary>
		static Delegate cb_getIgnored;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Func&lt;IntPtr, IntPtr, IntPtr&gt; because the Java method returns
		/// an object reference.
		/// </summary>
		static Delegate GetGetIgnoredHandler ()
		{
			if (cb_getIgnored == null)
				cb_getIgnored = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIgnored);
			return cb_getIgnored;
		}

		/// <summary>
		/// The managed collection from Ignored is turned back into a Java Set and returned to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetIgnored (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.Ignored);
		}
#pragma warning restore 0169
		/// <summary>
		/// Wraps the Java Set that getIgnored returns. TransferLocalRef makes the wrapper own the
		/// returned reference, so no separate delete is needed.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> Ignored {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='getIgnored' and count(parameter)=0]"
			[Register ("getIgnored", "()Ljava/util/Set;", "GetGetIgnoredHandler")]
			get {
				// In JNI the element type of java.util.Set is erased. Treating the elements as
				// strings is an assumption made only on the managed side.
				const string __id = "getIgnored.()Ljava/util/Set;";
				try {
					
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper refers to the Java set itself, so operations on the returned collection
			// go through JNI to that set.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getMerge callback.
		/// </summary>
		static Delegate cb_getMerge;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on Merge and lets Java reach a managed
		/// override of it.
		/// </summary>
		static Delegate GetGetMergeHandler ()
		{
			if (cb_getMerge == null)
				cb_getMerge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMerge);
			return cb_getMerge;
		}

		/// <summary>
		/// Borrows the instance handle and answers through the virtual Merge property.
		/// </summary>
		static bool n_GetMerge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Merge;
		}
#pragma warning restore 0169
		/// <summary>
		/// Reads getMerge on the Java object. This property is separate from InvokeMerge, which
		/// calls the static Java method merge.
		/// </summary>
		public virtual unsafe bool Merge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='getMerge' and count(parameter)=0]"
			[Register ("getMerge", "()Z", "GetGetMergeHandler")]
			get {
				const string __id = "getMerge.()Z";
				try {
					
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='construct' and count(parameter)=5 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("construct", "(Ljava/util/Set;ZZZZ)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue Construct (global::System.Collections.Generic.ICollection<string> ignored, bool ignoreUnknown, bool allowGetters, bool allowSetters, bool merge)
		{
			// Static factory that takes the same five values as the protected constructor. The set
			// is converted to a temporary local reference, which the finally block releases.
			IntPtr native_ignored = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (ignored);
			try {
				// Argument order follows "(Ljava/util/Set;ZZZZ)": ignored, ignoreUnknown,
				// allowGetters, allowSetters, merge.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_ignored);
				__args [1] = new JniArgumentValue (ignoreUnknown);
				__args [2] = new JniArgumentValue (allowGetters);
				__args [3] = new JniArgumentValue (allowSetters);
				__args [4] = new JniArgumentValue (merge);
				// A static call needs no instance. The full "name.signature" key is passed inline
				// instead of through a local constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("construct.(Ljava/util/Set;ZZZZ)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", __args);
				// GetObject reuses the managed peer already bound to the returned Java object if
				// there is one, and otherwise creates a wrapper. TransferLocalRef lets it take
				// over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ignored);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='empty' and count(parameter)=0]"
		[Register ("empty", "()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue Empty ()
		{
			// The Java method takes no arguments, so null is passed as the argument array.
			const string __id = "empty.()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;";
			try {
				// The returned object is wrapped the same way as in Construct; any reuse of
				// instances is decided on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_findIgnoredForDeserialization;
#pragma warning disable 0169
		static Delegate GetFindIgnoredForDeserializationHandler ()
		{
			if (cb_findIgnoredForDeserialization == null)
				cb_findIgnoredForDeserialization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FindIgnoredForDeserialization);
			return cb_findIgnoredForDeserialization;
		}

		static IntPtr n_FindIgnoredForDeserialization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.FindIgnoredForDeserialization ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='findIgnoredForDeserialization' and count(parameter)=0]"
		[Register ("findIgnoredForDeserialization", "()Ljava/util/Set;", "GetFindIgnoredForDeserializationHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> FindIgnoredForDeserialization ()
		{
			const string __id = "findIgnoredForDeserialization.()Ljava/util/Set;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_findIgnoredForSerialization;
#pragma warning disable 0169
		static Delegate GetFindIgnoredForSerializationHandler ()
		{
			if (cb_findIgnoredForSerialization == null)
				cb_findIgnoredForSerialization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FindIgnoredForSerialization);
			return cb_findIgnoredForSerialization;
		}

		static IntPtr n_FindIgnoredForSerialization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.FindIgnoredForSerialization ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='findIgnoredForSerialization' and count(parameter)=0]"
		[Register ("findIgnoredForSerialization", "()Ljava/util/Set;", "GetFindIgnoredForSerializationHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> FindIgnoredForSerialization ()
		{
			const string __id = "findIgnoredForSerialization.()Ljava/util/Set;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='forIgnoreUnknown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("forIgnoreUnknown", "(Z)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue ForIgnoreUnknown (bool state)
		{
			const string __id = "forIgnoreUnknown.(Z)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;";
			try {
				// A single slot that matches the "(Z)" parameter list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='forIgnoredProperties' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("forIgnoredProperties", "([Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue ForIgnoredProperties (params string[] propNames)
		{
			// Builds a Java String[] holding the managed strings, to match the Java varargs
			// parameter.
			IntPtr native_propNames = global::Android.Runtime.JNIEnv.NewArray (propNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propNames);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forIgnoredProperties.([Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the contents of the Java array are copied back into propNames,
				// so any change Java made to the elements reaches the caller. With a null
				// propNames, nothing is copied back or released here.
				if (propNames != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_propNames, propNames);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propNames);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='forIgnoredProperties' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("forIgnoredProperties", "(Ljava/util/Set;)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue ForIgnoredProperties (global::System.Collections.Generic.ICollection<string> propNames)
		{
			// Unlike the array overload, there is no copy-back step: the temporary Set reference
			// is only released.
			IntPtr native_propNames = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (propNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propNames);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forIgnoredProperties.(Ljava/util/Set;)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the local reference never outlives this
				// method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propNames);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.JsonIgnoreProperties']]"
		[Register ("from", "(Lcom/renrerix/jackson/annotation/JsonIgnoreProperties;)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue From (global::Com.Renrerix.Jackson.Annotation.IJsonIgnoreProperties src)
		{
			const string __id = "from.(Lcom/renrerix/jackson/annotation/JsonIgnoreProperties;)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null src is sent as a null Java reference. A non-null src must be a
				// Java.Lang.Object; any other implementation of the interface fails this cast with
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='com.renrerix.jackson.annotation.JsonIgnoreProperties.Value'] and parameter[2][@type='com.renrerix.jackson.annotation.JsonIgnoreProperties.Value']]"
		[Register ("merge", "(Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue InvokeMerge (global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue @base, global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue overrides)
		{
			// The Java static is named merge. The managed method is named InvokeMerge so it does
			// not clash with the Merge property.
			const string __id = "merge.(Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// @base goes first and overrides second, as in the signature. Either one may be
				// null and is then sent as a null reference, leaving the outcome to the Java
				// method.
				__args [0] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [1] = new JniArgumentValue (overrides == null ? IntPtr.Zero : ((global::Java.Lang.Object) overrides).Handle);
				// Static call with two object slots; neither argument reference is owned or
				// released here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='mergeAll' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.JsonIgnoreProperties.Value...']]"
		[Register ("mergeAll", "([Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "")]
		public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue MergeAll (params global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue[] values)
		{
			// Turns the managed array into a Java array of this class's objects for the varargs
			// parameter.
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mergeAll.([Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in ForIgnoredProperties, the elements are copied back and the array reference
				// is freed only when values is not null.
				if (values != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for the readResolve callback.
		/// </summary>
		static Delegate cb_readResolve;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on ReadResolve, so a managed override
		/// can answer Java's call.
		/// </summary>
		static Delegate GetReadResolveHandler ()
		{
			if (cb_readResolve == null)
				cb_readResolve = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadResolve);
			return cb_readResolve;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle gives Java a new local reference to the object the override
		/// returned.
		/// </summary>
		static IntPtr n_ReadResolve (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadResolve ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='readResolve' and count(parameter)=0]"
		[Register ("readResolve", "()Ljava/lang/Object;", "GetReadResolveHandler")]
		protected virtual unsafe global::Java.Lang.Object ReadResolve ()
		{
			// The method is protected, so from managed code only subclasses can call it; Java
			// reaches it through the registered handler.
			const string __id = "readResolve.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is typed as Java.Lang.Object because the Java signature returns
				// java.lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the valueFor callback.
		/// </summary>
		static Delegate cb_valueFor;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on ValueFor and is used for managed
		/// overrides.
		/// </summary>
		static Delegate GetValueForHandler ()
		{
			if (cb_valueFor == null)
				cb_valueFor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ValueFor);
			return cb_valueFor;
		}

		/// <summary>
		/// Returns the Class from the virtual ValueFor to Java as a new local reference.
		/// </summary>
		static IntPtr n_ValueFor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValueFor ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='valueFor' and count(parameter)=0]"
		[Register ("valueFor", "()Ljava/lang/Class;", "GetValueForHandler")]
		public virtual unsafe global::Java.Lang.Class ValueFor ()
		{
			const string __id = "valueFor.()Ljava/lang/Class;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is the java.lang.Class object that valueFor returns, wrapped as
				// Java.Lang.Class.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the withAllowGetters callback.
		/// </summary>
		static Delegate cb_withAllowGetters;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on WithAllowGetters.
		/// </summary>
		static Delegate GetWithAllowGettersHandler ()
		{
			if (cb_withAllowGetters == null)
				cb_withAllowGetters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithAllowGetters);
			return cb_withAllowGetters;
		}

		/// <summary>
		/// Borrows the instance handle, calls the virtual WithAllowGetters, and hands the resulting
		/// object back to Java as a local reference.
		/// </summary>
		static IntPtr n_WithAllowGetters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithAllowGetters ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='withAllowGetters' and count(parameter)=0]"
		[Register ("withAllowGetters", "()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "GetWithAllowGettersHandler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue WithAllowGetters ()
		{
			const string __id = "withAllowGetters.()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;";
			try {
				// Returns whatever value object Java produces. The managed side does not check
				// whether it is this instance or a new one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the withAllowSetters callback.
		/// </summary>
		static Delegate cb_withAllowSetters;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on WithAllowSetters.
		/// </summary>
		static Delegate GetWithAllowSettersHandler ()
		{
			if (cb_withAllowSetters == null)
				cb_withAllowSetters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithAllowSetters);
			return cb_withAllowSetters;
		}

		/// <summary>
		/// Same shape as n_WithAllowGetters, but it calls WithAllowSetters.
		/// </summary>
		static IntPtr n_WithAllowSetters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithAllowSetters ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='withAllowSetters' and count(parameter)=0]"
		[Register ("withAllowSetters", "()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "GetWithAllowSettersHandler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue WithAllowSetters ()
		{
			const string __id = "withAllowSetters.()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;";
			try {
				// A virtual call with no arguments; the result is wrapped and takes ownership of
				// the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the withIgnoreUnknown callback.
		/// </summary>
		static Delegate cb_withIgnoreUnknown;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on WithIgnoreUnknown.
		/// </summary>
		static Delegate GetWithIgnoreUnknownHandler ()
		{
			if (cb_withIgnoreUnknown == null)
				cb_withIgnoreUnknown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithIgnoreUnknown);
			return cb_withIgnoreUnknown;
		}

		/// <summary>
		/// Borrows the instance handle and returns the override's result to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_WithIgnoreUnknown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithIgnoreUnknown ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='withIgnoreUnknown' and count(parameter)=0]"
		[Register ("withIgnoreUnknown", "()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "GetWithIgnoreUnknownHandler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue WithIgnoreUnknown ()
		{
			const string __id = "withIgnoreUnknown.()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;";
			try {
				// A virtual call with no arguments; the result is wrapped like every other
				// value-returning call here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The suffix encodes the parameter type, which keeps this cache separate from the one for
		/// the Set overload.
		/// </summary>
		static Delegate cb_withIgnored_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on the string-array overload of
		/// WithIgnored.
		/// </summary>
		static Delegate GetWithIgnored_arrayLjava_lang_String_Handler ()
		{
			if (cb_withIgnored_arrayLjava_lang_String_ == null)
				cb_withIgnored_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIgnored_arrayLjava_lang_String_);
			return cb_withIgnored_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a String[]. The array is converted to a managed string[] so that a
		/// managed override can take it.
		/// </summary>
		static IntPtr n_WithIgnored_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ignored)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming array reference with the Java caller.
			string[] ignored = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_ignored, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls the virtual WithIgnored and converts its result into a local reference before
			// the array copy-back below.
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithIgnored (ignored));
			// Copies the managed array back into the Java array after the call, so an override
			// that changed elements leaves the Java caller's array up to date. This step is
			// skipped when Java passed null.
			if (ignored != null)
				global::Android.Runtime.JNIEnv.CopyArray (ignored, native_ignored);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='withIgnored' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("withIgnored", "([Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "GetWithIgnored_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue WithIgnored (params string[] ignored)
		{
			// Same pattern as ForIgnoredProperties (copy in, call, copy back), but as a virtual
			// instance call.
			IntPtr native_ignored = global::Android.Runtime.JNIEnv.NewArray (ignored);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ignored);
				// This key selects the String[] overload. The Set overload has its own key, so the
				// two never share a cached method ID.
				const string __id = "withIgnored.([Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java array is copied back and freed only when ignored is not null.
				if (ignored != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ignored, ignored);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ignored);
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for the Set overload of withIgnored.
		/// </summary>
		static Delegate cb_withIgnored_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on the collection overload of
		/// WithIgnored.
		/// </summary>
		static Delegate GetWithIgnored_Ljava_util_Set_Handler ()
		{
			if (cb_withIgnored_Ljava_util_Set_ == null)
				cb_withIgnored_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIgnored_Ljava_util_Set_);
			return cb_withIgnored_Ljava_util_Set_;
		}

		/// <summary>
		/// Both handles belong to the Java caller and are borrowed, not owned.
		/// </summary>
		static IntPtr n_WithIgnored_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ignored)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java set is wrapped rather than copied. The override sees that set directly, so
			// no copy-back step is needed.
			global::System.Collections.Generic.ICollection<string> ignored = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_ignored, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithIgnored (ignored));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='withIgnored' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("withIgnored", "(Ljava/util/Set;)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "GetWithIgnored_Ljava_util_Set_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue WithIgnored (global::System.Collections.Generic.ICollection<string> ignored)
		{
			// Converts the managed collection to a local reference to a Java Set for the single
			// Set parameter.
			IntPtr native_ignored = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (ignored);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ignored);
				const string __id = "withIgnored.(Ljava/util/Set;)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Set reference whether the call succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ignored);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the withMerge callback.
		/// </summary>
		static Delegate cb_withMerge;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on WithMerge.
		/// </summary>
		static Delegate GetWithMergeHandler ()
		{
			if (cb_withMerge == null)
				cb_withMerge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithMerge);
			return cb_withMerge;
		}

		/// <summary>
		/// Borrows the instance handle and returns the override's result to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_WithMerge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithMerge ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='withMerge' and count(parameter)=0]"
		[Register ("withMerge", "()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "GetWithMergeHandler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue WithMerge ()
		{
			const string __id = "withMerge.()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;";
			try {
				// A virtual call with no arguments; the returned reference is owned by the new
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The suffix encodes the parameter type, following the naming used for the withIgnored
		/// caches.
		/// </summary>
		static Delegate cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonIgnoreProperties_Value_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on WithOverrides.
		/// </summary>
		static Delegate GetWithOverrides_Lcom_renrerix_jackson_annotation_JsonIgnoreProperties_Value_Handler ()
		{
			if (cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonIgnoreProperties_Value_ == null)
				cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonIgnoreProperties_Value_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOverrides_Lcom_renrerix_jackson_annotation_JsonIgnoreProperties_Value_);
			return cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonIgnoreProperties_Value_;
		}

		/// <summary>
		/// Both the instance handle and the overrides handle belong to the Java caller, so both are
		/// looked up with DoNotTransfer.
		/// </summary>
		static IntPtr n_WithOverrides_Lcom_renrerix_jackson_annotation_JsonIgnoreProperties_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overrides)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var overrides = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (native_overrides, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithOverrides (overrides));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='withOverrides' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.JsonIgnoreProperties.Value']]"
		[Register ("withOverrides", "(Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "GetWithOverrides_Lcom_renrerix_jackson_annotation_JsonIgnoreProperties_Value_Handler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue WithOverrides (global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue overrides)
		{
			const string __id = "withOverrides.(Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;)Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null overrides is sent as a null Java reference, and the Java method decides
				// what that yields.
				__args [0] = new JniArgumentValue (overrides == null ? IntPtr.Zero : ((global::Java.Lang.Object) overrides).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the withoutAllowGetters callback.
		/// </summary>
		static Delegate cb_withoutAllowGetters;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on WithoutAllowGetters.
		/// </summary>
		static Delegate GetWithoutAllowGettersHandler ()
		{
			if (cb_withoutAllowGetters == null)
				cb_withoutAllowGetters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithoutAllowGetters);
			return cb_withoutAllowGetters;
		}

		/// <summary>
		/// Borrows the instance handle and returns the override's result to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_WithoutAllowGetters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithoutAllowGetters ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='withoutAllowGetters' and count(parameter)=0]"
		[Register ("withoutAllowGetters", "()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "GetWithoutAllowGettersHandler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue WithoutAllowGetters ()
		{
			const string __id = "withoutAllowGetters.()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;";
			try {
				// A virtual call with no arguments; the result comes back as a wrapped value
				// object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the withoutAllowSetters callback.
		/// </summary>
		static Delegate cb_withoutAllowSetters;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on WithoutAllowSetters.
		/// </summary>
		static Delegate GetWithoutAllowSettersHandler ()
		{
			if (cb_withoutAllowSetters == null)
				cb_withoutAllowSetters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithoutAllowSetters);
			return cb_withoutAllowSetters;
		}

		/// <summary>
		/// Same shape as the other no-argument callbacks: borrow, call the virtual method, return a
		/// local reference.
		/// </summary>
		static IntPtr n_WithoutAllowSetters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithoutAllowSetters ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='withoutAllowSetters' and count(parameter)=0]"
		[Register ("withoutAllowSetters", "()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "GetWithoutAllowSettersHandler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue WithoutAllowSetters ()
		{
			const string __id = "withoutAllowSetters.()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the withoutIgnoreUnknown callback.
		/// </summary>
		static Delegate cb_withoutIgnoreUnknown;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on WithoutIgnoreUnknown.
		/// </summary>
		static Delegate GetWithoutIgnoreUnknownHandler ()
		{
			if (cb_withoutIgnoreUnknown == null)
				cb_withoutIgnoreUnknown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithoutIgnoreUnknown);
			return cb_withoutIgnoreUnknown;
		}

		/// <summary>
		/// Borrows the instance handle and hands the override's result back to Java.
		/// </summary>
		static IntPtr n_WithoutIgnoreUnknown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithoutIgnoreUnknown ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='withoutIgnoreUnknown' and count(parameter)=0]"
		[Register ("withoutIgnoreUnknown", "()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "GetWithoutIgnoreUnknownHandler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue WithoutIgnoreUnknown ()
		{
			const string __id = "withoutIgnoreUnknown.()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the withoutIgnored callback.
		/// </summary>
		static Delegate cb_withoutIgnored;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on WithoutIgnored.
		/// </summary>
		static Delegate GetWithoutIgnoredHandler ()
		{
			if (cb_withoutIgnored == null)
				cb_withoutIgnored = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithoutIgnored);
			return cb_withoutIgnored;
		}

		/// <summary>
		/// Borrows the instance handle and returns WithoutIgnored's result as a local reference.
		/// </summary>
		static IntPtr n_WithoutIgnored (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithoutIgnored ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='withoutIgnored' and count(parameter)=0]"
		[Register ("withoutIgnored", "()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "GetWithoutIgnoredHandler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue WithoutIgnored ()
		{
			const string __id = "withoutIgnored.()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;";
			try {
				// Unlike the WithIgnored overloads, this call takes no set or array, so there is
				// nothing to convert or release.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the withoutMerge callback.
		/// </summary>
		static Delegate cb_withoutMerge;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on WithoutMerge.
		/// </summary>
		static Delegate GetWithoutMergeHandler ()
		{
			if (cb_withoutMerge == null)
				cb_withoutMerge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithoutMerge);
			return cb_withoutMerge;
		}

		/// <summary>
		/// Borrows the instance handle and returns WithoutMerge's result to Java.
		/// </summary>
		static IntPtr n_WithoutMerge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithoutMerge ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonIgnoreProperties.Value']/method[@name='withoutMerge' and count(parameter)=0]"
		[Register ("withoutMerge", "()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;", "GetWithoutMergeHandler")]
		public virtual unsafe global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue WithoutMerge ()
		{
			const string __id = "withoutMerge.()Lcom/renrerix/jackson/annotation/JsonIgnoreProperties$Value;";
			try {
				// A virtual call with no arguments; the wrapper takes ownership of the returned
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
