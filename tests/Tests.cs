/*
 * Tests ad timing across spins and promo file detection, using static state shared by each step
 * within a test.
 */
#:package xunit.v3@3.2.2
#:project ../src/SpinCounter.csproj
using UnityEngine;
using Xunit;

public class SpinCounterTests {
    [Fact]
    public void AddSpinShowsAnAdOnEveryTwentiethSpinUnlessAdsAreDisabled() {
        var output = new StringWriter();
        // Redirects console output here, since the ad calls print their result.
        Console.SetOut(output);
        for (int i = 0; i < 20; i++) SpinCounter.AddSpin();
        AdsManager.lobbyInterstitial = 2;
        for (int i = 0; i < 39; i++) SpinCounter.AddSpin();
        PlayerPrefs.SetInt("disable ads", 1);
        for (int i = 0; i < 20; i++) SpinCounter.AddSpin();
        // Expects exactly two ads over all 79 spins, and stripping carriage returns makes the
        // check independent of platform line endings.
        Assert.Equal("static ad\nvideo ad\n", output.ToString().Replace("\r", ""));
    }

    [Fact]
    public void CheckPromoFindsOnlyPngFiles() {
        // Points the promo folder at a new empty temporary directory, so only the files written
        // here are found.
        PromoController.FullPath = Directory.CreateTempSubdirectory().FullName;
        File.WriteAllText(Path.Combine(PromoController.FullPath, "a.txt"), "");
        Assert.False(SpinCounter.CheckPromo());
        File.WriteAllText(Path.Combine(PromoController.FullPath, "a.png"), "");
        Assert.True(SpinCounter.CheckPromo());
    }
}
