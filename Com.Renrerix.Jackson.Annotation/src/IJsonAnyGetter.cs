using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonAnyGetter']"
	[Register ("com/renrerix/jackson/annotation/JsonAnyGetter", "", "Com.Renrerix.Jackson.Annotation.IJsonAnyGetterInvoker")]
	public interface IJsonAnyGetter : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonAnyGetter']/method[@name='enabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enabled", "()Z", "GetEnabledHandler:Com.Renrerix.Jackson.Annotation.IJsonAnyGetterInvoker, jackson-annotations-2.9.0")]
		bool Enabled ();
	}
}
