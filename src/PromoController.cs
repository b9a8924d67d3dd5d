/*
 * Holds the promo file extension and a "Promo" folder that is created under the working directory
 * when the class first initializes.
 */
using System.IO;

public static class PromoController {
    public const string Extension = ".png";
    public static string FullPath = Directory.CreateDirectory("Promo").FullName;
}
