using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonAutoDetect']"
	[Register ("com/renrerix/jackson/annotation/JsonAutoDetect", "", "Com.Renrerix.Jackson.Annotation.IJsonAutoDetectInvoker")]
	public interface IJsonAutoDetect : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonAutoDetect']/method[@name='creatorVisibility' and count(parameter)=0]"
		[global::Android.Runtime.Register ("creatorVisibility", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;", "GetCreatorVisibilityHandler:Com.Renrerix.Jackson.Annotation.IJsonAutoDetectInvoker, jackson-annotations-2.9.0")]
		global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility CreatorVisibility ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonAutoDetect']/method[@name='fieldVisibility' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fieldVisibility", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;", "GetFieldVisibilityHandler:Com.Renrerix.Jackson.Annotation.IJsonAutoDetectInvoker, jackson-annotations-2.9.0")]
		global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility FieldVisibility ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonAutoDetect']/method[@name='getterVisibility' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getterVisibility", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;", "GetGetterVisibilityHandler:Com.Renrerix.Jackson.Annotation.IJsonAutoDetectInvoker, jackson-annotations-2.9.0")]
		global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility GetterVisibility ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonAutoDetect']/method[@name='isGetterVisibility' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isGetterVisibility", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;", "GetIsGetterVisibilityHandler:Com.Renrerix.Jackson.Annotation.IJsonAutoDetectInvoker, jackson-annotations-2.9.0")]
		global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility IsGetterVisibility ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonAutoDetect']/method[@name='setterVisibility' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setterVisibility", "()Lcom/renrerix/jackson/annotation/JsonAutoDetect$Visibility;", "GetSetterVisibilityHandler:Com.Renrerix.Jackson.Annotation.IJsonAutoDetectInvoker, jackson-annotations-2.9.0")]
		global::Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility SetterVisibility ();
	}
}
