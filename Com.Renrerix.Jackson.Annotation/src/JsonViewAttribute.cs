/*
 * Managed attribute paired with a Java annotation type, holding an array of Java classes mapped to
 * the element named value.
 */
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {

	[global::Android.Runtime.Annotation ("com.renrerix.jackson.annotation.JsonView")]
	public class JsonViewAttribute : global::System.Attribute {

		[Register ("value")]
		public global::Java.Lang.Class[] Value { get; set; }

		public JsonViewAttribute ()
		{
		}
	}
}
