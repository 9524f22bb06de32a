// Stand-in of the Android framework types of Mono.Android that the bindings pass or extend (Context,
// Activity, View, ViewGroup, FrameLayout, adapters, menu items, AttributeSet): plain objects, nothing drawn.
// Same names as the real API; each is bound to its stand-in Java class (namespace android.*).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS { static class NamespaceMarker { } }
namespace Android.Content.Res { static class NamespaceMarker { } }
namespace Android.Graphics { static class NamespaceMarker { } }
namespace Android.Media { static class NamespaceMarker { } }

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		public ContextWrapper () { }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Views
{
	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public partial class ContextThemeWrapper : Android.Content.ContextWrapper
	{
		public ContextThemeWrapper () { }
		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe View (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Unlike the real constructor, this one neither returns early when a handle is already
			// set nor keeps context alive with GC.KeepAlive until the Java call ends.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context?.Handle ?? IntPtr.Zero);
			var r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>A user's tap: runs the view's click listener, if one is set.</summary>
		[Register ("performClick", "()Z", "")]
		public unsafe virtual bool PerformClick () => _members.InstanceMethods.InvokeVirtualBooleanMethod ("performClick.()Z", this, null);

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public partial interface IOnClickListener : IJavaObject, IJavaPeerable { }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View
	{
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public partial interface IMenuItem : IJavaObject, IJavaPeerable { }

	[Register ("android/view/MenuItem$OnMenuItemClickListener", "", "Android.Views.IMenuItemOnMenuItemClickListenerInvoker")]
	public partial interface IMenuItemOnMenuItemClickListener : IJavaObject, IJavaPeerable { }
}

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Views.ContextThemeWrapper
	{
		/// <summary>
		/// Empty body, like the parameterless constructors above; the real Activity() creates its
		/// Java instance through StartCreateInstance and FinishCreateInstance with "()V".
		/// </summary>
		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : Android.Views.ViewGroup
	{
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/Adapter", "", "Android.Widget.IAdapterInvoker")]
	public partial interface IAdapter : IJavaObject, IJavaPeerable { }

	[Register ("android/widget/ListAdapter", "", "Android.Widget.IListAdapterInvoker")]
	public partial interface IListAdapter : IAdapter { }
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject, IJavaPeerable { }
}
