/*
 * Binds a Java annotation with five members: a class, two nested enums, a string and a boolean.
 * Each one is read through its own handler on the invoker class.
 */
using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonTypeInfo", "", "Com.Renrerix.Jackson.Annotation.IJsonTypeInfoInvoker")]
	public interface IJsonTypeInfo : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// Returns a Java.Lang.Class peer, taken from the ()Ljava/lang/Class; descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("defaultImpl", "()Ljava/lang/Class;", "GetDefaultImplHandler:Com.Renrerix.Jackson.Annotation.IJsonTypeInfoInvoker, jackson-annotations-2.9.0")]
		Java.Lang.Class DefaultImpl ();

		/// <summary>
		/// The descriptor names the nested enum JsonTypeInfo$As, which is mapped to the flat C#
		/// type JsonTypeInfoAs.
		/// </summary>
		[global::Android.Runtime.Register ("include", "()Lcom/renrerix/jackson/annotation/JsonTypeInfo$As;", "GetIncludeHandler:Com.Renrerix.Jackson.Annotation.IJsonTypeInfoInvoker, jackson-annotations-2.9.0")]
		Com.Renrerix.Jackson.Annotation.JsonTypeInfoAs Include ();

		[global::Android.Runtime.Register ("property", "()Ljava/lang/String;", "GetPropertyHandler:Com.Renrerix.Jackson.Annotation.IJsonTypeInfoInvoker, jackson-annotations-2.9.0")]
		string Property ();

		/// <summary>
		/// The descriptor names the nested enum JsonTypeInfo$Id, which is mapped to JsonTypeInfoId,
		/// in the same way Include maps As.
		/// </summary>
		[global::Android.Runtime.Register ("use", "()Lcom/renrerix/jackson/annotation/JsonTypeInfo$Id;", "GetUseHandler:Com.Renrerix.Jackson.Annotation.IJsonTypeInfoInvoker, jackson-annotations-2.9.0")]
		Com.Renrerix.Jackson.Annotation.JsonTypeInfoId Use ();

		[global::Android.Runtime.Register ("visible", "()Z", "GetVisibleHandler:Com.Renrerix.Jackson.Annotation.IJsonTypeInfoInvoker, jackson-annotations-2.9.0")]
		bool Visible ();

	}
}
