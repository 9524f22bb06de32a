// Stand-in of the Mono.Android members of View.IOnClickListener, IMenuItem and IMenuItemOnMenuItemClickListener
// that an app implements or calls, with their Invokers (same names, signatures and connectors as the real API).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	public partial class View
	{
		public partial interface IOnClickListener
		{
			[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler:Android.Views.View/IOnClickListenerInvoker, Mono.Android")]
			void OnClick (View v);
		}

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		internal partial class IOnClickListenerInvoker : Java.Lang.Object, IOnClickListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnClickListener", typeof (IOnClickListenerInvoker));
			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// The handle is passed on unchecked, here and in the two invokers below; the real
			/// invoker constructors first check that it is an instance of the interface and throw
			/// InvalidCastException if not.
			/// </summary>
			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate cb_onClick_Landroid_view_View_;
			static Delegate GetOnClick_Landroid_view_View_Handler ()
			{
				if (cb_onClick_Landroid_view_View_ == null)
					cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
				return cb_onClick_Landroid_view_View_;
			}

			static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
			{
				var __this = GetObject<IOnClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClick (GetObject<View> (native_v, JniHandleOwnership.DoNotTransfer));
			}

			public unsafe void OnClick (View v)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			}
		}
	}

	public partial interface IMenuItem
	{
		[Register ("setOnMenuItemClickListener", "(Landroid/view/MenuItem$OnMenuItemClickListener;)Landroid/view/MenuItem;", "GetSetOnMenuItemClickListener_Landroid_view_MenuItem_OnMenuItemClickListener_Handler:Android.Views.IMenuItemInvoker, Mono.Android")]
		IMenuItem SetOnMenuItemClickListener (IMenuItemOnMenuItemClickListener menuItemClickListener);
	}

	[Register ("android/view/MenuItem", DoNotGenerateAcw = true)]
	internal partial class IMenuItemInvoker : Java.Lang.Object, IMenuItem
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/MenuItem", typeof (IMenuItemInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IMenuItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_setOnMenuItemClickListener_Landroid_view_MenuItem_OnMenuItemClickListener_;
		static Delegate GetSetOnMenuItemClickListener_Landroid_view_MenuItem_OnMenuItemClickListener_Handler ()
		{
			if (cb_setOnMenuItemClickListener_Landroid_view_MenuItem_OnMenuItemClickListener_ == null)
				cb_setOnMenuItemClickListener_Landroid_view_MenuItem_OnMenuItemClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnMenuItemClickListener_Landroid_view_MenuItem_OnMenuItemClickListener_);
			return cb_setOnMenuItemClickListener_Landroid_view_MenuItem_OnMenuItemClickListener_;
		}

		static IntPtr n_SetOnMenuItemClickListener_Landroid_view_MenuItem_OnMenuItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItemClickListener)
		{
			var __this = GetObject<IMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = GetObject<IMenuItemOnMenuItemClickListener> (native_menuItemClickListener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOnMenuItemClickListener (listener));
		}

		public unsafe IMenuItem SetOnMenuItemClickListener (IMenuItemOnMenuItemClickListener menuItemClickListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (menuItemClickListener?.Handle ?? IntPtr.Zero);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setOnMenuItemClickListener.(Landroid/view/MenuItem$OnMenuItemClickListener;)Landroid/view/MenuItem;", this, __args);
			return GetObject<IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public partial interface IMenuItemOnMenuItemClickListener
	{
		[Register ("onMenuItemClick", "(Landroid/view/MenuItem;)Z", "GetOnMenuItemClick_Landroid_view_MenuItem_Handler:Android.Views.IMenuItemOnMenuItemClickListenerInvoker, Mono.Android")]
		bool OnMenuItemClick (IMenuItem item);
	}

	[Register ("android/view/MenuItem$OnMenuItemClickListener", DoNotGenerateAcw = true)]
	internal partial class IMenuItemOnMenuItemClickListenerInvoker : Java.Lang.Object, IMenuItemOnMenuItemClickListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/MenuItem$OnMenuItemClickListener", typeof (IMenuItemOnMenuItemClickListenerInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IMenuItemOnMenuItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_onMenuItemClick_Landroid_view_MenuItem_;
		static Delegate GetOnMenuItemClick_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onMenuItemClick_Landroid_view_MenuItem_ == null)
				cb_onMenuItemClick_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnMenuItemClick_Landroid_view_MenuItem_);
			return cb_onMenuItemClick_Landroid_view_MenuItem_;
		}

		static bool n_OnMenuItemClick_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = GetObject<IMenuItemOnMenuItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnMenuItemClick (GetObject<IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer));
		}

		public unsafe bool OnMenuItemClick (IMenuItem item)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (item?.Handle ?? IntPtr.Zero);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onMenuItemClick.(Landroid/view/MenuItem;)Z", this, __args);
		}
	}
}
