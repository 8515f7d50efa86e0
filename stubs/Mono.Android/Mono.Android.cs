// Stand-in for Mono.Android, the Xamarin.Android platform: only the members that the app calls,
// so that its code builds and runs on .NET without an Android device.

namespace Java.Lang
{
	/// <summary>
	/// The base of every bound Java class.
	/// </summary>
	public class Object
	{
	}
}

namespace Android.Runtime
{
	/// <summary>
	/// Renumbers the ids of library resources at start-up.
	/// </summary>
	public static class ResourceIdManager
	{
		/// <summary>
		/// The app has no library resources to renumber, so the ids keep the values that aapt wrote.
		/// </summary>
		public static void UpdateIdValues()
		{
		}
	}
}

namespace Android.Content
{
	/// <summary>
	/// What an activity or a view runs in.
	/// </summary>
	public abstract class Context : Java.Lang.Object
	{
	}
}

namespace Android.OS
{
	/// <summary>
	/// The saved state that Android hands to OnCreate; null on a first start.
	/// </summary>
	public class Bundle : Java.Lang.Object
	{
	}
}

namespace Android.Views
{
	/// <summary>
	/// Something shown on the screen.
	/// </summary>
	public class View : Java.Lang.Object
	{
		public View(Android.Content.Context context)
		{
		}
	}
}

namespace Android.Widget
{
	/// <summary>
	/// Nothing of Android.Widget is called; this keeps the app's <c>using Android.Widget;</c> resolving.
	/// </summary>
	static class Imported
	{
	}
}

namespace Android.App
{
	/// <summary>
	/// Marks an activity for the manifest; Android launches the one with MainLauncher set.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Class)]
	public sealed class ActivityAttribute : System.Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
	}

	/// <summary>
	/// One screen of the app.
	/// </summary>
	public class Activity : Android.Content.Context
	{
		/// <summary>
		/// The view that the screen shows.
		/// </summary>
		public Android.Views.View ContentView { get; private set; }

		/// <summary>
		/// Called by Android when it creates the activity, as by the host here.
		/// </summary>
		public void PerformCreate(Android.OS.Bundle bundle)
		{
			OnCreate(bundle);
		}

		/// <summary>
		/// Empty here, and nothing checks that overrides call it; Android throws
		/// SuperNotCalledException when they don't.
		/// </summary>
		protected virtual void OnCreate(Android.OS.Bundle savedInstanceState)
		{
		}

		public void SetContentView(Android.Views.View view)
		{
			ContentView = view;
		}
	}
}
