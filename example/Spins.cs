/*
 * Sets the interstitial from the second argument, runs the first-argument number of spins, then
 * prints the promo check.
 */
#:project ../src/SpinCounter.csproj
AdsManager.lobbyInterstitial = int.Parse(args[1]);
for (int i = 0; i < int.Parse(args[0]); i++) {
    SpinCounter.AddSpin();
}
Console.WriteLine("promo: " + SpinCounter.CheckPromo());
