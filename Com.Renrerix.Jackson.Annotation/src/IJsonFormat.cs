using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonFormat']"
	[Register ("com/renrerix/jackson/annotation/JsonFormat", "", "Com.Renrerix.Jackson.Annotation.IJsonFormatInvoker")]
	public interface IJsonFormat : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonFormat']/method[@name='lenient' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lenient", "()Lcom/renrerix/jackson/annotation/OptBoolean;", "GetLenientHandler:Com.Renrerix.Jackson.Annotation.IJsonFormatInvoker, jackson-annotations-2.9.0")]
		global::Com.Renrerix.Jackson.Annotation.OptBoolean Lenient ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonFormat']/method[@name='locale' and count(parameter)=0]"
		[global::Android.Runtime.Register ("locale", "()Ljava/lang/String;", "GetLocaleHandler:Com.Renrerix.Jackson.Annotation.IJsonFormatInvoker, jackson-annotations-2.9.0")]
		string Locale ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonFormat']/method[@name='pattern' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pattern", "()Ljava/lang/String;", "GetPatternHandler:Com.Renrerix.Jackson.Annotation.IJsonFormatInvoker, jackson-annotations-2.9.0")]
		string Pattern ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonFormat']/method[@name='shape' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shape", "()Lcom/renrerix/jackson/annotation/JsonFormat$Shape;", "GetShapeHandler:Com.Renrerix.Jackson.Annotation.IJsonFormatInvoker, jackson-annotations-2.9.0")]
		global::Com.Renrerix.Jackson.Annotation.JsonFormatShape Shape ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonFormat']/method[@name='timezone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("timezone", "()Ljava/lang/String;", "GetTimezoneHandler:Com.Renrerix.Jackson.Annotation.IJsonFormatInvoker, jackson-annotations-2.9.0")]
		string Timezone ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonFormat']/method[@name='with' and count(parameter)=0]"
		[global::Android.Runtime.Register ("with", "()[Lcom/renrerix/jackson/annotation/JsonFormat$Feature;", "GetWithHandler:Com.Renrerix.Jackson.Annotation.IJsonFormatInvoker, jackson-annotations-2.9.0")]
		global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature[] With ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonFormat']/method[@name='without' and count(parameter)=0]"
		[global::Android.Runtime.Register ("without", "()[Lcom/renrerix/jackson/annotation/JsonFormat$Feature;", "GetWithoutHandler:Com.Renrerix.Jackson.Annotation.IJsonFormatInvoker, jackson-annotations-2.9.0")]
		global::Com.Renrerix.Jackson.Annotation.JsonFormatFeature[] Without ();
	}
}
