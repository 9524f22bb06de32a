using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonAlias']"
	[Register ("com/renrerix/jackson/annotation/JsonAlias", "", "Com.Renrerix.Jackson.Annotation.IJsonAliasInvoker")]
	public interface IJsonAlias : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonAlias']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonAliasInvoker, jackson-annotations-2.9.0")]
		string[] Value ();
	}
}
