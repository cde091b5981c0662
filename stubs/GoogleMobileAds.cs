// Stand-in for the Google Mobile Ads plug-in: an interstitial is printed and counted, nothing is shown.
// The rest are empty declarations of the types that src/GoogleMobileAds and src/Com name.
using System;

public static class EasyGoogleMobileAds
{
    internal static GestorIntersticial gestor;

    public static GestorIntersticial GetInterstitialManager() { return gestor ?? (gestor = new GestorIntersticial()); }
}

public class GestorIntersticial
{
    /// <summary>Host side: how many interstitials were shown.</summary>
    public int mostrados;

    public void ShowInterstitial()
    {
        mostrados++;
        Console.WriteLine("[anuncio] intersticial " + mostrados);
    }
}

namespace GoogleMobileAds.Api
{
    public class AdSize { }
    public class AdRequest { }
    public class AdFailedToLoadEventArgs : EventArgs { }
    public class CustomNativeEventArgs : EventArgs { }
}

namespace Com.Google.Android.Gms.Common.Api
{
    public class Status { }
    public class GoogleApiClient { }
    public class PendingResult<R> { }
}

namespace Com.Google.Android.Gms.Games.Stats
{
    public class Stats_LoadPlayerStatsResultObject { }
}
