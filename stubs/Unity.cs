// Stand-in for the Unity engine and the Google Mobile Ads plugin.
using System;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// Fakes engine messaging, input and quitting, and a printing banner ad.
	/// </summary>
	public enum KeyCode { Escape }

	public class MonoBehaviour
	{
		/// <summary>
		/// Missing methods are skipped silently; Unity logs an error instead.
		/// </summary>
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
		public static void DontDestroyOnLoad(object target) { }
	}

	public static class Input
	{
		public static string inputString = "";
		public static bool GetKeyDown(KeyCode key) => inputString == key.ToString();
	}

	public static class Application
	{
		public static bool isQuitting;
		public static void Quit() => isQuitting = true;
	}
}

namespace GoogleMobileAds.Api
{
	public enum AdPosition { Top, Bottom }

	public enum AdSize { Banner }

	public class AdRequest
	{
		public class Builder
		{
			public Builder AddTestDevice(string deviceId) => this;
			public AdRequest Build() => new AdRequest();
		}
	}

	public class BannerView
	{
		private AdPosition position;
		public BannerView(string adUnitId, AdSize adSize, AdPosition position) => this.position = position;
		public void LoadAd(AdRequest request) => Console.WriteLine("Banner at " + position);
		public void Show() => Console.WriteLine("Banner shown");
		public void Hide() => Console.WriteLine("Banner hidden");
		public void Destroy() => Console.WriteLine("Banner destroyed");
	}
}
