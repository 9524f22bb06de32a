/*
 * Binds a Java annotation with a boolean member, alphabetic, and a string-array member, value,
 * each read through its own handler on the invoker class.
 */
using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonPropertyOrder", "", "Com.Renrerix.Jackson.Annotation.IJsonPropertyOrderInvoker")]
	public interface IJsonPropertyOrder : global::Java.Lang.Annotation.IAnnotation {

		[global::Android.Runtime.Register ("alphabetic", "()Z", "GetAlphabeticHandler:Com.Renrerix.Jackson.Annotation.IJsonPropertyOrderInvoker, jackson-annotations-2.9.0")]
		bool Alphabetic ();

		/// <summary>
		/// The leading [ in ()[Ljava/lang/String; marks a Java String array, which surfaces as
		/// string[].
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonPropertyOrderInvoker, jackson-annotations-2.9.0")]
		string[] Value ();

	}
}
