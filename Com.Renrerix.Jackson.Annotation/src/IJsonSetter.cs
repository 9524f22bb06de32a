/*
 * Binds a Java annotation with two members typed as the Nulls enum and one string member, value.
 * Calls go through the handlers named in each Register attribute on the invoker class.
 */
using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonSetter", "", "Com.Renrerix.Jackson.Annotation.IJsonSetterInvoker")]
	public interface IJsonSetter : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// Returns a Nulls value through the invoker; the Java type is the top-level Nulls enum.
		/// </summary>
		[global::Android.Runtime.Register ("contentNulls", "()Lcom/renrerix/jackson/annotation/Nulls;", "GetContentNullsHandler:Com.Renrerix.Jackson.Annotation.IJsonSetterInvoker, jackson-annotations-2.9.0")]
		Com.Renrerix.Jackson.Annotation.Nulls ContentNulls ();

		/// <summary>
		/// Reads the nulls member with the same Nulls return type and descriptor as ContentNulls,
		/// but through its own handler getter, GetNullsHandler.
		/// </summary>
		[global::Android.Runtime.Register ("nulls", "()Lcom/renrerix/jackson/annotation/Nulls;", "GetNullsHandler:Com.Renrerix.Jackson.Annotation.IJsonSetterInvoker, jackson-annotations-2.9.0")]
		Com.Renrerix.Jackson.Annotation.Nulls Nulls ();

		/// <summary>
		/// Returns the value member as a C# string. Its descriptor is the same as the one used by
		/// the other string-valued annotations in this namespace.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonSetterInvoker, jackson-annotations-2.9.0")]
		string Value ();

	}
}
