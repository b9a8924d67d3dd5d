// Stand-ins for the ad service and the game's window system: they print what they would show.
using System;

public static class AdsManager {
    public static int lobbyInterstitial;

    public static void ShowVideo() => Console.WriteLine("video ad");
    public static void ShowStatic() => Console.WriteLine("static ad");
}

public enum EGameWindow { wnd_promo }

public static class WindowManager {
    public static void show_window(EGameWindow window) => Console.WriteLine(window);
}
