/*
 * Binds a Java annotation whose only member, value, is a boolean read through the invoker class.
 */
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonRawValue", "", "Com.Renrerix.Jackson.Annotation.IJsonRawValueInvoker")]
	public interface IJsonRawValue : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// ()Z maps the Java boolean result to a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Z", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonRawValueInvoker, jackson-annotations-2.9.0")]
		bool Value ();

	}
}
