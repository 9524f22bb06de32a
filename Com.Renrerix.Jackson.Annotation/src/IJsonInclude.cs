using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonInclude']"
	[Register ("com/renrerix/jackson/annotation/JsonInclude", "", "Com.Renrerix.Jackson.Annotation.IJsonIncludeInvoker")]
	public interface IJsonInclude : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonInclude']/method[@name='content' and count(parameter)=0]"
		[global::Android.Runtime.Register ("content", "()Lcom/renrerix/jackson/annotation/JsonInclude$Include;", "GetContentHandler:Com.Renrerix.Jackson.Annotation.IJsonIncludeInvoker, jackson-annotations-2.9.0")]
		global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude Content ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonInclude']/method[@name='contentFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("contentFilter", "()Ljava/lang/Class;", "GetContentFilterHandler:Com.Renrerix.Jackson.Annotation.IJsonIncludeInvoker, jackson-annotations-2.9.0")]
		global::Java.Lang.Class ContentFilter ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonInclude']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Lcom/renrerix/jackson/annotation/JsonInclude$Include;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonIncludeInvoker, jackson-annotations-2.9.0")]
		global::Com.Renrerix.Jackson.Annotation.JsonIncludeInclude Value ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonInclude']/method[@name='valueFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("valueFilter", "()Ljava/lang/Class;", "GetValueFilterHandler:Com.Renrerix.Jackson.Annotation.IJsonIncludeInvoker, jackson-annotations-2.9.0")]
		global::Java.Lang.Class ValueFilter ();
	}
}
