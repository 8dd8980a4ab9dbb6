/*
 * Prepares AdMob ads at start, then shows the preloaded interstitial, by chance, when an object
 * named Lost enters this trigger.
 */
using System;
using UnityEngine;

public class TriggerInterstitiel : MonoBehaviour {

	public const string AD_UNIT_ID = "ca-app-pub-0000000000000000/0000000000";
	private AdMobPlugin admob;

	public int percentage = 50;

	// Use this for initialization
	void Start () {
		admob = GetComponent<AdMobPlugin>();
		admob.HideBanner();
		admob.CreateBanner(TriggerInterstitiel.AD_UNIT_ID, AdMobPlugin.AdSize.SMART_BANNER, true, TriggerInterstitiel.AD_UNIT_ID, false);
		admob.RequestInterstitial();
	}

	private void OnTriggerEnter(Collider other) {
		if (other.gameObject.name == "Lost") {
			// The integer Range excludes 101, so n runs from 1 to 100; percentage 50 shows the ad
			// about half the time, and 0 never shows it.
			var n = UnityEngine.Random.Range(1, 101);
			if ( n <= percentage ) {
				admob.ShowInterstitial();
			}
		}
	}
}
