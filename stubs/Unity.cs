// Stand-ins for Unity, which runs the script, and for the AdMob plugin.
using System.Reflection;
using UnityEngine;
using static System.Console;

var script = new TriggerInterstitiel { percentage = int.Parse(args[0]) };
script.SendMessage("Start");
foreach (var name in args[1..]) script.SendMessage("OnTriggerEnter", new Collider { gameObject = new GameObject { name = name } });

namespace UnityEngine {
	public class MonoBehaviour {
		/// <summary>
		/// Makes a new T each call, unlike Unity, which returns the attached component of that type
		/// or null.
		/// </summary>
		public T GetComponent<T>() where T : new() { return new T(); }
		public void SendMessage(string method, params object[] args) { GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args); }
	}
	public class GameObject { public string name; }
	public class Collider { public GameObject gameObject; }
	public static class Random { public static int Range(int min, int max) { return System.Random.Shared.Next(min, max); } }
}

public class AdMobPlugin {
	public enum AdSize { SMART_BANNER }
	public void HideBanner() { }
	public void CreateBanner(string bannerUnitId, AdSize size, bool firstFlag, string interstitialUnitId, bool secondFlag) { WriteLine("banner"); }
	public void RequestInterstitial() { }
	public void ShowInterstitial() { WriteLine("interstitial"); }
}
