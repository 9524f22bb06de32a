/*
 * Binds a Java annotation whose only member, value, is a boolean read through the invoker class.
 */
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonValue", "", "Com.Renrerix.Jackson.Annotation.IJsonValueInvoker")]
	public interface IJsonValue : global::Java.Lang.Annotation.IAnnotation {

		[global::Android.Runtime.Register ("value", "()Z", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonValueInvoker, jackson-annotations-2.9.0")]
		bool Value ();

	}
}
