using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonAnySetter']"
	[Register ("com/renrerix/jackson/annotation/JsonAnySetter", "", "Com.Renrerix.Jackson.Annotation.IJsonAnySetterInvoker")]
	public interface IJsonAnySetter : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonAnySetter']/method[@name='enabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enabled", "()Z", "GetEnabledHandler:Com.Renrerix.Jackson.Annotation.IJsonAnySetterInvoker, jackson-annotations-2.9.0")]
		bool Enabled ();
	}
}
