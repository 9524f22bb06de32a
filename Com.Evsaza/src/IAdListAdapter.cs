using Android.Runtime;
using Java.Interop;

namespace Com.Evsaza
{
	/// <java-name>
	/// com/evsaza/AdListAdapter
	/// </java-name>
	[global::Android.Runtime.Register ("com/evsaza/AdListAdapter", "", "Com.Evsaza.IAdListAdapterInvoker")]
	public interface IAdListAdapter : global::Android.Widget.IListAdapter {

	}
}
