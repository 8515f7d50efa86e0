// Stand-in for Android launching the app: it creates the app's launcher activity, runs its OnCreate
// and prints what the screen shows.
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Gms.Ads;

namespace AndroidHost
{
	/// <summary>
	/// Does the Android host's part for the app, and no more.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Creates the activity that the app marks MainLauncher and runs its OnCreate, as Android does on a first start.
		/// </summary>
		/// <returns>The running activity.</returns>
		/// <param name="app">The app's assembly.</param>
		public static Activity Launch(Assembly app)
		{
			var launcher = app.GetTypes().Single(t => t.IsSubclassOf(typeof(Activity)) && t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
			var activity = (Activity)Activator.CreateInstance(launcher);
			activity.PerformCreate(null);
			return activity;
		}

		static void Main()
		{
			var view = Launch(Assembly.Load("alertcustommessage.AndroidPhone")).ContentView;
			var banner = view as AdView;
			Console.WriteLine("shows " + view.GetType().Name + (banner == null ? "" : ", unit id " + banner.AdUnitId + ", size " + banner.AdSize));
		}
	}
}
