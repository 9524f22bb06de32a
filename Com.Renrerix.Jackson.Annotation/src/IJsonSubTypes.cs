/*
 * Binds a Java annotation whose single member is an array of nested Type annotations.
 */
using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonSubTypes", "", "Com.Renrerix.Jackson.Annotation.IJsonSubTypesInvoker")]
	public interface IJsonSubTypes : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// The descriptor points to JsonSubTypes$Type, the nested annotation, which is bound as the
		/// separate interface IJsonSubTypesType.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Lcom/renrerix/jackson/annotation/JsonSubTypes$Type;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonSubTypesInvoker, jackson-annotations-2.9.0")]
		Com.Renrerix.Jackson.Annotation.IJsonSubTypesType[] Value ();

	}
}
