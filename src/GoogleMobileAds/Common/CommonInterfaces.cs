/*
 * Declares internal contracts for platform-specific ad clients: one raises ad lifecycle events,
 * one creates, loads, shows, hides and destroys a positioned banner, and one creates, loads,
 * checks, shows and destroys an interstitial ad.
 */
using UnityEngine;

namespace GoogleMobileAds.Common
{
	internal interface IAdListener
	{
		
		void FireAdLoaded();
		
	
		void FireAdFailedToLoad(string message);

		void FireAdOpened ();

		void FireAdClosing ();

		void FireAdClosed ();

		void FireAdLeftApplication ();
		
	
	}

	/// <summary>
	/// The main public API for a platform specific banner view.
	/// </summary>
	internal interface IGoogleMobileAdsBannerClient
	{
		
		/// <summary>
		/// Takes the ad unit id, size and screen position; loading an ad is a separate LoadAd call
		/// with a request.
		/// </summary>
		void CreateBannerView (
			string adUnitId,
			GoogleMobileAds.Api.AdSize adSize,
			GoogleMobileAds.Api.AdPosition position);
		
		void LoadAd(GoogleMobileAds.Api.AdRequest request);
		
		void ShowBannerView ();
		
		void HideBannerView ();
		
		void DestroyBannerView ();

	}

	internal interface IGoogleMobileAdsInterstitialClient
	{
		void CreateInterstitialAd(string adUnitId);
			
		void LoadAd(GoogleMobileAds.Api.AdRequest request);
		
		bool IsLoaded();
		
		void ShowInterstitial();	

		void DestroyInterstitial();
	}
}		
