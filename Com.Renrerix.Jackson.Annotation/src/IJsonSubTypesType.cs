/*
 * Binds the nested Type annotation of JsonSubTypes, which pairs a string name with a Java class.
 */
using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonSubTypes$Type", "", "Com.Renrerix.Jackson.Annotation.IJsonSubTypesTypeInvoker")]
	public interface IJsonSubTypesType : global::Java.Lang.Annotation.IAnnotation {

		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Renrerix.Jackson.Annotation.IJsonSubTypesTypeInvoker, jackson-annotations-2.9.0")]
		string Name ();

		/// <summary>
		/// Returns a Java.Lang.Class, the Java class object from java/lang/Class, and not a .NET
		/// System.Type.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonSubTypesTypeInvoker, jackson-annotations-2.9.0")]
		Java.Lang.Class Value ();

	}
}
