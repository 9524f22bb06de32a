/*
 * Managed attribute paired with a Java annotation type: an enabled flag plus prefix and suffix
 * strings, each mapped by Register to its Java element.
 */
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {

	[global::Android.Runtime.Annotation ("com.renrerix.jackson.annotation.JsonUnwrapped")]
	public class JsonUnwrappedAttribute : global::System.Attribute {

		[Register ("enabled")]
		public bool Enabled { get; set; }

		[Register ("prefix")]
		public string Prefix { get; set; }

		[Register ("suffix")]
		public string Suffix { get; set; }

		public JsonUnwrappedAttribute ()
		{
		}
	}
}
