/*
 * Exposes a Java native-ad view binder and its builder to .NET through JNI. The binder's
 * properties read and write Java int fields, one for each role such as title, icon or description,
 * and the builder's setters call the matching Java methods. A caller creates a Builder, chains
 * setter calls that each pass one int to Java and wrap the builder it returns, then calls Build to
 * get the binder. The two classes share no state beyond their static member tables, which resolve
 * field and method IDs from name-and-signature strings. The n_ callbacks and their handler getters
 * let Java calls reach managed overrides of the builder's virtual methods.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Belverix.Inneractive.Sdk.External
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is emitted for this type, so the Java class
    /// named here must already exist at run time.
    /// </summary>
    [Register("com/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder", DoNotGenerateAcw = true)]
    public sealed class InneractiveNativeAdViewBinder : Java.Lang.Object
    {
        /// <summary>
        /// Member table for the Java class, tied to this managed type; every field and method
        /// access below goes through it by a "name.signature" key.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder", typeof(InneractiveNativeAdViewBinder));

        /// <summary>
        /// Raw JNI class handle for the Java class, taken from the member table rather than looked
        /// up again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class and managed type this wrapper is bound to, so the base object can
        /// tell a direct instance from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor wraps an existing Java object, so managed code gets a binder from
        /// Builder.Build or by wrapping a handle, never by allocating one itself.
        /// </summary>
        internal InneractiveNativeAdViewBinder(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// A static Java field, so a write here changes the value seen by every binder and by Java
        /// code, not just by one instance.
        /// </summary>
        [Register("INT_UNDEFINED")]
        public static int IntUndefined
        {
            // The ".I" suffix is the JNI type signature for int; a mismatch with the Java field's
            // real type would make the field lookup fail.
            get { return _members.StaticFields.GetInt32Value("INT_UNDEFINED.I"); }
            set { _members.StaticFields.SetValue("INT_UNDEFINED.I", value); }
        }

        /// <summary>
        /// Like every instance property below, this keeps no managed copy: each get and set crosses
        /// JNI to the Java field, so a value Java changes is seen at once, and setting 5 then
        /// reading gives 5 only if nothing in Java rewrote it.
        /// </summary>
        [Register("actionButtonViewId")]
        public int ActionButtonViewId
        {
            get { return _members.InstanceFields.GetInt32Value("actionButtonViewId.I", this); }
            set { _members.InstanceFields.SetValue("actionButtonViewId.I", this, value); }
        }

        [Register("actionMenuViewId")]
        public int ActionMenuViewId
        {
            get { return _members.InstanceFields.GetInt32Value("actionMenuViewId.I", this); }
            set { _members.InstanceFields.SetValue("actionMenuViewId.I", this, value); }
        }

        [Register("advertiserViewId")]
        public int AdvertiserViewId
        {
            get { return _members.InstanceFields.GetInt32Value("advertiserViewId.I", this); }
            set { _members.InstanceFields.SetValue("advertiserViewId.I", this, value); }
        }

        [Register("contentHostViewId")]
        public int ContentHostViewId
        {
            get { return _members.InstanceFields.GetInt32Value("contentHostViewId.I", this); }
            set { _members.InstanceFields.SetValue("contentHostViewId.I", this, value); }
        }

        /// <summary>
        /// This key says "PlaceHolderId" without "View", unlike its neighbours, and it must match
        /// the Java field name exactly.
        /// </summary>
        [Register("contentPlaceHolderId")]
        public int ContentPlaceHolderId
        {
            get { return _members.InstanceFields.GetInt32Value("contentPlaceHolderId.I", this); }
            set { _members.InstanceFields.SetValue("contentPlaceHolderId.I", this, value); }
        }

        [Register("descriptionViewId")]
        public int DescriptionViewId
        {
            get { return _members.InstanceFields.GetInt32Value("descriptionViewId.I", this); }
            set { _members.InstanceFields.SetValue("descriptionViewId.I", this, value); }
        }

        [Register("iconViewId")]
        public int IconViewId
        {
            get { return _members.InstanceFields.GetInt32Value("iconViewId.I", this); }
            set { _members.InstanceFields.SetValue("iconViewId.I", this, value); }
        }

        [Register("ratingViewId")]
        public int RatingViewId
        {
            get { return _members.InstanceFields.GetInt32Value("ratingViewId.I", this); }
            set { _members.InstanceFields.SetValue("ratingViewId.I", this, value); }
        }

        /// <summary>
        /// Field names are case-sensitive in JNI, so the key string must match the Java field's
        /// spelling exactly.
        /// </summary>
        [Register("servedByStoryViewId")]
        public int ServedByStoryViewId
        {
            get { return _members.InstanceFields.GetInt32Value("servedByStoryViewId.I", this); }
            set { _members.InstanceFields.SetValue("servedByStoryViewId.I", this, value); }
        }

        [Register("socialContextViewId")]
        public int SocialContextViewId
        {
            get { return _members.InstanceFields.GetInt32Value("socialContextViewId.I", this); }
            set { _members.InstanceFields.SetValue("socialContextViewId.I", this, value); }
        }

        [Register("titleViewId")]
        public int TitleViewId
        {
            // A write here goes straight into the Java field and bypasses the builder's own
            // setter.
            get { return _members.InstanceFields.GetInt32Value("titleViewId.I", this); }
            set { _members.InstanceFields.SetValue("titleViewId.I", this, value); }
        }

        /// <summary>
        /// Nested Java class, named with the "$" form JNI uses for inner classes.
        /// </summary>
        [Register("com/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            /// <summary>
            /// Shared JNI signature for every int setter: one int in, the Builder returned; for
            /// example, InvokeIntSetter("setIconViewId", 7) looks up
            /// "setIconViewId.(I)Lcom/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder$Builder;".
            /// </summary>
            private const string IntSetterSignature = "(I)Lcom/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder$Builder;";

            /// <summary>
            /// Separate member table for the inner class; it hides the outer class's table of the
            /// same name, so the builder's lookups target the Builder class and not the binder.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder$Builder", typeof(Builder));

            /// <summary>
            /// Cached native-callback delegates, one per registered method, filled lazily by the
            /// handler getters and kept for the life of the process.
            /// </summary>
            private static Delegate cb_build;
            private static Delegate cb_setActionButtonViewId_I;
            private static Delegate cb_setActionMenuViewId_I;
            private static Delegate cb_setAdvertiserViewId_I;
            private static Delegate cb_setContentHostViewId_I;
            private static Delegate cb_setContentPlaceHolderId_I;
            private static Delegate cb_setDescriptionViewId_I;
            private static Delegate cb_setIconViewId_I;
            private static Delegate cb_setRatingViewId_I;
            private static Delegate cb_setServedByStoryViewId_I;
            private static Delegate cb_setSocialContextViewId_I;
            private static Delegate cb_setTitleViewId_I;

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder handle; protected so managed subclasses can be
            /// created around a Java object as well.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Passing IntPtr.Zero to the base leaves the handle empty so the body can decide
            /// whether a new Java object is needed.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Builder()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle set before the body runs means this managed object is already bound to
                // a Java builder, and creating a second Java object would orphan the first.
                if (Handle != IntPtr.Zero)
                    return;

                // The runtime type is passed rather than typeof(Builder), so a managed subclass
                // gets a Java object that matches its own type.
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Takes ownership of the local reference from the allocation; the handle is set
                // before the Java constructor runs so that calls made from that constructor find
                // this managed peer.
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the object allocated above; the two
                // steps must keep this order.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            private unsafe Builder InvokeIntSetter(string methodName, int value)
            {
                // One JNI argument slot on the stack holds the int value; no heap allocation is
                // made per call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                // Virtual invocation, so a Java subclass's override of the setter runs.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(methodName + "." + IntSetterSignature, this, args);
                // Wraps the returned builder and takes ownership of its local reference; a null
                // Java return yields null here.
                return GetObject<Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// native__this is borrowed from the JNI call frame, so DoNotTransfer leaves its
            /// ownership with the caller.
            /// </summary>
            private static Builder GetBuilder(IntPtr jnienv, IntPtr native__this)
            {
                return GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            }

            /// <summary>
            /// Every int setter callback has the shape (env, this, int) returning a handle, so all
            /// the setter handlers share this one wrapper.
            /// </summary>
            private static Delegate CreateSetterDelegate(Func<IntPtr, IntPtr, int, IntPtr> callback)
            {
                return JNINativeWrapper.CreateDelegate(callback);
            }

            /// <summary>
            /// Named in Build's Register attribute; the delegate is created on first use and reused
            /// afterwards.
            /// </summary>
            private static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Java-to-managed entry for build: finds the managed builder, runs Build (which may be
            /// overridden), and returns the result as a local JNI handle that Java then owns.
            /// </summary>
            private static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(GetBuilder(jnienv, native__this).Build());
            }

            /// <summary>
            /// The third Register argument names the handler getter used when a managed subclass
            /// overrides this method.
            /// </summary>
            [Register("build", "()Lcom/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder;", "GetBuildHandler")]
            public virtual unsafe InneractiveNativeAdViewBinder Build()
            {
                // No arguments, so null is passed instead of an argument array.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("build.()Lcom/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder;", this, null);
                return GetObject<InneractiveNativeAdViewBinder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Lazily creates and caches this setter's callback; a second call returns the same
            /// delegate.
            /// </summary>
            private static Delegate GetSetActionButtonViewId_IHandler()
            {
                if (cb_setActionButtonViewId_I == null)
                    cb_setActionButtonViewId_I = CreateSetterDelegate(n_SetActionButtonViewId_I);
                return cb_setActionButtonViewId_I;
            }

            /// <summary>
            /// Routes a Java call to the managed SetActionButtonViewId, so an override in a managed
            /// subclass is the code that runs.
            /// </summary>
            private static IntPtr n_SetActionButtonViewId_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                return JNIEnv.ToLocalJniHandle(GetBuilder(jnienv, native__this).SetActionButtonViewId(p0));
            }

            /// <summary>
            /// Returns whatever builder Java returns, so chained calls continue on that object.
            /// </summary>
            [Register("setActionButtonViewId", "(I)Lcom/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder$Builder;", "GetSetActionButtonViewId_IHandler")]
            public virtual InneractiveNativeAdViewBinder.Builder SetActionButtonViewId(int p0)
            {
                return InvokeIntSetter("setActionButtonViewId", p0);
            }

            [Obsolete]
            private static Delegate GetSetActionMenuViewId_IHandler()
            {
                if (cb_setActionMenuViewId_I == null)
                    cb_setActionMenuViewId_I = CreateSetterDelegate(n_SetActionMenuViewId_I);
                return cb_setActionMenuViewId_I;
            }

            [Obsolete]
            private static IntPtr n_SetActionMenuViewId_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                return JNIEnv.ToLocalJniHandle(GetBuilder(jnienv, native__this).SetActionMenuViewId(p0));
            }

            /// <summary>
            /// Still bound so existing callers compile, but marked obsolete; its handler and
            /// callback carry the same mark to avoid warnings.
            /// </summary>
            [Obsolete("deprecated")]
            [Register("setActionMenuViewId", "(I)Lcom/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder$Builder;", "GetSetActionMenuViewId_IHandler")]
            public virtual InneractiveNativeAdViewBinder.Builder SetActionMenuViewId(int p0)
            {
                return InvokeIntSetter("setActionMenuViewId", p0);
            }

            /// <summary>
            /// Carries the obsolete mark because it only serves the obsolete SetAdvertiserViewId.
            /// </summary>
            [Obsolete]
            private static Delegate GetSetAdvertiserViewId_IHandler()
            {
                if (cb_setAdvertiserViewId_I == null)
                    cb_setAdvertiserViewId_I = CreateSetterDelegate(n_SetAdvertiserViewId_I);
                return cb_setAdvertiserViewId_I;
            }

            [Obsolete]
            private static IntPtr n_SetAdvertiserViewId_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                return JNIEnv.ToLocalJniHandle(GetBuilder(jnienv, native__this).SetAdvertiserViewId(p0));
            }

            /// <summary>
            /// Marked obsolete but still forwards to Java unchanged; calling it changes the Java
            /// builder like any other setter.
            /// </summary>
            [Obsolete("deprecated")]
            [Register("setAdvertiserViewId", "(I)Lcom/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder$Builder;", "GetSetAdvertiserViewId_IHandler")]
            public virtual InneractiveNativeAdViewBinder.Builder SetAdvertiserViewId(int p0)
            {
                return InvokeIntSetter("setAdvertiserViewId", p0);
            }

            private static Delegate GetSetContentHostViewId_IHandler()
            {
                if (cb_setContentHostViewId_I == null)
                    cb_setContentHostViewId_I = CreateSetterDelegate(n_SetContentHostViewId_I);
                return cb_setContentHostViewId_I;
            }

            private static IntPtr n_SetContentHostViewId_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                return JNIEnv.ToLocalJniHandle(GetBuilder(jnienv, native__this).SetContentHostViewId(p0));
            }

            /// <summary>
            /// Same pattern as SetActionButtonViewId; the Java method name passed to
            /// InvokeIntSetter must match the Register name.
            /// </summary>
            [Register("setContentHostViewId", "(I)Lcom/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder$Builder;", "GetSetContentHostViewId_IHandler")]
            public virtual InneractiveNativeAdViewBinder.Builder SetContentHostViewId(int p0)
            {
                return InvokeIntSetter("setContentHostViewId", p0);
            }

            private static Delegate GetSetContentPlaceHolderId_IHandler()
            {
                if (cb_setContentPlaceHolderId_I == null)
                    cb_setContentPlaceHolderId_I = CreateSetterDelegate(n_SetContentPlaceHolderId_I);
                return cb_setContentPlaceHolderId_I;
            }

            private static IntPtr n_SetContentPlaceHolderId_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                return JNIEnv.ToLocalJniHandle(GetBuilder(jnienv, native__this).SetContentPlaceHolderId(p0));
            }

            /// <summary>
            /// Forwards the int to Java as is; any check on the value, negative or zero included,
            /// happens only on the Java side if at all.
            /// </summary>
            [Register("setContentPlaceHolderId", "(I)Lcom/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder$Builder;", "GetSetContentPlaceHolderId_IHandler")]
            public virtual InneractiveNativeAdViewBinder.Builder SetContentPlaceHolderId(int p0)
            {
                return InvokeIntSetter("setContentPlaceHolderId", p0);
            }

            private static Delegate GetSetDescriptionViewId_IHandler()
            {
                if (cb_setDescriptionViewId_I == null)
                    cb_setDescriptionViewId_I = CreateSetterDelegate(n_SetDescriptionViewId_I);
                return cb_setDescriptionViewId_I;
            }

            private static IntPtr n_SetDescriptionViewId_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                return JNIEnv.ToLocalJniHandle(GetBuilder(jnienv, native__this).SetDescriptionViewId(p0));
            }

            /// <summary>
            /// Chainable like the other setters, e.g. new
            /// Builder().SetTitleViewId(a).SetDescriptionViewId(b).Build().
            /// </summary>
            [Register("setDescriptionViewId", "(I)Lcom/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder$Builder;", "GetSetDescriptionViewId_IHandler")]
            public virtual InneractiveNativeAdViewBinder.Builder SetDescriptionViewId(int p0)
            {
                return InvokeIntSetter("setDescriptionViewId", p0);
            }

            private static Delegate GetSetIconViewId_IHandler()
            {
                if (cb_setIconViewId_I == null)
                    cb_setIconViewId_I = CreateSetterDelegate(n_SetIconViewId_I);
                return cb_setIconViewId_I;
            }

            private static IntPtr n_SetIconViewId_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                return JNIEnv.ToLocalJniHandle(GetBuilder(jnienv, native__this).SetIconViewId(p0));
            }

            /// <summary>
            /// Same path as the other setters: one int argument, virtual Java call, wrapped builder
            /// result.
            /// </summary>
            [Register("setIconViewId", "(I)Lcom/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder$Builder;", "GetSetIconViewId_IHandler")]
            public virtual InneractiveNativeAdViewBinder.Builder SetIconViewId(int p0)
            {
                return InvokeIntSetter("setIconViewId", p0);
            }

            /// <summary>
            /// Obsolete like the setter it registers, which keeps the deprecation warning off this
            /// handler.
            /// </summary>
            [Obsolete]
            private static Delegate GetSetRatingViewId_IHandler()
            {
                if (cb_setRatingViewId_I == null)
                    cb_setRatingViewId_I = CreateSetterDelegate(n_SetRatingViewId_I);
                return cb_setRatingViewId_I;
            }

            [Obsolete]
            private static IntPtr n_SetRatingViewId_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                return JNIEnv.ToLocalJniHandle(GetBuilder(jnienv, native__this).SetRatingViewId(p0));
            }

            /// <summary>
            /// Obsolete but still registered, so Java can reach a managed override through its
            /// callback.
            /// </summary>
            [Obsolete("deprecated")]
            [Register("setRatingViewId", "(I)Lcom/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder$Builder;", "GetSetRatingViewId_IHandler")]
            public virtual InneractiveNativeAdViewBinder.Builder SetRatingViewId(int p0)
            {
                return InvokeIntSetter("setRatingViewId", p0);
            }

            [Obsolete]
            private static Delegate GetSetServedByStoryViewId_IHandler()
            {
                if (cb_setServedByStoryViewId_I == null)
                    cb_setServedByStoryViewId_I = CreateSetterDelegate(n_SetServedByStoryViewId_I);
                return cb_setServedByStoryViewId_I;
            }

            [Obsolete]
            private static IntPtr n_SetServedByStoryViewId_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                return JNIEnv.ToLocalJniHandle(GetBuilder(jnienv, native__this).SetServedByStoryViewId(p0));
            }

            /// <summary>
            /// The Java method name here must match both the Register name and the key built inside
            /// InvokeIntSetter.
            /// </summary>
            [Obsolete("deprecated")]
            [Register("setServedByStoryViewId", "(I)Lcom/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder$Builder;", "GetSetServedByStoryViewId_IHandler")]
            public virtual InneractiveNativeAdViewBinder.Builder SetServedByStoryViewId(int p0)
            {
                return InvokeIntSetter("setServedByStoryViewId", p0);
            }

            [Obsolete]
            private static Delegate GetSetSocialContextViewId_IHandler()
            {
                if (cb_setSocialContextViewId_I == null)
                    cb_setSocialContextViewId_I = CreateSetterDelegate(n_SetSocialContextViewId_I);
                return cb_setSocialContextViewId_I;
            }

            [Obsolete]
            private static IntPtr n_SetSocialContextViewId_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                return JNIEnv.ToLocalJniHandle(GetBuilder(jnienv, native__this).SetSocialContextViewId(p0));
            }

            /// <summary>
            /// Still forwards to Java; the obsolete mark only adds a compile-time warning for
            /// managed callers.
            /// </summary>
            [Obsolete("deprecated")]
            [Register("setSocialContextViewId", "(I)Lcom/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder$Builder;", "GetSetSocialContextViewId_IHandler")]
            public virtual InneractiveNativeAdViewBinder.Builder SetSocialContextViewId(int p0)
            {
                return InvokeIntSetter("setSocialContextViewId", p0);
            }

            /// <summary>
            /// Cached like the other handlers; it is set once and never cleared.
            /// </summary>
            private static Delegate GetSetTitleViewId_IHandler()
            {
                if (cb_setTitleViewId_I == null)
                    cb_setTitleViewId_I = CreateSetterDelegate(n_SetTitleViewId_I);
                return cb_setTitleViewId_I;
            }

            private static IntPtr n_SetTitleViewId_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                return JNIEnv.ToLocalJniHandle(GetBuilder(jnienv, native__this).SetTitleViewId(p0));
            }

            /// <summary>
            /// Not obsolete, unlike the social-context, rating, served-by and advertiser setters.
            /// </summary>
            [Register("setTitleViewId", "(I)Lcom/belverix/inneractive/sdk/external/InneractiveNativeAdViewBinder$Builder;", "GetSetTitleViewId_IHandler")]
            public virtual InneractiveNativeAdViewBinder.Builder SetTitleViewId(int p0)
            {
                // Returns the wrapped result of the Java call, which is what lets a chain of
                // setters end in Build.
                return InvokeIntSetter("setTitleViewId", p0);
            }
        }
    }
}
