using UnityEngine;
using GoogleMobileAds.Api;

namespace TriviaQuizGame
{
	public class AdsController : MonoBehaviour
	{
		//Select the position of the Banner either on the Top or on the bottom of the display
		public AdPosition position = AdPosition.Bottom;

		public bool hideByDefault;
	
		private BannerView bannerView;

		private void Start()
		{
			RequestBanner();
			if (hideByDefault)
			{
				HideBanner();
			}

			// Survives scene loads so the banner persists; the banner is destroyed only in
			// OnDestroy.
			DontDestroyOnLoad(this);	
		}

		private void OnDestroy()
		{
			//Clean up
			if (this.bannerView != null)
			{
				this.bannerView.Destroy();
			}
		}


		private void RequestBanner()
		{
			string adUnitId = "YOUR_AD_UNIT_ID";

            //Create a Banner   
			this.bannerView = new BannerView(adUnitId, AdSize.Banner, position);

			AdRequest request = new AdRequest.Builder().AddTestDevice("SIMULATOR").Build();
            // Load the banner with the request.
            bannerView.LoadAd(request);
		}

		/// <summary>
		/// Call only after Start has run, since bannerView is null until then.
		/// </summary>
		public void ShowBanner()
		{
			bannerView.Show();
		}

		public void HideBanner()
		{
			bannerView.Hide();
		}
	}
}
