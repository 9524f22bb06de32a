using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonClassDescription']"
	[Register ("com/renrerix/jackson/annotation/JsonClassDescription", "", "Com.Renrerix.Jackson.Annotation.IJsonClassDescriptionInvoker")]
	public interface IJsonClassDescription : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonClassDescription']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonClassDescriptionInvoker, jackson-annotations-2.9.0")]
		string Value ();
	}
}
