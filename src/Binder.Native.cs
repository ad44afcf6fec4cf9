/*
 * Declares the native functions that Binder's other parts call into. The "__Internal" library name
 * resolves each one from the running executable itself rather than from a separate library. There
 * are three families of five with the same shape, First, Banner and Last, covering loading by logo
 * path, setting logo and image data paths, passing six ints and reporting a close. The remaining
 * declarations are single calls for hiding, sharing, rating, settings, logging, messages,
 * interstitials, banners and purchases. Being private, they are reachable only from within Binder.
 */
using System.Runtime.InteropServices;

public partial class Binder {
    /// <summary>
    /// Each C# name and parameter list must match its native symbol exactly, since nothing here
    /// checks one against the other.
    /// </summary>
    [DllImport("__Internal")] private static extern void _UcitajNativeAdFirst(string logoPath);
    [DllImport("__Internal")] private static extern void _SetNativeAdsLogoDataPathFirst(string logoDataPath);
    [DllImport("__Internal")] private static extern void _SetNativeAdsImagesDataPathFirst(string imagesDataPath);
    /// <summary>
    /// All six are plain ints taken by position, so swapping two still compiles; the order has to
    /// stay in step with the native side.
    /// </summary>
    [DllImport("__Internal")] private static extern void _PositionsForNativeAdInterstitialFirst(int pozX, int pozY, int width, int height, int scwidth, int scheight);
    [DllImport("__Internal")] private static extern void _NativeInterstitialAdClosedFirst(string appSignature);
    [DllImport("__Internal")] private static extern void _UcitajNativeAdBanner(string logoPath);
    [DllImport("__Internal")] private static extern void _SetNativeAdsLogoDataPathBanner(string logoDataPath);
    [DllImport("__Internal")] private static extern void _SetNativeAdsImagesDataPathBanner(string imagesDataPath);
    [DllImport("__Internal")] private static extern void _PositionsForNativeAdInterstitialBanner(int pozX, int pozY, int width, int height, int scwidth, int scheight);
    [DllImport("__Internal")] private static extern void _NativeInterstitialAdClosedBanner(string appSignature);
    [DllImport("__Internal")] private static extern void _UcitajNativeAdLast(string logoPath);
    [DllImport("__Internal")] private static extern void _SetNativeAdsLogoDataPathLast(string logoDataPath);
    [DllImport("__Internal")] private static extern void _SetNativeAdsImagesDataPathLast(string imagesDataPath);
    [DllImport("__Internal")] private static extern void _PositionsForNativeAdInterstitialLast(int pozX, int pozY, int width, int height, int scwidth, int scheight);
    [DllImport("__Internal")] private static extern void _NativeInterstitialAdClosedLast(string appSignature);
    /// <summary>
    /// Only the Last family declares a hide call; First and Banner have none.
    /// </summary>
    [DllImport("__Internal")] private static extern void _HideNativeAdLast();
    [DllImport("__Internal")] private static extern void _ShareImageDefault(string appSignature);
    [DllImport("__Internal")] private static extern void _ShareAppDefault(string appSignature);
    [DllImport("__Internal")] private static extern void _MoreApps(string appSignature);
    [DllImport("__Internal")] private static extern void _RateApp(string appSignature);
    [DllImport("__Internal")] private static extern void _GoToWifiSettings(string appSignature);
    [DllImport("__Internal")] private static extern void _LogOnFlurry(string eventText);
    [DllImport("__Internal")] private static extern void _LogOnFirebase(string eventText);
    [DllImport("__Internal")] private static extern void _Toast(string message);
    /// <summary>
    /// Takes three strings in the order location, next function, native-ad location, and the tests
    /// expect them to arrive in that same order.
    /// </summary>
    [DllImport("__Internal")] private static extern void _ShowInterstitialIOS(string location, string nextFunction, string locationForNativeAd);
    [DllImport("__Internal")] private static extern void _PrikaziBaner(string argument);
    [DllImport("__Internal")] private static extern void _SkloniBaner(string argument);
    [DllImport("__Internal")] private static extern void _BuyFullGame(string appSignature);
    [DllImport("__Internal")] private static extern void _RestorePurchase(string appSignature);
}
