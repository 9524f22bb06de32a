/*
 * Exposes the Java view class com/evsaza/EvsaZaBanner, a FrameLayout, and its nested BannerSize
 * enum to managed code by forwarding each member over JNI. Every call looks up the Java
 * constructor, method or field in a per-class _members table by a "name.signature" key and passes
 * arguments through stack-allocated JniArgumentValue slots. For each overridable Java method, a
 * cb_ field, a Get...Handler connector and an n_ callback form a chain that lets Java calls reach
 * a managed override. The two events share one listener implementor, installed through the
 * BannerListener property, so the events and direct use of the property write the same Java
 * listener slot.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsaza {
	/// <summary>
	/// <para>An EvsaZa banner view.</para>
	/// </summary>
	/// <java-name>
	/// com/evsaza/EvsaZaBanner
	/// </java-name>
	[global::Android.Runtime.Register ("com/evsaza/EvsaZaBanner", DoNotGenerateAcw=true)]
	public class EvsaZaBanner : global::Android.Widget.FrameLayout {

		/// <summary>
		/// Peer-member table for the Java class, through which every constructor, method and field
		/// access in this class is resolved. It hides FrameLayout's table so lookups use this
		/// class's own JNI signatures, and its ManagedPeerType is what the Invoke calls compare
		/// against to choose between virtual and non-virtual dispatch.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsaza/EvsaZaBanner", typeof (EvsaZaBanner));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table; the handle belongs to
		/// _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base-class helpers that dispatch through
		/// JniPeerMembers use the com/evsaza/EvsaZaBanner signatures.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this tells the runtime which Java class and managed type the wrapper
		/// stands for, so calls on an instance of a managed subclass can be told apart from calls
		/// on this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>An enum that represents certain banner sizes.</para>
		/// </summary>
		/// <java-name>
		/// com/evsaza/EvsaZaBanner$BannerSize
		/// </java-name>
		[global::Android.Runtime.Register ("com/evsaza/EvsaZaBanner$BannerSize", DoNotGenerateAcw=true)]
		public sealed class BannerSize : global::Java.Lang.Enum {

			/// <summary>
			/// Separate table for the nested enum class; its key uses the '$' form that Java gives
			/// nested classes, so a dotted name would not resolve.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsaza/EvsaZaBanner$BannerSize", typeof (BannerSize));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java enum constant; transfer says whether the wrapper takes over
			/// the given JNI reference or leaves it with the caller.
			/// </summary>
			internal BannerSize (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsaza']/class[@name='EvsaZaBanner.BannerSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evsaza/EvsaZaBanner$BannerSize;", "")]
			public static unsafe global::Com.Evsaza.EvsaZaBanner.BannerSize ValueOf (string p0)
			{
				// The name becomes a new JNI local string reference, and the finally block deletes
				// it, so it is released even when valueOf throws, as Java's Enum.valueOf does for
				// a name that matches no constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One argument slot on the stack, valid only for the duration of this call,
					// which is all JNI needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evsaza/EvsaZaBanner$BannerSize;", __args);
					// TransferLocalRef hands the returned local reference to the wrapper so it is
					// released; a JNI null result becomes a managed null.
					return global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner.BannerSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsaza']/class[@name='EvsaZaBanner.BannerSize']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/evsaza/EvsaZaBanner$BannerSize;", "")]
			public static unsafe global::Com.Evsaza.EvsaZaBanner.BannerSize[] Values ()
			{
				try {

					// Calls the static values() method; null means the call takes no arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evsaza/EvsaZaBanner$BannerSize;", null);
					// GetArray builds a managed BannerSize[] from the Java array and takes over
					// its local reference, so each call returns a new managed array.
					return (global::Com.Evsaza.EvsaZaBanner.BannerSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evsaza.EvsaZaBanner.BannerSize));
				} finally {
				}
			}

			/// <summary>
			/// <para>Choose large banner size.</para>
			/// </summary>
			/// <java-name>
			/// LARGE
			/// </java-name>
			[global::Android.Runtime.Register ("LARGE")]
			public static global::Com.Evsaza.EvsaZaBanner.BannerSize Large {
				get {
					// Each access reads the static LARGE field again over JNI instead of caching
					// it; the key pairs the field name with its JNI type, so a field of another
					// type would not match.
					return global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner.BannerSize> (global::Com.Evsaza.EvsaZaBanner.BannerSize._members.StaticFields.GetObjectValue ("LARGE.Lcom/evsaza/EvsaZaBanner$BannerSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Choose a banner size matching the parent.
			/// </para>
			/// </summary>
			/// <java-name>
			/// MATCH_PARENT
			/// </java-name>
			[global::Android.Runtime.Register ("MATCH_PARENT")]
			public static global::Com.Evsaza.EvsaZaBanner.BannerSize MatchParent {
				get {
					// Same pattern as Large, reading the MATCH_PARENT field on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner.BannerSize> (global::Com.Evsaza.EvsaZaBanner.BannerSize._members.StaticFields.GetObjectValue ("MATCH_PARENT.Lcom/evsaza/EvsaZaBanner$BannerSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Use a responsive banner.
			/// </para>
			/// </summary>
			/// <java-name>
			/// RESPONSIVE
			/// </java-name>
			[global::Android.Runtime.Register ("RESPONSIVE")]
			public static global::Com.Evsaza.EvsaZaBanner.BannerSize Responsive {
				get {
					// Same pattern as Large, reading the RESPONSIVE field on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner.BannerSize> (global::Com.Evsaza.EvsaZaBanner.BannerSize._members.StaticFields.GetObjectValue ("RESPONSIVE.Lcom/evsaza/EvsaZaBanner$BannerSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Choose the standard banner size.</para>
			/// </summary>
			/// <java-name>
			/// STANDARD
			/// </java-name>
			[global::Android.Runtime.Register ("STANDARD")]
			public static global::Com.Evsaza.EvsaZaBanner.BannerSize Standard {
				get {
					// Same pattern as Large, reading the STANDARD field on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner.BannerSize> (global::Com.Evsaza.EvsaZaBanner.BannerSize._members.StaticFields.GetObjectValue ("STANDARD.Lcom/evsaza/EvsaZaBanner$BannerSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java banner object; transfer decides whether the
		/// wrapper owns the passed reference.
		/// </summary>
		protected EvsaZaBanner (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsaza']/class[@name='EvsaZaBanner']/constructor[@name='EvsaZaBanner' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe EvsaZaBanner (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this managed object is being attached to a Java
			// object that exists already, so the constructor returns without creating a second
			// one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The context goes over as its JNI handle, and a null context becomes a JNI null,
				// so it is the Java constructor that decides what happens on null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type lets StartCreateInstance pick the Java class registered
				// for a managed subclass instead of com/evsaza/EvsaZaBanner itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance so that, if the Java constructor
				// calls a method a subclass overrides, the callback finds this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsaza']/class[@name='EvsaZaBanner']/constructor[@name='EvsaZaBanner' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe EvsaZaBanner (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor when a Java object already backs
			// this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null attribute set is passed as a JNI null, as the context is in the line
				// before.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsaza']/class[@name='EvsaZaBanner']/constructor[@name='EvsaZaBanner' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe EvsaZaBanner (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a Java object already backs this
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The style value is passed unchanged as a JNI int; this wrapper does no check on
				// it.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// As in the other constructors, FinishCreateInstance runs only after SetHandle, so
				// that overrides called from the Java constructor see this instance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getBannerListener, created on first request and held in a static
		/// field so it stays reachable while native code refers to it.
		/// </summary>
		static Delegate cb_getBannerListener;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute; the runtime calls it when a managed
		/// subclass overrides BannerListener, to obtain the native entry point.
		/// </summary>
		static Delegate GetGetBannerListenerHandler ()
		{
			if (cb_getBannerListener == null)
				cb_getBannerListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBannerListener);
			return cb_getBannerListener;
		}

		/// <summary>
		/// Entry point for Java calls to getBannerListener on a managed subclass.
		/// </summary>
		static IntPtr n_GetBannerListener (IntPtr jnienv, IntPtr native__this)
		{
			// The this handle is wrapped with DoNotTransfer because it belongs to the JNI call
			// frame.
			global::Com.Evsaza.EvsaZaBanner __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference owned by the Java caller; a null
			// listener goes back as a JNI null.
			return JNIEnv.ToLocalJniHandle (__this.BannerListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback; built once by the connector below and then
		/// reused.
		/// </summary>
		static Delegate cb_setBannerListener_Lcom_evsaza_BannerListener_;
#pragma warning disable 0169
		static Delegate GetSetBannerListener_Lcom_evsaza_BannerListener_Handler ()
		{
			if (cb_setBannerListener_Lcom_evsaza_BannerListener_ == null)
				cb_setBannerListener_Lcom_evsaza_BannerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBannerListener_Lcom_evsaza_BannerListener_);
			return cb_setBannerListener_Lcom_evsaza_BannerListener_;
		}

		/// <summary>
		/// Java-to-managed path for setBannerListener: both handles are wrapped without taking
		/// ownership, and the property is then assigned, so a managed override of the setter runs.
		/// </summary>
		static void n_SetBannerListener_Lcom_evsaza_BannerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsaza.EvsaZaBanner __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evsaza.IBannerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evsaza.IBannerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BannerListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Factory passed to EventHelper; the new implementor is given this view when it is
		/// created.
		/// </summary>
		IBannerListenerImplementor __CreateIBannerListenerImplementor ()
		{
			return new IBannerListenerImplementor (this);
		}

		/// <summary>
		/// <para>Gets or sets the BannerListener.</para>
		/// </summary>
		/// <java-name>
		/// setBannerListener
		/// </java-name>
		public virtual unsafe global::Com.Evsaza.IBannerListener BannerListener {
			// The third Register argument names the connector the runtime uses when a subclass
			// overrides this getter.
			[Register ("getBannerListener", "()Lcom/evsaza/BannerListener;", "GetGetBannerListenerHandler")]
			get {
				const string __id = "getBannerListener.()Lcom/evsaza/BannerListener;";
				try {
					// Like RequestAd, this calls the Java getter virtually for a plain
					// EvsaZaBanner and non-virtually for a managed subclass.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null listener gives a managed null; otherwise the wrapper takes over
					// the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Evsaza.IBannerListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The events and this property share one Java listener slot, so assigning here
			// replaces any implementor that the events installed.
			[Register ("setBannerListener", "(Lcom/evsaza/BannerListener;)V", "GetSetBannerListener_Lcom_evsaza_BannerListener_Handler")]
			set {
				const string __id = "setBannerListener.(Lcom/evsaza/BannerListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null clears the Java listener by passing a JNI null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the requestAd callback, created lazily by GetRequestAdHandler.
		/// </summary>
		static Delegate cb_requestAd;
#pragma warning disable 0169
		static Delegate GetRequestAdHandler ()
		{
			if (cb_requestAd == null)
				cb_requestAd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestAd);
			return cb_requestAd;
		}

		/// <summary>
		/// Java calls this for requestAd when a managed subclass overrides RequestAd; it wraps the
		/// this handle and calls the managed method virtually.
		/// </summary>
		static void n_RequestAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsaza.EvsaZaBanner __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestAd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Requests an ad.</para>
		/// </summary>
		/// <java-name>
		/// requestAd
		/// </java-name>
		[Register ("requestAd", "()V", "GetRequestAdHandler")]
		public virtual unsafe void RequestAd ()
		{
			// The key must match the Java method name and signature exactly; a mismatch fails when
			// the method is looked up at run time, not at compile time.
			const string __id = "requestAd.()V";
			try {
				// InvokeVirtualVoidMethod compares this object's type with the table's
				// ManagedPeerType. For a plain EvsaZaBanner it makes a normal virtual Java call;
				// for a managed subclass it calls the Java requestAd non-virtually, so an override
				// that calls base.RequestAd() reaches Java instead of recursing into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setAdId callback.
		/// </summary>
		static Delegate cb_setAdId_Lcom_evsaza_AdId_;
#pragma warning disable 0169
		static Delegate GetSetAdId_Lcom_evsaza_AdId_Handler ()
		{
			if (cb_setAdId_Lcom_evsaza_AdId_ == null)
				cb_setAdId_Lcom_evsaza_AdId_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdId_Lcom_evsaza_AdId_);
			return cb_setAdId_Lcom_evsaza_AdId_;
		}

		/// <summary>
		/// Wraps the incoming AdId handle without taking ownership and forwards it to the virtual
		/// SetAdId.
		/// </summary>
		static void n_SetAdId_Lcom_evsaza_AdId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsaza.EvsaZaBanner __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evsaza.AdId p0 = global::Java.Lang.Object.GetObject<global::Com.Evsaza.AdId> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdId (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setAdId
		/// </java-name>
		[Register ("setAdId", "(Lcom/evsaza/AdId;)V", "GetSetAdId_Lcom_evsaza_AdId_Handler")]
		public virtual unsafe void SetAdId (global::Com.Evsaza.AdId p0)
		{
			const string __id = "setAdId.(Lcom/evsaza/AdId;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null AdId is passed as a JNI null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setAllowedToUseMediation; the bool in its delegate type matches the
		/// JNI boolean in the signature "(Z)V".
		/// </summary>
		static Delegate cb_setAllowedToUseMediation_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowedToUseMediation_ZHandler ()
		{
			if (cb_setAllowedToUseMediation_Z == null)
				cb_setAllowedToUseMediation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowedToUseMediation_Z);
			return cb_setAllowedToUseMediation_Z;
		}

		/// <summary>
		/// Forwards the Java boolean unchanged to the managed virtual method.
		/// </summary>
		static void n_SetAllowedToUseMediation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsaza.EvsaZaBanner __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAllowedToUseMediation (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setAllowedToUseMediation
		/// </java-name>
		[Register ("setAllowedToUseMediation", "(Z)V", "GetSetAllowedToUseMediation_ZHandler")]
		public virtual unsafe void SetAllowedToUseMediation (bool p0)
		{
			const string __id = "setAllowedToUseMediation.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is marshalled as a JNI boolean argument.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setButtonTextIndex callback.
		/// </summary>
		static Delegate cb_setButtonTextIndex_I;
#pragma warning disable 0169
		static Delegate GetSetButtonTextIndex_IHandler ()
		{
			if (cb_setButtonTextIndex_I == null)
				cb_setButtonTextIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetButtonTextIndex_I);
			return cb_setButtonTextIndex_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the managed method.
		/// </summary>
		static void n_SetButtonTextIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsaza.EvsaZaBanner __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonTextIndex (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setButtonTextIndex
		/// </java-name>
		[Register ("setButtonTextIndex", "(I)V", "GetSetButtonTextIndex_IHandler")]
		public virtual unsafe void SetButtonTextIndex (int p0)
		{
			const string __id = "setButtonTextIndex.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed unchanged; no range check happens here, so any value,
				// negative ones included, reaches the Java method as given.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setColors callback.
		/// </summary>
		static Delegate cb_setColors_I;
#pragma warning disable 0169
		static Delegate GetSetColors_IHandler ()
		{
			if (cb_setColors_I == null)
				cb_setColors_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColors_I);
			return cb_setColors_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the managed method.
		/// </summary>
		static void n_SetColors_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsaza.EvsaZaBanner __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetColors (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setColors
		/// </java-name>
		[Register ("setColors", "(I)V", "GetSetColors_IHandler")]
		public virtual unsafe void SetColors (int p0)
		{
			const string __id = "setColors.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed as a plain JNI int, with no check or conversion in this
				// wrapper.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setDesign callback.
		/// </summary>
		static Delegate cb_setDesign_I;
#pragma warning disable 0169
		static Delegate GetSetDesign_IHandler ()
		{
			if (cb_setDesign_I == null)
				cb_setDesign_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDesign_I);
			return cb_setDesign_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the managed method.
		/// </summary>
		static void n_SetDesign_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsaza.EvsaZaBanner __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDesign (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setDesign
		/// </java-name>
		[Register ("setDesign", "(I)V", "GetSetDesign_IHandler")]
		public virtual unsafe void SetDesign (int p0)
		{
			const string __id = "setDesign.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The design value is passed as a plain JNI int, with no check or conversion in
				// this wrapper.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setIsMediatedBanner; its delegate type takes a bool and a string
		/// handle, in the order of the Java signature.
		/// </summary>
		static Delegate cb_setIsMediatedBanner_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIsMediatedBanner_ZLjava_lang_String_Handler ()
		{
			if (cb_setIsMediatedBanner_ZLjava_lang_String_ == null)
				cb_setIsMediatedBanner_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetIsMediatedBanner_ZLjava_lang_String_);
			return cb_setIsMediatedBanner_ZLjava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string handle into a managed string without taking the reference, which
		/// the JNI frame owns, and then calls the managed method.
		/// </summary>
		static void n_SetIsMediatedBanner_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Evsaza.EvsaZaBanner __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetIsMediatedBanner (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setIsMediatedBanner
		/// </java-name>
		[Register ("setIsMediatedBanner", "(ZLjava/lang/String;)V", "GetSetIsMediatedBanner_ZLjava_lang_String_Handler")]
		public virtual unsafe void SetIsMediatedBanner (bool p0, string p1)
		{
			const string __id = "setIsMediatedBanner.(ZLjava/lang/String;)V";
			// The local string reference is created before the try block and deleted in finally,
			// so it is released whether or not the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the setSingleAppDesign callback.
		/// </summary>
		static Delegate cb_setSingleAppDesign_I;
#pragma warning disable 0169
		static Delegate GetSetSingleAppDesign_IHandler ()
		{
			if (cb_setSingleAppDesign_I == null)
				cb_setSingleAppDesign_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSingleAppDesign_I);
			return cb_setSingleAppDesign_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the managed method.
		/// </summary>
		static void n_SetSingleAppDesign_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsaza.EvsaZaBanner __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSingleAppDesign (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setSingleAppDesign
		/// </java-name>
		[Register ("setSingleAppDesign", "(I)V", "GetSetSingleAppDesign_IHandler")]
		public virtual unsafe void SetSingleAppDesign (int p0)
		{
			const string __id = "setSingleAppDesign.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed as a plain JNI int, with no check or conversion in this
				// wrapper.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument setSize callback; it needs its own field because
		/// the two setSize overloads have different JNI signatures.
		/// </summary>
		static Delegate cb_setSize_Lcom_evsaza_EvsaZaBanner_BannerSize_;
#pragma warning disable 0169
		static Delegate GetSetSize_Lcom_evsaza_EvsaZaBanner_BannerSize_Handler ()
		{
			if (cb_setSize_Lcom_evsaza_EvsaZaBanner_BannerSize_ == null)
				cb_setSize_Lcom_evsaza_EvsaZaBanner_BannerSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSize_Lcom_evsaza_EvsaZaBanner_BannerSize_);
			return cb_setSize_Lcom_evsaza_EvsaZaBanner_BannerSize_;
		}

		/// <summary>
		/// Wraps the incoming enum handle without ownership and calls the one-argument SetSize
		/// overload.
		/// </summary>
		static void n_SetSize_Lcom_evsaza_EvsaZaBanner_BannerSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsaza.EvsaZaBanner __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evsaza.EvsaZaBanner.BannerSize p0 = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner.BannerSize> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSize (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setSize
		/// </java-name>
		[Register ("setSize", "(Lcom/evsaza/EvsaZaBanner$BannerSize;)V", "GetSetSize_Lcom_evsaza_EvsaZaBanner_BannerSize_Handler")]
		public virtual unsafe void SetSize (global::Com.Evsaza.EvsaZaBanner.BannerSize p0)
		{
			const string __id = "setSize.(Lcom/evsaza/EvsaZaBanner$BannerSize;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null size is passed as a JNI null, leaving the Java method to deal with it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument setSize callback.
		/// </summary>
		static Delegate cb_setSize_Lcom_evsaza_EvsaZaBanner_BannerSize_Lcom_evsaza_EvsaZaBanner_BannerSize_;
#pragma warning disable 0169
		static Delegate GetSetSize_Lcom_evsaza_EvsaZaBanner_BannerSize_Lcom_evsaza_EvsaZaBanner_BannerSize_Handler ()
		{
			if (cb_setSize_Lcom_evsaza_EvsaZaBanner_BannerSize_Lcom_evsaza_EvsaZaBanner_BannerSize_ == null)
				cb_setSize_Lcom_evsaza_EvsaZaBanner_BannerSize_Lcom_evsaza_EvsaZaBanner_BannerSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSize_Lcom_evsaza_EvsaZaBanner_BannerSize_Lcom_evsaza_EvsaZaBanner_BannerSize_);
			return cb_setSize_Lcom_evsaza_EvsaZaBanner_BannerSize_Lcom_evsaza_EvsaZaBanner_BannerSize_;
		}

		/// <summary>
		/// Both enum handles are wrapped without ownership and passed in the same order to the
		/// two-argument overload.
		/// </summary>
		static void n_SetSize_Lcom_evsaza_EvsaZaBanner_BannerSize_Lcom_evsaza_EvsaZaBanner_BannerSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evsaza.EvsaZaBanner __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evsaza.EvsaZaBanner.BannerSize p0 = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner.BannerSize> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evsaza.EvsaZaBanner.BannerSize p1 = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner.BannerSize> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSize (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setSize
		/// </java-name>
		[Register ("setSize", "(Lcom/evsaza/EvsaZaBanner$BannerSize;Lcom/evsaza/EvsaZaBanner$BannerSize;)V", "GetSetSize_Lcom_evsaza_EvsaZaBanner_BannerSize_Lcom_evsaza_EvsaZaBanner_BannerSize_Handler")]
		public virtual unsafe void SetSize (global::Com.Evsaza.EvsaZaBanner.BannerSize p0, global::Com.Evsaza.EvsaZaBanner.BannerSize p1)
		{
			// This signature selects the two-argument Java overload; each argument is sent as its
			// enum handle, or as a JNI null when null.
			const string __id = "setSize.(Lcom/evsaza/EvsaZaBanner$BannerSize;Lcom/evsaza/EvsaZaBanner$BannerSize;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setTitleIndex callback.
		/// </summary>
		static Delegate cb_setTitleIndex_I;
#pragma warning disable 0169
		static Delegate GetSetTitleIndex_IHandler ()
		{
			if (cb_setTitleIndex_I == null)
				cb_setTitleIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTitleIndex_I);
			return cb_setTitleIndex_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the managed method.
		/// </summary>
		static void n_SetTitleIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsaza.EvsaZaBanner __this = global::Java.Lang.Object.GetObject<global::Com.Evsaza.EvsaZaBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleIndex (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setTitleIndex
		/// </java-name>
		[Register ("setTitleIndex", "(I)V", "GetSetTitleIndex_IHandler")]
		public virtual unsafe void SetTitleIndex (int p0)
		{
			const string __id = "setTitleIndex.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed unchanged, with no range check in this wrapper.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the one implementor that AdRequestDone and Click share; because it is
		/// weak, this view by itself does not keep the implementor alive.
		/// </summary>
		private WeakReference weak_implementor___SetBannerListener;
		/// <summary>
		/// <para>Called when an ad request ends.</para>
		/// </summary>
		public event global::System.EventHandler<AdRequestDoneEventArgs> AdRequestDone {
			add {
				// If the weak reference still holds a live implementor, the handler is added to
				// it; if not, a new implementor is created, assigned to BannerListener and stored
				// first. For example, adding Click and then AdRequestDone creates one implementor
				// and sets the Java listener once.
				Java.Interop.EventHelper.AddEventHandler<IBannerListener, IBannerListenerImplementor>(ref weak_implementor___SetBannerListener, __CreateIBannerListenerImplementor, delegate(IBannerListener __v)
				{
					BannerListener = __v;
				}, delegate(IBannerListenerImplementor __h)
				{
					__h.OnAdRequestDoneHandler += value;
				});
			}
			remove {
				// Removes the handler, and only when __IsEmpty reports that the implementor has no
				// handlers left does it clear the Java listener by setting BannerListener to null.
				// For example, with both events attached, removing AdRequestDone leaves the
				// listener in place for Click.
				Java.Interop.EventHelper.RemoveEventHandler<IBannerListener, IBannerListenerImplementor>(ref weak_implementor___SetBannerListener, IBannerListenerImplementor.__IsEmpty, delegate(IBannerListener __v)
				{
					BannerListener = null;
				}, delegate(IBannerListenerImplementor __h)
				{
					__h.OnAdRequestDoneHandler -= value;
				});
			}
		}

		/// <summary>
		/// <para>Called when the banner is clicked.</para>
		/// </summary>
		public event global::System.EventHandler Click {
			add {
				// Uses the same weak field as AdRequestDone, so Click handlers join the
				// implementor already installed, if there is one.
				Java.Interop.EventHelper.AddEventHandler<IBannerListener, IBannerListenerImplementor>(ref weak_implementor___SetBannerListener, __CreateIBannerListenerImplementor, delegate(IBannerListener __v)
				{
					BannerListener = __v;
				}, delegate(IBannerListenerImplementor __h)
				{
					__h.OnClickHandler += value;
				});
			}
			remove {
				// Clearing the listener waits until the shared implementor is empty, so removing
				// Click does not stop AdRequestDone notifications.
				Java.Interop.EventHelper.RemoveEventHandler<IBannerListener, IBannerListenerImplementor>(ref weak_implementor___SetBannerListener, IBannerListenerImplementor.__IsEmpty, delegate(IBannerListener __v)
				{
					BannerListener = null;
				}, delegate(IBannerListenerImplementor __h)
				{
					__h.OnClickHandler -= value;
				});
			}
		}
	}
}
