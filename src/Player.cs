/// <summary>
/// Holds two public string constants, which are compile-time values inlined into any code that uses
/// them.
/// </summary>
public static class Player {
    public const string AD_EVERY_SPIN = "ad every spin";
    public const string AD_SPIN_FREQ_OTHER = "ad spin freq other";
}
