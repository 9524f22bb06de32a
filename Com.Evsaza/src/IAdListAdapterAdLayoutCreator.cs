using Android.Runtime;
using Java.Interop;

namespace Com.Evsaza
{
	/// <java-name>
	/// com/evsaza/AdListAdapter$AdLayoutCreator
	/// </java-name>
	[global::Android.Runtime.Register ("com/evsaza/AdListAdapter$AdLayoutCreator", "", "Com.Evsaza.IAdListAdapterAdLayoutCreatorInvoker")]
	public interface IAdListAdapterAdLayoutCreator : IJavaObject {

		/// <java-name>
		/// createLayout
		/// </java-name>
		[global::Android.Runtime.Register ("createLayout", "()Landroid/view/View;", "GetCreateLayoutHandler:Com.Evsaza.IAdListAdapterAdLayoutCreatorInvoker, GarbeRix")]
		Android.Views.View CreateLayout ();

	}
}
