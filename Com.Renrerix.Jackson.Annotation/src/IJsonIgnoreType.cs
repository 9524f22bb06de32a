using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIgnoreType']"
	[Register ("com/renrerix/jackson/annotation/JsonIgnoreType", "", "Com.Renrerix.Jackson.Annotation.IJsonIgnoreTypeInvoker")]
	public interface IJsonIgnoreType : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIgnoreType']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Z", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonIgnoreTypeInvoker, jackson-annotations-2.9.0")]
		bool Value ();
	}
}
