/*
 * Binds a Java annotation with two string members, namespace and value, each read through a
 * separate handler getter on the invoker class.
 */
using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonRootName", "", "Com.Renrerix.Jackson.Annotation.IJsonRootNameInvoker")]
	public interface IJsonRootName : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// The Java member name namespace is a C# keyword, so the method is called Namespace, while
		/// Register keeps the lowercase Java name used for lookup.
		/// </summary>
		[global::Android.Runtime.Register ("namespace", "()Ljava/lang/String;", "GetNamespaceHandler:Com.Renrerix.Jackson.Annotation.IJsonRootNameInvoker, jackson-annotations-2.9.0")]
		string Namespace ();

		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonRootNameInvoker, jackson-annotations-2.9.0")]
		string Value ();

	}
}
