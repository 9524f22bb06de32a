/*
 * Lets managed code use the Java class JsonFormat$Features through JNI. It covers the static
 * factories Construct and Empty, and the instance methods Get, With, Without and WithOverrides.
 * Every call goes through the shared static _members table. That table finds each Java method by a
 * name-plus-descriptor key and returns a local reference, which GetObject wraps and takes
 * ownership of. Each virtual instance method also has a cached delegate, a handler factory named
 * in its Register attribute, and an n_ callback, so calls from Java land in a C# override. Array
 * arguments are copied into a Java array for the call, copied back afterwards, and then released.
 */
using System;
using Android.Runtime;
using Com.Renrerix.Jackson.Annotation;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Features']"
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonFormat$Features", DoNotGenerateAcw=true)]
	public partial class JsonFormatFeatures : global::Java.Lang.Object {

		/// <summary>
		/// Gives code elsewhere in the assembly the JNI class handle held by _members, which is the
		/// same handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared member table, so inherited calls are resolved
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// binding level stands for. Both come from _members, so they stay consistent with every
		/// lookup below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer says whether the wrapper takes over the
		/// reference, as with TransferLocalRef for method results, or leaves it with the caller, as
		/// with DoNotTransfer in the n_ callbacks.
		/// </summary>
		protected JsonFormatFeatures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Features']/method[@name='construct' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.JsonFormat']]"
		[Register ("construct", "(Lcom/renrerix/jackson/annotation/JsonFormat;)Lcom/renrerix/jackson/annotation/JsonFormat$Features;", "")]
		public unsafe static global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures Construct (global::Com.Renrerix.Jackson.Annotation.IJsonFormat f)
		{
			// The key is the Java method name, a dot, then the JNI descriptor, and it must match
			// the Register attribute exactly. _members uses it to find the Java method, so a
			// mismatch makes the call fail at run time.
			const string __id = "construct.(Lcom/renrerix/jackson/annotation/JsonFormat;)Lcom/renrerix/jackson/annotation/JsonFormat$Features;";
			try {
				// The single argument lives in stack memory, which is why the method is unsafe. A
				// null f becomes IntPtr.Zero, which is Java null. A non-null f must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference returned by JNI to the wrapper, so
				// the caller does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Features']/method[@name='construct' and count(parameter)=2 and parameter[1][@type='com.renrerix.jackson.annotation.JsonFormat.Feature[\u0022\u005B\u0027\u005D/\u0022']]]"
		[Register ("construct", "([Lcom/renrerix/jackson/annotation/JsonFormat$Feature;[Lcom/renrerix/jackson/annotation/JsonFormat$Feature;)Lcom/renrerix/jackson/annotation/JsonFormat$Features;", "")]
		public unsafe static global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures Construct (global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature[]? enabled, global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature[]? disabled)
		{
			// Each managed array is copied into a new Java array before the try block. If that
			// copying throws, there is nothing in the finally block to release yet.
			const string __id = "construct.([Lcom/renrerix/jackson/annotation/JsonFormat$Feature;[Lcom/renrerix/jackson/annotation/JsonFormat$Feature;)Lcom/renrerix/jackson/annotation/JsonFormat$Features;";
			var native_enabled = JNIEnv.NewArray (enabled);
			var native_disabled = JNIEnv.NewArray (disabled);
			try {
				// Two argument slots, in the same order as the descriptor: enabled first, then
				// disabled.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_enabled);
				__args [1] = new JniArgumentValue (native_disabled);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs even when the Java call throws. It copies any elements
				// Java changed back into the caller's array, then deletes the local reference. It
				// does this only for a non-null managed array.
				if (enabled != null) {
					JNIEnv.CopyArray (native_enabled, enabled);
					JNIEnv.DeleteLocalRef (native_enabled);
				}
				// Handled separately from enabled, so a call such as Construct(null, arr) still
				// copies back and frees the disabled array.
				if (disabled != null) {
					JNIEnv.CopyArray (native_disabled, disabled);
					JNIEnv.DeleteLocalRef (native_disabled);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Features']/method[@name='empty' and count(parameter)=0]"
		[Register ("empty", "()Lcom/renrerix/jackson/annotation/JsonFormat$Features;", "")]
		public unsafe static global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures Empty ()
		{
			// Empty takes no Java arguments, so the invoke call passes null instead of an argument
			// buffer.
			const string __id = "empty.()Lcom/renrerix/jackson/annotation/JsonFormat$Features;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the marshalling delegate for Get. It is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_get_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_;
#pragma warning disable 0169
		static Delegate GetGet_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_Handler ()
		{
			if (cb_get_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_ == null)
				cb_get_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_);
			return cb_get_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this and the argument,
		/// using DoNotTransfer because JNI still owns both incoming references. It then calls the
		/// virtual Get, so a C# override supplies the answer. The ! asserts that the receiver
		/// wrapper is never null.
		/// </summary>
		static IntPtr n_Get_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var f = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature> (native_f, JniHandleOwnership.DoNotTransfer);
			// The Boolean result is turned into a new local reference, which the Java caller
			// receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (f));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Features']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.JsonFormat.Feature']]"
		[Register ("get", "(Lcom/renrerix/jackson/annotation/JsonFormat$Feature;)Ljava/lang/Boolean;", "GetGet_Lcom_renrerix_jackson_annotation_JsonFormat_Feature_Handler")]
		public unsafe virtual global::Java.Lang.Boolean? Get (global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature f)
		{
			// InvokeVirtualObjectMethod dispatches virtually on this, so the Java method that runs
			// depends on the receiver's runtime class.
			const string __id = "get.(Lcom/renrerix/jackson/annotation/JsonFormat$Feature;)Ljava/lang/Boolean;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null handling as Construct: a null f is passed to Java as null, and a
				// non-null f is sent by its Handle.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the marshalling delegate for With, built once by the handler factory below.
		/// </summary>
		static Delegate? cb_with_arrayLcom_renrerix_jackson_annotation_JsonFormat_Feature_;
#pragma warning disable 0169
		static Delegate GetWith_arrayLcom_renrerix_jackson_annotation_JsonFormat_Feature_Handler ()
		{
			if (cb_with_arrayLcom_renrerix_jackson_annotation_JsonFormat_Feature_ == null)
				cb_with_arrayLcom_renrerix_jackson_annotation_JsonFormat_Feature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_With_arrayLcom_renrerix_jackson_annotation_JsonFormat_Feature_);
			return cb_with_arrayLcom_renrerix_jackson_annotation_JsonFormat_Feature_;
		}

		/// <summary>
		/// Converts the incoming Java array to a managed JsonFormatFeature array and calls the
		/// virtual With. The result is turned into a local reference first. Only then are the
		/// managed elements copied back into the Java array, so any changes an override made show
		/// up for the Java caller.
		/// </summary>
		static IntPtr n_With_arrayLcom_renrerix_jackson_annotation_JsonFormat_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_features)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var features = (global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature[]?) JNIEnv.GetArray (native_features, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.With (features));
			if (features != null)
				JNIEnv.CopyArray (features, native_features);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Features']/method[@name='with' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.JsonFormat.Feature[\u0022\u005B\u0027\u005D/\u0022']]]"
		[Register ("with", "([Lcom/renrerix/jackson/annotation/JsonFormat$Feature;)Lcom/renrerix/jackson/annotation/JsonFormat$Features;", "GetWith_arrayLcom_renrerix_jackson_annotation_JsonFormat_Feature_Handler")]
		public unsafe virtual global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures With (params global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature[]? features)
		{
			const string __id = "with.([Lcom/renrerix/jackson/annotation/JsonFormat$Feature;)Lcom/renrerix/jackson/annotation/JsonFormat$Features;";
			var native_features = JNIEnv.NewArray (features);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_features);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in Construct, elements are copied back and the Java array is freed only when
				// the managed array was non-null, even if the call threw.
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
			}
		}

		/// <summary>
		/// Caches the marshalling delegate for WithOverrides.
		/// </summary>
		static Delegate? cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonFormat_Features_;
