// Stand-in for Google Mobile Ads: no ad network is reachable here, so no ad ever loads.
namespace GoogleMobileAds
{
}

namespace GoogleMobileAds.Api
{
    public class InterstitialAd
    {
        public bool IsLoaded() => false;

        public void Destroy()
        {
        }
    }
}
