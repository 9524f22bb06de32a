using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIdentityReference']"
	[Register ("com/renrerix/jackson/annotation/JsonIdentityReference", "", "Com.Renrerix.Jackson.Annotation.IJsonIdentityReferenceInvoker")]
	public interface IJsonIdentityReference : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renrerix.jackson.annotation']/interface[@name='JsonIdentityReference']/method[@name='alwaysAsId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("alwaysAsId", "()Z", "GetAlwaysAsIdHandler:Com.Renrerix.Jackson.Annotation.IJsonIdentityReferenceInvoker, jackson-annotations-2.9.0")]
		bool AlwaysAsId ();
	}
}
