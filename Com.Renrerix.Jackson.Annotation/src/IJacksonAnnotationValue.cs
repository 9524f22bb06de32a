using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JacksonAnnotationValue']"
	[Register ("com/renrerix/jackson/annotation/JacksonAnnotationValue", "", "Com.Renrerix.Jackson.Annotation.IJacksonAnnotationValueInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string [] {"A extends java.lang.annotation.Annotation"})]
	public interface IJacksonAnnotationValue : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JacksonAnnotationValue']/method[@name='valueFor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("valueFor", "()Ljava/lang/Class;", "GetValueForHandler:Com.Renrerix.Jackson.Annotation.IJacksonAnnotationValueInvoker, jackson-annotations-2.9.0")]
		global::Java.Lang.Class ValueFor ();
	}
}
