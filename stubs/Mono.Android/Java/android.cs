// Stand-in of the Android framework classes that the bindings pass or extend: plain objects that keep
// what is set on them (a view's click listener, a menu item's listener), nothing drawn.
using java.lang;

namespace android.content
{
	public abstract class Context : Object { }
	public class ContextWrapper : Context { }
}

namespace android.view
{
	public class ContextThemeWrapper : android.content.ContextWrapper { }

	public class View : Object
	{
		public interface OnClickListener { void onClick (View v); }

		protected readonly android.content.Context context;
		OnClickListener clickListener;

		public View (android.content.Context context) { this.context = context; }
		public virtual void setOnClickListener (OnClickListener l) => clickListener = l;

		/// <summary>A user's tap: calls the click listener, answering whether there was one.</summary>
		public virtual bool performClick ()
		{
			if (clickListener == null)
				return false;
			clickListener.onClick (this);
			return true;
		}
	}

	public abstract class ViewGroup : View
	{
		protected ViewGroup (android.content.Context context) : base (context) { }
	}

	public interface MenuItem
	{
		public interface OnMenuItemClickListener { bool onMenuItemClick (MenuItem item); }
		MenuItem setOnMenuItemClickListener (OnMenuItemClickListener listener);
	}
}

namespace android.app
{
	public class Activity : android.view.ContextThemeWrapper { }
}

namespace android.widget
{
	public class FrameLayout : android.view.ViewGroup
	{
		public FrameLayout (android.content.Context context) : base (context) { }
	}

	public interface Adapter { }
	public interface ListAdapter : Adapter { }
}

namespace android.util
{
	public interface AttributeSet { }
}
