using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonMerge']"
	[Register ("com/renrerix/jackson/annotation/JsonMerge", "", "Com.Renrerix.Jackson.Annotation.IJsonMergeInvoker")]
	public interface IJsonMerge : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonMerge']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Lcom/renrerix/jackson/annotation/OptBoolean;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonMergeInvoker, jackson-annotations-2.9.0")]
		global::Com.Renrerix.Jackson.Annotation.OptBoolean Value ();
	}
}
