/*
 * Binds a Java annotation with one string member, value, which is read through the invoker class
 * named in the type's Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonPropertyDescription", "", "Com.Renrerix.Jackson.Annotation.IJsonPropertyDescriptionInvoker")]
	public interface IJsonPropertyDescription : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// The descriptor ()Ljava/lang/String; turns the Java String result into a C# string.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonPropertyDescriptionInvoker, jackson-annotations-2.9.0")]
		string Value ();

	}
}
