public partial class Binder : global::UnityEngine.MonoBehaviour {
    /// <summary>
    /// Every method in this class follows one pattern: it forwards its arguments unchanged to the
    /// matching underscore-prefixed method, but only when Application.platform is IPhonePlayer. In
    /// the Editor and on every other platform the call does nothing and reports nothing. Nothing is
    /// checked here, so on iOS null or empty strings pass straight through.
    /// </summary>
    public static void UcitajNativeAdFirst(string logoPath)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _UcitajNativeAdFirst(logoPath);
        }
    }
    /// <summary>
    /// The path is forwarded as given, with no existence or format check. No order between this
    /// call and UcitajNativeAdFirst is enforced in this class, so callers must sequence them
    /// themselves.
    /// </summary>
    public static void SetNativeAdsLogoDataPathFirst(string logoDataPath)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _SetNativeAdsLogoDataPathFirst(logoDataPath);
        }
    }
    public static void SetNativeAdsImagesDataPathFirst(string imagesDataPath)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _SetNativeAdsImagesDataPathFirst(imagesDataPath);
        }
    }
    /// <summary>
    /// The six integers are forwarded in declaration order: position, size, then screen size. Zero
    /// or negative values are not rejected here. Swapping width and height at a call site compiles
    /// fine, because all six are int.
    /// </summary>
    public static void PositionsForNativeAdInterstitialFirst(int pozX, int pozY, int width, int height, int scwidth, int scheight)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _PositionsForNativeAdInterstitialFirst(pozX, pozY, width, height, scwidth, scheight);
        }
    }
    /// <summary>
    /// The First, Banner and Last groups are parallel sets of calls. Each group differs only in
    /// which underscore method it forwards to, so a change to one group's signature has to be
    /// mirrored in the others.
    /// </summary>
    public static void NativeInterstitialAdClosedFirst(string appSignature)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _NativeInterstitialAdClosedFirst(appSignature);
        }
    }
    public static void UcitajNativeAdBanner(string logoPath)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _UcitajNativeAdBanner(logoPath);
        }
    }
    public static void SetNativeAdsLogoDataPathBanner(string logoDataPath)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _SetNativeAdsLogoDataPathBanner(logoDataPath);
        }
    }
    public static void SetNativeAdsImagesDataPathBanner(string imagesDataPath)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _SetNativeAdsImagesDataPathBanner(imagesDataPath);
        }
    }
    /// <summary>
    /// The Banner group reuses the Interstitial wording in this method's name, yet it forwards to
    /// its own Banner-suffixed method and not to the First group's one.
    /// </summary>
    public static void PositionsForNativeAdInterstitialBanner(int pozX, int pozY, int width, int height, int scwidth, int scheight)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _PositionsForNativeAdInterstitialBanner(pozX, pozY, width, height, scwidth, scheight);
        }
    }
    public static void NativeInterstitialAdClosedBanner(string appSignature)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _NativeInterstitialAdClosedBanner(appSignature);
        }
    }
    public static void UcitajNativeAdLast(string logoPath)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _UcitajNativeAdLast(logoPath);
        }
    }
    /// <summary>
    /// The Last group forwards to its own Last-suffixed methods in the same way as the First group.
    /// </summary>
    public static void SetNativeAdsLogoDataPathLast(string logoDataPath)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _SetNativeAdsLogoDataPathLast(logoDataPath);
        }
    }
    public static void SetNativeAdsImagesDataPathLast(string imagesDataPath)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _SetNativeAdsImagesDataPathLast(imagesDataPath);
        }
    }
    public static void PositionsForNativeAdInterstitialLast(int pozX, int pozY, int width, int height, int scwidth, int scheight)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _PositionsForNativeAdInterstitialLast(pozX, pozY, width, height, scwidth, scheight);
        }
    }
    public static void NativeInterstitialAdClosedLast(string appSignature)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _NativeInterstitialAdClosedLast(appSignature);
        }
    }
    /// <summary>
    /// Only the Last group has a hide call in this class. The First and Banner groups expose none.
    /// </summary>
    public static void HideNativeAdLast()  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _HideNativeAdLast();
        }
    }
    /// <summary>
    /// The share, rate and settings calls each take one appSignature string and pass it through
    /// untouched. They return void, so the caller cannot tell whether anything was opened.
    /// </summary>
    public static void ShareImageDefault(string appSignature)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _ShareImageDefault(appSignature);
        }
    }
    public static void ShareAppDefault(string appSignature)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _ShareAppDefault(appSignature);
        }
    }
    public static void MoreApps(string appSignature)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _MoreApps(appSignature);
        }
    }
    public static void RateApp(string appSignature)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _RateApp(appSignature);
        }
    }
    public static void GoToWifiSettings(string appSignature)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _GoToWifiSettings(appSignature);
        }
    }
    /// <summary>
    /// eventText is forwarded unchanged. Outside iOS the event is dropped rather than written to
    /// the Unity console, so these events cannot be observed from the Editor.
    /// </summary>
    public static void LogOnFlurry(string eventText)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _LogOnFlurry(eventText);
        }
    }
    public static void LogOnFirebase(string eventText)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _LogOnFirebase(eventText);
        }
    }
    /// <summary>
    /// There is no fallback such as Debug.Log, so a message sent while running off iOS is lost.
    /// </summary>
    public static void Toast(string message)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _Toast(message);
        }
    }
    /// <summary>
    /// The three strings keep the order location, nextFunction, locationForNativeAd. The method
    /// returns immediately with no result, so nothing here learns whether an ad was shown.
    /// </summary>
    public static void ShowInterstitialIOS(string location, string nextFunction, string locationForNativeAd)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _ShowInterstitialIOS(location, nextFunction, locationForNativeAd);
        }
    }
    /// <summary>
    /// PrikaziBaner and SkloniBaner each pass a single free-form argument through unchanged.
    /// </summary>
    public static void PrikaziBaner(string argument)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _PrikaziBaner(argument);
        }
    }
    public static void SkloniBaner(string argument)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _SkloniBaner(argument);
        }
    }
    /// <summary>
    /// Purchase requests are fire-and-forget from this side: no success or failure value comes back
    /// through this method.
    /// </summary>
    public static void BuyFullGame(string appSignature)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _BuyFullGame(appSignature);
        }
    }
    /// <summary>
    /// Like BuyFullGame, this is a no-op off iOS and returns no restore outcome to the caller.
    /// </summary>
    public static void RestorePurchase(string appSignature)  {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
            _RestorePurchase(appSignature);
        }
    }
}
