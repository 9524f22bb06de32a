// Stand-in of Mono.Android's Java.Lang.Integer (boxed Java int), for callers that hand an int as a Java object,
// such as object ids.
using System;
using Android.Runtime;
using JavaVm;

namespace Java.Lang
{
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Object, Java.IO.ISerializable, IComparable
	{
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Integer (int value) : base (Vm.Ref (java.lang.Integer.valueOf (value)), JniHandleOwnership.TransferLocalRef) { }
		public int IntValue () => ((java.lang.Integer) Vm.Deref (Handle)).intValue ();
	}
}
