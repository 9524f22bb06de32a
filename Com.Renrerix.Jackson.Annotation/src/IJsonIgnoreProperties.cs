using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIgnoreProperties']"
	[Register ("com/renrerix/jackson/annotation/JsonIgnoreProperties", "", "Com.Renrerix.Jackson.Annotation.IJsonIgnorePropertiesInvoker")]
	public interface IJsonIgnoreProperties : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIgnoreProperties']/method[@name='allowGetters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("allowGetters", "()Z", "GetAllowGettersHandler:Com.Renrerix.Jackson.Annotation.IJsonIgnorePropertiesInvoker, jackson-annotations-2.9.0")]
		bool AllowGetters ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIgnoreProperties']/method[@name='allowSetters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("allowSetters", "()Z", "GetAllowSettersHandler:Com.Renrerix.Jackson.Annotation.IJsonIgnorePropertiesInvoker, jackson-annotations-2.9.0")]
		bool AllowSetters ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIgnoreProperties']/method[@name='ignoreUnknown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ignoreUnknown", "()Z", "GetIgnoreUnknownHandler:Com.Renrerix.Jackson.Annotation.IJsonIgnorePropertiesInvoker, jackson-annotations-2.9.0")]
		bool IgnoreUnknown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIgnoreProperties']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonIgnorePropertiesInvoker, jackson-annotations-2.9.0")]
		string[] Value ();
	}
}
