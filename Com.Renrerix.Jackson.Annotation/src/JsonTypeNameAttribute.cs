/*
 * Managed attribute paired with a Java annotation type, with one string property mapped to the
 * Java element named value.
 */
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {

	[global::Android.Runtime.Annotation ("com.renrerix.jackson.annotation.JsonTypeName")]
	public class JsonTypeNameAttribute : global::System.Attribute {

		[Register ("value")]
		public string Value { get; set; }

		public JsonTypeNameAttribute ()
		{
		}
	}
}
