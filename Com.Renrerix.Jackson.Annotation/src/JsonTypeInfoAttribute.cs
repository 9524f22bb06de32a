/*
 * Managed attribute paired, through the Annotation attribute, with a Java annotation type; each
 * property's Register name is the Java element it maps to.
 */
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation {

	[global::Android.Runtime.Annotation ("com.renrerix.jackson.annotation.JsonTypeInfo")]
	public class JsonTypeInfoAttribute : global::System.Attribute {

		[Register ("defaultImpl")]
		public global::Java.Lang.Class DefaultImpl { get; set; }

		[Register ("property")]
		public string Property { get; set; }

		[Register ("visible")]
		public bool Visible { get; set; }

		public JsonTypeInfoAttribute ()
		{
		}
	}
}
