/*
 * Exposes a Java annotation to C# as an interface with one method per annotation member. Each
 * Register attribute gives the Java member name, its JNI signature and a handler getter on the
 * named invoker class, which the Android runtime uses to connect a call to the Java method.
 * Results come back as mapped C# or bound types.
 */
using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonProperty", "", "Com.Renrerix.Jackson.Annotation.IJsonPropertyInvoker")]
	public interface IJsonProperty : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// The JNI return type names the nested Access type, where $ separates outer and inner
		/// class, and it is mapped to the flat C# type JsonPropertyAccess.
		/// </summary>
		[global::Android.Runtime.Register ("access", "()Lcom/renrerix/jackson/annotation/JsonProperty$Access;", "GetAccessHandler:Com.Renrerix.Jackson.Annotation.IJsonPropertyInvoker, jackson-annotations-2.9.0")]
		Com.Renrerix.Jackson.Annotation.JsonPropertyAccess Access ();

		[global::Android.Runtime.Register ("defaultValue", "()Ljava/lang/String;", "GetDefaultValueHandler:Com.Renrerix.Jackson.Annotation.IJsonPropertyInvoker, jackson-annotations-2.9.0")]
		string DefaultValue ();

		[global::Android.Runtime.Register ("index", "()I", "GetIndexHandler:Com.Renrerix.Jackson.Annotation.IJsonPropertyInvoker, jackson-annotations-2.9.0")]
		int Index ();

		[global::Android.Runtime.Register ("required", "()Z", "GetRequiredHandler:Com.Renrerix.Jackson.Annotation.IJsonPropertyInvoker, jackson-annotations-2.9.0")]
		bool Required ();

		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonPropertyInvoker, jackson-annotations-2.9.0")]
		string Value ();

	}
}
