using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIdentityInfo']"
	[Register ("com/renrerix/jackson/annotation/JsonIdentityInfo", "", "Com.Renrerix.Jackson.Annotation.IJsonIdentityInfoInvoker")]
	public interface IJsonIdentityInfo : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIdentityInfo']/method[@name='generator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generator", "()Ljava/lang/Class;", "GetGeneratorHandler:Com.Renrerix.Jackson.Annotation.IJsonIdentityInfoInvoker, jackson-annotations-2.9.0")]
		global::Java.Lang.Class Generator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIdentityInfo']/method[@name='property' and count(parameter)=0]"
		[global::Android.Runtime.Register ("property", "()Ljava/lang/String;", "GetPropertyHandler:Com.Renrerix.Jackson.Annotation.IJsonIdentityInfoInvoker, jackson-annotations-2.9.0")]
		string Property ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIdentityInfo']/method[@name='resolver' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resolver", "()Ljava/lang/Class;", "GetResolverHandler:Com.Renrerix.Jackson.Annotation.IJsonIdentityInfoInvoker, jackson-annotations-2.9.0")]
		global::Java.Lang.Class Resolver ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIdentityInfo']/method[@name='scope' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scope", "()Ljava/lang/Class;", "GetScopeHandler:Com.Renrerix.Jackson.Annotation.IJsonIdentityInfoInvoker, jackson-annotations-2.9.0")]
		global::Java.Lang.Class Scope ();
	}
}
