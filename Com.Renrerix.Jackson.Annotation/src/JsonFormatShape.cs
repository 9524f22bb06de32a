/*
 * Exposes a Java enum (JNI name JsonFormat$Shape) as a sealed managed class deriving from
 * Java.Lang.Enum. Each static constant property reads the matching Java static field through the
 * shared _members table and wraps the returned JNI reference in a managed peer. The instance
 * properties and the static ValueOf and Values methods use the same table to invoke Java methods.
 * Every lookup is keyed by a string that joins a member name with its JNI type signature, so a
 * mismatch fails only at run time, when that member is first used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renrerix.Jackson.Annotation
{
    /// <summary>
    /// Maps this managed type to the Java class by its JNI name; DoNotGenerateAcw=true means no
    /// Java callable wrapper is produced for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/renrerix/jackson/annotation/JsonFormat$Shape", DoNotGenerateAcw=true)]
    public sealed class JsonFormatShape : global::Java.Lang.Enum
    {
        /// <summary>
        /// Each constant property fetches the Java static field on every read rather than caching
        /// it. The key "ANY.Lcom/...;" gives the field name followed by the field's type signature,
        /// which must equal the enum's own signature or the lookup fails.
        /// </summary>
        [Register ("ANY")]
        public static global::Com.Renrerix.Jackson.Annotation.JsonFormatShape Any {
            get {
                // GetObjectValue yields a local reference; passing TransferLocalRef hands
                // ownership to GetObject, so the caller never deletes it.
                return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("ANY.Lcom/renrerix/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("ARRAY")]
        public static global::Com.Renrerix.Jackson.Annotation.JsonFormatShape Array {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("ARRAY.Lcom/renrerix/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("BOOLEAN")]
        public static global::Com.Renrerix.Jackson.Annotation.JsonFormatShape Boolean {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("BOOLEAN.Lcom/renrerix/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("NATURAL")]
        public static global::Com.Renrerix.Jackson.Annotation.JsonFormatShape Natural {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("NATURAL.Lcom/renrerix/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("NUMBER")]
        public static global::Com.Renrerix.Jackson.Annotation.JsonFormatShape Number {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("NUMBER.Lcom/renrerix/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("NUMBER_FLOAT")]
        public static global::Com.Renrerix.Jackson.Annotation.JsonFormatShape NumberFloat {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("NUMBER_FLOAT.Lcom/renrerix/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("NUMBER_INT")]
        public static global::Com.Renrerix.Jackson.Annotation.JsonFormatShape NumberInt {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("NUMBER_INT.Lcom/renrerix/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("OBJECT")]
        public static global::Com.Renrerix.Jackson.Annotation.JsonFormatShape Object {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("OBJECT.Lcom/renrerix/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("SCALAR")]
        public static global::Com.Renrerix.Jackson.Annotation.JsonFormatShape Scalar {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("SCALAR.Lcom/renrerix/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("STRING")]
        public static global::Com.Renrerix.Jackson.Annotation.JsonFormatShape String {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("STRING.Lcom/renrerix/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI class handle taken from the peer type, for internal code that needs the jclass
        /// itself.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning _members makes the base class route its own JNI calls through the same member
        /// table as this class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this wrapper binds.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this constructor when it wraps an existing Java handle; transfer says
        /// whether the reference is taken over or left with the caller.
        /// </summary>
        internal JsonFormatShape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The only member table in the class: it binds the JNI class name to this managed type,
        /// and every field read and method call above goes through it. Because it is a static field
        /// initializer, it is set before any member reads it.
        /// </summary>
        internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renrerix/jackson/annotation/JsonFormat$Shape", typeof (JsonFormatShape));

        public unsafe bool IsNumeric {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Shape']/method[@name='isNumeric' and count(parameter)=0]"
            [Register ("isNumeric", "()Z", "")]
            get {
                const string __id = "isNumeric.()Z";
                try {
                    // Calls isNumeric with no arguments (null argument pointer) and the "()Z"
                    // signature, so the result is a Java boolean. Abstract invocation dispatches
                    // virtually on the Java object, so a constant that overrides the method uses
                    // its own version.
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public unsafe bool IsStructured {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Shape']/method[@name='isStructured' and count(parameter)=0]"
            [Register ("isStructured", "()Z", "")]
            get {
                const string __id = "isStructured.()Z";
                try {
                    // Same pattern as IsNumeric, but it invokes isStructured.
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Shape']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonFormat$Shape;", "")]
        public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatShape ValueOf (string name)
        {
            // Creates a Java string local reference from the managed name. The finally block
            // deletes it even when the call throws, so repeated calls do not fill the local
            // reference table.
            IntPtr native_name = JNIEnv.NewString (name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/renrerix/jackson/annotation/JsonFormat$Shape;";
            try {
                // One stack slot holds the single string argument. It lives only for this call
                // frame, which is why the method is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java's valueOf needs the exact constant name: "NUMBER_INT" yields the same
                // object as NumberInt. A name that matches no constant makes Java throw
                // IllegalArgumentException, which reaches the caller as an exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Renrerix.Jackson.Annotation.JsonFormatShape> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/class[@name='JsonFormat.Shape']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/renrerix/jackson/annotation/JsonFormat$Shape;", "")]
        public static unsafe global::Com.Renrerix.Jackson.Annotation.JsonFormatShape[] Values ()
        {
            const string __id = "values.()[Lcom/renrerix/jackson/annotation/JsonFormat$Shape;";
            try {
                // Java's values() returns a new array of every constant in Java declaration order.
                // GetArray converts it to a managed array of wrappers and takes over the local
                // reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Renrerix.Jackson.Annotation.JsonFormatShape[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renrerix.Jackson.Annotation.JsonFormatShape));
            } finally {
            }
        }

    }
}
