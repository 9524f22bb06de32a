using System;
using Android.Runtime;
using Android.Content.Res;
using Android.Graphics;
using Android.Content;
using Android.Util;
using Android.OS;
using Java.Interop;
using Android.Views;
using Android.Widget;

namespace Com.Evsaza
{
	/// <java-name>
	/// com/evsaza/AdService
	/// </java-name>
	[global::Android.Runtime.Register ("com/evsaza/AdService", "", "Com.Evsaza.IAdServiceInvoker")]
	public interface IAdService : IJavaObject {

		/// <java-name>
		/// getOfferWallButtonLabel
		/// </java-name>
		[global::Android.Runtime.Register ("getOfferWallButtonLabel", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetOfferWallButtonLabel_Landroid_content_Context_Handler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		string GetOfferWallButtonLabel (Android.Content.Context p0);

		/// <java-name>
		/// maybeShowInterstitial
		/// </java-name>
		[global::Android.Runtime.Register ("maybeShowInterstitial", "(Landroid/content/Context;)Z", "GetMaybeShowInterstitial_Landroid_content_Context_Handler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		bool MaybeShowInterstitial (Android.Content.Context p0);

		/// <java-name>
		/// maybeShowInterstitial
		/// </java-name>
		[global::Android.Runtime.Register ("maybeShowInterstitial", "(Landroid/content/Context;Lcom/evsaza/AdOptions;)Z", "GetMaybeShowInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_Handler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		bool MaybeShowInterstitial (Android.Content.Context p0, global::Com.Evsaza.AdOptions p1);

		/// <java-name>
		/// setOfferWallClickListener
		/// </java-name>
		[global::Android.Runtime.Register ("setOfferWallClickListener", "(Landroid/content/Context;Landroid/view/View;)V", "GetSetOfferWallClickListener_Landroid_content_Context_Landroid_view_View_Handler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		void SetOfferWallClickListener (Android.Content.Context p0, Android.Views.View p1);

		/// <java-name>
		/// setOfferWallClickListener
		/// </java-name>
		[global::Android.Runtime.Register ("setOfferWallClickListener", "(Landroid/content/Context;Landroid/view/View;Landroid/view/View$OnClickListener;)V", "GetSetOfferWallClickListener_Landroid_content_Context_Landroid_view_View_Landroid_view_View_OnClickListener_Handler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		void SetOfferWallClickListener (Android.Content.Context p0, Android.Views.View p1, Android.Views.View.IOnClickListener p2);

		/// <java-name>
		/// setOfferWallMenuItemClickListener
		/// </java-name>
		[global::Android.Runtime.Register ("setOfferWallMenuItemClickListener", "(Landroid/content/Context;Landroid/view/MenuItem;)V", "GetSetOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_Handler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		void SetOfferWallMenuItemClickListener (Android.Content.Context p0, Android.Views.IMenuItem p1);

		/// <java-name>
		/// setOfferWallMenuItemClickListener
		/// </java-name>
		[global::Android.Runtime.Register ("setOfferWallMenuItemClickListener", "(Landroid/content/Context;Landroid/view/MenuItem;Landroid/view/MenuItem$OnMenuItemClickListener;)V", "GetSetOfferWallMenuItemClickListener_Landroid_content_Context_Landroid_view_MenuItem_Landroid_view_MenuItem_OnMenuItemClickListener_Handler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		void SetOfferWallMenuItemClickListener (Android.Content.Context p0, Android.Views.IMenuItem p1, Android.Views.IMenuItemOnMenuItemClickListener p2);

		/// <java-name>
		/// setPopupBorder
		/// </java-name>
		[global::Android.Runtime.Register ("setPopupBorder", "(ILcom/evsaza/AdService$BorderSize;)V", "GetSetPopupBorder_ILcom_evsaza_AdService_BorderSize_Handler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		void SetPopupBorder (int p0, global::Com.Evsaza.AdServiceBorderSize p1);

		/// <java-name>
		/// setUserData
		/// </java-name>
		[global::Android.Runtime.Register ("setUserData", "(Lcom/evsaza/EvsaZaUserData;)V", "GetSetUserData_Lcom_evsaza_EvsaZaUserData_Handler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		void SetUserData (global::Com.Evsaza.EvsaZaUserData p0);

		/// <java-name>
		/// shouldShowInterstitial
		/// </java-name>
		[global::Android.Runtime.Register ("shouldShowInterstitial", "(Landroid/content/Context;)Z", "GetShouldShowInterstitial_Landroid_content_Context_Handler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		bool ShouldShowInterstitial (Android.Content.Context p0);

		/// <java-name>
		/// showInterstitial
		/// </java-name>
		[global::Android.Runtime.Register ("showInterstitial", "(Landroid/content/Context;)Z", "GetShowInterstitial_Landroid_content_Context_Handler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		bool ShowInterstitial (Android.Content.Context p0);

		/// <java-name>
		/// showInterstitial
		/// </java-name>
		[global::Android.Runtime.Register ("showInterstitial", "(Landroid/content/Context;Lcom/evsaza/AdOptions;)Z", "GetShowInterstitial_Landroid_content_Context_Lcom_evsaza_AdOptions_Handler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		bool ShowInterstitial (Android.Content.Context p0, global::Com.Evsaza.AdOptions p1);

		/// <java-name>
		/// showOfferWall
		/// </java-name>
		[global::Android.Runtime.Register ("showOfferWall", "(Landroid/content/Context;)V", "GetShowOfferWall_Landroid_content_Context_Handler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		void ShowOfferWall (Android.Content.Context p0);

		/// <java-name>
		/// tagForChildDirectedTreatment
		/// </java-name>
		[global::Android.Runtime.Register ("tagForChildDirectedTreatment", "(Z)V", "GetTagForChildDirectedTreatment_ZHandler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		void TagForChildDirectedTreatment (bool p0);

		/// <java-name>
		/// unityOfferWallButtonClick
		/// </java-name>
		[global::Android.Runtime.Register ("unityOfferWallButtonClick", "(Landroid/content/Context;)V", "GetUnityOfferWallButtonClick_Landroid_content_Context_Handler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		void UnityOfferWallButtonClick (Android.Content.Context p0);

		/// <java-name>
		/// wrapListAdapter
		/// </java-name>
		[global::Android.Runtime.Register ("wrapListAdapter", "(Landroid/content/Context;Landroid/widget/ListAdapter;)Lcom/evsaza/AdListAdapter;", "GetWrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_Handler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		global::Com.Evsaza.IAdListAdapter WrapListAdapter (Android.Content.Context p0, Android.Widget.IListAdapter p1);

		/// <java-name>
		/// wrapListAdapter
		/// </java-name>
		[global::Android.Runtime.Register ("wrapListAdapter", "(Landroid/content/Context;Landroid/widget/ListAdapter;Lcom/evsaza/AdListAdapter$AdLayoutCreator;III)Lcom/evsaza/AdListAdapter;", "GetWrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_Lcom_evsaza_AdListAdapter_AdLayoutCreator_IIIHandler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		global::Com.Evsaza.IAdListAdapter WrapListAdapter (Android.Content.Context p0, Android.Widget.IListAdapter p1, global::Com.Evsaza.IAdListAdapterAdLayoutCreator p2, int p3, int p4, int p5);

		/// <java-name>
		/// wrapListAdapter
		/// </java-name>
		[global::Android.Runtime.Register ("wrapListAdapter", "(Landroid/content/Context;Landroid/widget/ListAdapter;IIII)Lcom/evsaza/AdListAdapter;", "GetWrapListAdapter_Landroid_content_Context_Landroid_widget_ListAdapter_IIIIHandler:Com.Evsaza.IAdServiceInvoker, GarbeRix")]
		global::Com.Evsaza.IAdListAdapter WrapListAdapter (Android.Content.Context p0, Android.Widget.IListAdapter p1, int p2, int p3, int p4, int p5);

	}
}
