/*
 * Binds a Java annotation whose only member, value, is an array of Java classes.
 */
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/JsonView", "", "Com.Renrerix.Jackson.Annotation.IJsonViewInvoker")]
	public interface IJsonView : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// The [ in ()[Ljava/lang/Class; marks an array, which surfaces as Java.Lang.Class[].
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/Class;", "GetValueHandler:Com.Renrerix.Jackson.Annotation.IJsonViewInvoker, jackson-annotations-2.9.0")]
		Java.Lang.Class[] Value ();

	}
}
