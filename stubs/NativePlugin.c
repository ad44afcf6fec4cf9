/* Stand-in for the game's iOS native plugin (ads, billing and device features are not rebuilt here).
   Each function prints its call, name and arguments as received, on one line of standard output. */
#include <stdio.h>

#define S1(name) void name(const char *a) { printf(#name "(%s)\n", a); fflush(stdout); }
#define S3(name) void name(const char *a, const char *b, const char *c) { printf(#name "(%s, %s, %s)\n", a, b, c); fflush(stdout); }
#define I6(name) void name(int a, int b, int c, int d, int e, int f) { printf(#name "(%d, %d, %d, %d, %d, %d)\n", a, b, c, d, e, f); fflush(stdout); }
#define V0(name) void name(void) { printf(#name "()\n"); fflush(stdout); }

S1(_UcitajNativeAdFirst)
S1(_SetNativeAdsLogoDataPathFirst)
S1(_SetNativeAdsImagesDataPathFirst)
I6(_PositionsForNativeAdInterstitialFirst)
S1(_NativeInterstitialAdClosedFirst)
S1(_UcitajNativeAdBanner)
S1(_SetNativeAdsLogoDataPathBanner)
S1(_SetNativeAdsImagesDataPathBanner)
I6(_PositionsForNativeAdInterstitialBanner)
S1(_NativeInterstitialAdClosedBanner)
S1(_UcitajNativeAdLast)
S1(_SetNativeAdsLogoDataPathLast)
S1(_SetNativeAdsImagesDataPathLast)
I6(_PositionsForNativeAdInterstitialLast)
S1(_NativeInterstitialAdClosedLast)
V0(_HideNativeAdLast)
S1(_ShareImageDefault)
S1(_ShareAppDefault)
S1(_MoreApps)
S1(_RateApp)
S1(_GoToWifiSettings)
S1(_LogOnFlurry)
S1(_LogOnFirebase)
S1(_Toast)
S3(_ShowInterstitialIOS)
S1(_PrikaziBaner)
S1(_SkloniBaner)
S1(_BuyFullGame)
S1(_RestorePurchase)
