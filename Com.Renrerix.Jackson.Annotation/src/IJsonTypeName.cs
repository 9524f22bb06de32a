/*
 * Binds a Java annotation whose only member, value, is a string read through the invoker class.
 */
using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonTypeName", "", "Com.Renrerix.Jackson.Annotation.IJsonTypeNameInvoker")]
	public interface IJsonTypeName : global::Java.Lang.Annotation.IAnnotation {

		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonTypeNameInvoker, jackson-annotations-2.9.0")]
		string Value ();

	}
}
