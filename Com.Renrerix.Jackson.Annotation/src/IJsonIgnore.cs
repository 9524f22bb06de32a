using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIgnore']"
	[Register ("com/renrerix/jackson/annotation/JsonIgnore", "", "Com.Renrerix.Jackson.Annotation.IJsonIgnoreInvoker")]
	public interface IJsonIgnore : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIgnore']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Z", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonIgnoreInvoker, jackson-annotations-2.9.0")]
		bool Value ();
	}
}
