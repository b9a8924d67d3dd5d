/*
 * Counts spins in a static counter and, each time it reaches the threshold read from PlayerPrefs
 * at class load, resets it and shows an ad unless ads are disabled.
 */
using System.Linq;

using System.IO;
using UnityEngine;

/// <summary>
/// Отвечает за показ рекламы по кол-ву спинов.
/// </summary>
public class SpinCounter {
    private static readonly int spinAmount = PlayerPrefs.GetInt(Player.AD_EVERY_SPIN, 20);
    private static readonly int otherFreq = PlayerPrefs.GetInt(Player.AD_SPIN_FREQ_OTHER, 100);

    private static int spinNumber;
    public static bool saveAutoMode;

    public static void AddSpin() {
        // With spinAmount 20, calls 1–19 return early and the 20th call resets the count.
        if (++spinNumber < spinAmount) return;
        spinNumber = 0;

        // The counter is already reset here, so disabled ads still restart the cycle.
        if (World.GetBool("disable ads")) {
            return;
        }

        switch (1) {
            case 0:
                if (CheckPromo()) {
                    WindowManager.show_window(EGameWindow.wnd_promo);
                } else goto case 1;
                break;
            case 1:
                // Value 2 selects video; any other value shows a static ad.
                if (AdsManager.lobbyInterstitial == 2) {
                    AdsManager.ShowVideo();
                } else {
                    AdsManager.ShowStatic();
                }
                break;
        }
    }

    public static bool CheckPromo() {
        // Directory.GetFiles throws if the promo folder does not exist.
        return Directory.GetFiles(PromoController.FullPath).Where(x => x.EndsWith(PromoController.Extension)).ToArray().Length > 0;
    }
}
