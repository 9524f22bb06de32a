/*
 * Binds a Java annotation with a boolean member, enabled, and two string members, prefix and
 * suffix. Each is read through its own handler getter on the invoker class.
 */
using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonUnwrapped", "", "Com.Renrerix.Jackson.Annotation.IJsonUnwrappedInvoker")]
	public interface IJsonUnwrapped : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// ()Z maps the Java boolean result of enabled to a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("enabled", "()Z", "GetEnabledHandler:Com.Renrerix.Jackson.Annotation.IJsonUnwrappedInvoker, jackson-annotations-2.9.0")]
		bool Enabled ();

		/// <summary>
		/// Prefix and Suffix share the same String descriptor but are reached through separate
		/// handler getters.
		/// </summary>
		[global::Android.Runtime.Register ("prefix", "()Ljava/lang/String;", "GetPrefixHandler:Com.Renrerix.Jackson.Annotation.IJsonUnwrappedInvoker, jackson-annotations-2.9.0")]
		string Prefix ();

		[global::Android.Runtime.Register ("suffix", "()Ljava/lang/String;", "GetSuffixHandler:Com.Renrerix.Jackson.Annotation.IJsonUnwrappedInvoker, jackson-annotations-2.9.0")]
		string Suffix ();

	}
}
