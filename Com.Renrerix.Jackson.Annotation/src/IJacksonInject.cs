using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JacksonInject']"
	[Register ("com/renrerix/jackson/annotation/JacksonInject", "", "Com.Renrerix.Jackson.Annotation.IJacksonInjectInvoker")]
	public interface IJacksonInject : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JacksonInject']/method[@name='useInput' and count(parameter)=0]"
		[global::Android.Runtime.Register ("useInput", "()Lcom/renrerix/jackson/annotation/OptBoolean;", "GetUseInputHandler:Com.Renrerix.Jackson.Annotation.IJacksonInjectInvoker, jackson-annotations-2.9.0")]
		global::Com.Renrerix.Jackson.Annotation.OptBoolean UseInput ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JacksonInject']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJacksonInjectInvoker, jackson-annotations-2.9.0")]
		string Value ();
	}
}