#pragma warning disable 0169
		static Delegate GetWithOverrides_Lcom_renrerix_jackson_annotation_JsonFormat_Features_Handler ()
		{
			if (cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonFormat_Features_ == null)
				cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonFormat_Features_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOverrides_Lcom_renrerix_jackson_annotation_JsonFormat_Features_);
			return cb_withOverrides_Lcom_renrerix_jackson_annotation_JsonFormat_Features_;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership and calls the virtual
		/// WithOverrides. It returns the result as a new local reference.
		/// </summary>
		static IntPtr n_WithOverrides_Lcom_renrerix_jackson_annotation_JsonFormat_Features_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overrides)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var overrides = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures> (native_overrides, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithOverrides (overrides));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Features']/method[@name='withOverrides' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.JsonFormat.Features']]"
		[Register ("withOverrides", "(Lcom/renrerix/jackson/annotation/JsonFormat$Features;)Lcom/renrerix/jackson/annotation/JsonFormat$Features;", "GetWithOverrides_Lcom_renrerix_jackson_annotation_JsonFormat_Features_Handler")]
		public unsafe virtual global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures WithOverrides (global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures? overrides)
		{
			const string __id = "withOverrides.(Lcom/renrerix/jackson/annotation/JsonFormat$Features;)Lcom/renrerix/jackson/annotation/JsonFormat$Features;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// overrides is a bound class rather than an interface, so its Handle is read
				// directly with no cast. A null overrides is passed to Java as null.
				__args [0] = new JniArgumentValue (overrides == null ? IntPtr.Zero : overrides.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the marshalling delegate for Without.
		/// </summary>
		static Delegate? cb_without_arrayLcom_renrerix_jackson_annotation_JsonFormat_Feature_;
#pragma warning disable 0169
		static Delegate GetWithout_arrayLcom_renrerix_jackson_annotation_JsonFormat_Feature_Handler ()
		{
			if (cb_without_arrayLcom_renrerix_jackson_annotation_JsonFormat_Feature_ == null)
				cb_without_arrayLcom_renrerix_jackson_annotation_JsonFormat_Feature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Without_arrayLcom_renrerix_jackson_annotation_JsonFormat_Feature_);
			return cb_without_arrayLcom_renrerix_jackson_annotation_JsonFormat_Feature_;
		}

		/// <summary>
		/// Same path as n_With: convert the Java array, call the virtual Without, turn the result
		/// into a local reference, then copy the managed elements back into the Java array.
		/// </summary>
		static IntPtr n_Without_arrayLcom_renrerix_jackson_annotation_JsonFormat_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_features)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var features = (global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature[]?) JNIEnv.GetArray (native_features, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Without (features));
			if (features != null)
				JNIEnv.CopyArray (features, native_features);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Features']/method[@name='without' and count(parameter)=1 and parameter[1][@type='com.renrerix.jackson.annotation.JsonFormat.Feature[\u0022\u005B\u0027\u005D/\u0022']]]"
		[Register ("without", "([Lcom/renrerix/jackson/annotation/JsonFormat$Feature;)Lcom/renrerix/jackson/annotation/JsonFormat$Features;", "GetWithout_arrayLcom_renrerix_jackson_annotation_JsonFormat_Feature_Handler")]
		public unsafe virtual global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures Without (params global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature[]? features)
		{
			const string __id = "without.([Lcom/renrerix/jackson/annotation/JsonFormat$Feature;)Lcom/renrerix/jackson/annotation/JsonFormat$Features;";
			var native_features = JNIEnv.NewArray (features);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_features);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (features != null) {
					JNIEnv.CopyArray (native_features, features);
					JNIEnv.DeleteLocalRef (native_features);
				}
			}
		}

		/// <summary>
		/// One member table per type, built from the Java class name and the managed type. Every
		/// property and method above goes through it. The name must match the class-level Register
		/// attribute, or the method lookups will fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/renrerix/jackson/annotation/JsonFormat$Features", typeof (JsonFormatFeatures));
	}
}
