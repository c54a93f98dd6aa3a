// Stand-ins for the pieces of the two ad SDKs that src/EasyMobile and src/GoogleMobileAds name, the
// namespaces that the scripts only name in using lines, and a plain ad stand-in: there is no ad
// service here, so an interstitial is a reported line.
using System;
using UnityEngine;

namespace EasyMobile
{
    public class AnimatedClip { }
}

namespace GoogleMobileAds.Api
{
    public class AdRequest { }
    public class CustomNativeEventArgs : EventArgs { }
    public class AdFailedToLoadEventArgs : EventArgs { }
}

namespace DG.Tweening { static class NamespaceMarker { } }
namespace TeamUtility.IO { static class NamespaceMarker { } }
namespace Assets.SimpleAndroidNotifications { static class NamespaceMarker { } }

/// <summary>Plain ad stand-in: showing an interstitial reports one line.</summary>
public static class InterstitialAd
{
    public static void Show() { EngineHost.Report("ad shown: interstitial"); }
}
