using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonGetter']"
	[Register ("com/renrerix/jackson/annotation/JsonGetter", "", "Com.Renrerix.Jackson.Annotation.IJsonGetterInvoker")]
	public interface IJsonGetter : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonGetter']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonGetterInvoker, jackson-annotations-2.9.0")]
		string Value ();
	}
}
