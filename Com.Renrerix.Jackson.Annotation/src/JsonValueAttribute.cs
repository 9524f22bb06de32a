/*
 * Managed attribute paired with a Java annotation type, whose one boolean property maps to the
 * Java element named value.
 */
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {

	[global::Android.Runtime.Annotation ("com.renrerix.jackson.annotation.JsonValue")]
	public class JsonValueAttribute : global::System.Attribute {

		[Register ("value")]
		public bool Value { get; set; }

		public JsonValueAttribute ()
		{
		}
	}
}
