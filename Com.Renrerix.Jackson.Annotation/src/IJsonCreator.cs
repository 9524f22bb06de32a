using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonCreator']"
	[Register ("com/renrerix/jackson/annotation/JsonCreator", "", "Com.Renrerix.Jackson.Annotation.IJsonCreatorInvoker")]
	public interface IJsonCreator : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonCreator']/method[@name='mode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("mode", "()Lcom/renrerix/jackson/annotation/JsonCreator$Mode;", "GetModeHandler:Com.Renrerix.Jackson.Annotation.IJsonCreatorInvoker, jackson-annotations-2.9.0")]
		global::Com.Renrerix.Jackson.Annotation.JsonCreatorMode Mode ();
	}
}
