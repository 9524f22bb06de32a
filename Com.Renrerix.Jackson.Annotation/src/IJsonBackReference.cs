using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonBackReference']"
	[Register ("com/renrerix/jackson/annotation/JsonBackReference", "", "Com.Renrerix.Jackson.Annotation.IJsonBackReferenceInvoker")]
	public interface IJsonBackReference : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonBackReference']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonBackReferenceInvoker, jackson-annotations-2.9.0")]
		string Value ();
	}
}
