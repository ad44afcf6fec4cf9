/*
 * Tests each Binder wrapper end to end by running the built example as a separate dotnet process,
 * with a platform and a wrapper name on its command line, and comparing what it prints. Play
 * builds the argument list, reads all of standard output as UTF-8, waits for the process to exit
 * and requires exit code 0 before returning the text. The theory expects, on IPhonePlayer, exactly
 * one line of the form _Name(arguments joined by comma and space). The fact expects no output at
 * all off iPhone.
 */
using System;
using System.Diagnostics;
using System.Text;
using Xunit;

public class BinderTests {
    // Runs the built example, which plays the Unity player, and returns its whole standard output.
    static string Play(string platform, string wrapper, params string[] arguments) {
        // The working directory is the test's own output folder, so Example.dll must sit next to
        // the test assembly for the relative name to resolve.
        var start = new ProcessStartInfo("dotnet") {
            WorkingDirectory = AppContext.BaseDirectory,
            RedirectStandardOutput = true,
            StandardOutputEncoding = Encoding.UTF8,
        };
        // ArgumentList quotes each item as one argument, so values with spaces such as "/var/first
        // logo.png", or an empty string, arrive intact.
        start.ArgumentList.Add("Example.dll");
        start.ArgumentList.Add(platform);
        start.ArgumentList.Add(wrapper);
        foreach (var argument in arguments) {
            start.ArgumentList.Add(argument);
        }
        using var process = Process.Start(start);
        // Output is read to the end before WaitForExit, so a child that fills the pipe buffer
        // cannot block while the test waits on it.
        var output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        // A non-zero exit, such as one from an exception in the invoked wrapper or a failed
        // argument conversion, fails the test here rather than as an output mismatch.
        Assert.Equal(0, process.ExitCode);
        return output;
    }

    /// <summary>
    /// The Banner positions case uses int.MaxValue and int.MinValue, which must convert without
    /// overflow. The LogOnFirebase case passes an empty string and expects empty parentheses, and
    /// the Toast case checks that non-ASCII text survives the UTF-8 output.
    /// </summary>
    [Theory]
    [InlineData("UcitajNativeAdFirst", new[] { "/var/first logo.png" }, "_UcitajNativeAdFirst(/var/first logo.png)")]
    [InlineData("SetNativeAdsLogoDataPathFirst", new[] { "logo-first" }, "_SetNativeAdsLogoDataPathFirst(logo-first)")]
    [InlineData("SetNativeAdsImagesDataPathFirst", new[] { "images-first" }, "_SetNativeAdsImagesDataPathFirst(images-first)")]
    [InlineData("PositionsForNativeAdInterstitialFirst", new[] { "1", "2", "3", "4", "5", "6" }, "_PositionsForNativeAdInterstitialFirst(1, 2, 3, 4, 5, 6)")]
    [InlineData("NativeInterstitialAdClosedFirst", new[] { "closed-first" }, "_NativeInterstitialAdClosedFirst(closed-first)")]
    [InlineData("UcitajNativeAdBanner", new[] { "/var/banner logo.png" }, "_UcitajNativeAdBanner(/var/banner logo.png)")]
    [InlineData("SetNativeAdsLogoDataPathBanner", new[] { "logo-banner" }, "_SetNativeAdsLogoDataPathBanner(logo-banner)")]
    [InlineData("SetNativeAdsImagesDataPathBanner", new[] { "images-banner" }, "_SetNativeAdsImagesDataPathBanner(images-banner)")]
    [InlineData("PositionsForNativeAdInterstitialBanner", new[] { "-7", "0", "2147483647", "-2147483648", "11", "12" }, "_PositionsForNativeAdInterstitialBanner(-7, 0, 2147483647, -2147483648, 11, 12)")]
    [InlineData("NativeInterstitialAdClosedBanner", new[] { "closed-banner" }, "_NativeInterstitialAdClosedBanner(closed-banner)")]
    [InlineData("UcitajNativeAdLast", new[] { "/var/last logo.png" }, "_UcitajNativeAdLast(/var/last logo.png)")]
    [InlineData("SetNativeAdsLogoDataPathLast", new[] { "logo-last" }, "_SetNativeAdsLogoDataPathLast(logo-last)")]
    [InlineData("SetNativeAdsImagesDataPathLast", new[] { "images-last" }, "_SetNativeAdsImagesDataPathLast(images-last)")]
    [InlineData("PositionsForNativeAdInterstitialLast", new[] { "640", "480", "320", "240", "1920", "1080" }, "_PositionsForNativeAdInterstitialLast(640, 480, 320, 240, 1920, 1080)")]
    [InlineData("NativeInterstitialAdClosedLast", new[] { "closed-last" }, "_NativeInterstitialAdClosedLast(closed-last)")]
    [InlineData("HideNativeAdLast", new string[0], "_HideNativeAdLast()")]
    [InlineData("ShowInterstitialIOS", new[] { "menu", "next", "native" }, "_ShowInterstitialIOS(menu, next, native)")]
    [InlineData("PrikaziBaner", new[] { "bottom" }, "_PrikaziBaner(bottom)")]
    [InlineData("SkloniBaner", new[] { "top" }, "_SkloniBaner(top)")]
    [InlineData("ShareImageDefault", new[] { "/tmp/share image.png" }, "_ShareImageDefault(/tmp/share image.png)")]
    [InlineData("ShareAppDefault", new[] { "share-app" }, "_ShareAppDefault(share-app)")]
    [InlineData("MoreApps", new[] { "more-apps" }, "_MoreApps(more-apps)")]
    [InlineData("RateApp", new[] { "rate-app" }, "_RateApp(rate-app)")]
    [InlineData("GoToWifiSettings", new[] { "wifi" }, "_GoToWifiSettings(wifi)")]
    [InlineData("LogOnFlurry", new[] { "level_started" }, "_LogOnFlurry(level_started)")]
    [InlineData("LogOnFirebase", new[] { "" }, "_LogOnFirebase()")]
    [InlineData("Toast", new[] { "Čestitamo, žuti ključ!" }, "_Toast(Čestitamo, žuti ključ!)")]
    [InlineData("BuyFullGame", new[] { "full-game" }, "_BuyFullGame(full-game)")]
    [InlineData("RestorePurchase", new[] { "restore" }, "_RestorePurchase(restore)")]
    public void OnIPhoneEachWrapperReachesItsNativeFunctionWithItsArguments(string wrapper, string[] arguments, string line) {
        // The whole output must equal the line plus a single "\n", so any extra printing on iPhone
        // fails the case.
        Assert.Equal(line + "\n", Play("IPhonePlayer", wrapper, arguments));
    }

    [Fact]
    public void OffIPhoneTheCallIsSkipped() {
        // The arguments are the same as in the ShowInterstitialIOS theory case, so empty output
        // with exit code 0 shows that the platform alone stops the call, and stops it without
        // error.
        Assert.Equal("", Play("LinuxPlayer", "ShowInterstitialIOS", "menu", "next", "native"));
    }
}
