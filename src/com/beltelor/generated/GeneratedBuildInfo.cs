/*
 * Holds fixed build settings as static read-only fields: product and bundle names, the config
 * name, optional test config URL overrides, cross-promotion and more-games URLs, analytics ids,
 * the bundle version, an Android target flag, the in-app purchase store and an empty scene name.
 * No methods are declared; a value wrapped in Option is absent when set to None.
 */
using com.beltelor.LORVARELGame.Purchases.IAP;
using com.beltelor.LORVARELLib.Data;
using com.beltelor.LORVARELLib.Data.scenes;
using com.beltelor.LORVARELLib.Functional;
namespace com.beltelor.generated {
  public static class GeneratedBuildInfo {
    public static readonly string productName = "MonsterTruck";
    public static readonly string productShortName = "fkr-monster-truck";
    public static readonly string bundleIdentifier = "com.beltelor.monstertruck";
    public static readonly string jsonName = "configs";
    public static readonly string noAdsChartboostAppId = "";
    public static readonly string noAdsChartboostAppSecret = "";
    /// <summary>
    /// These five custom URL overrides are all None, so none is set.
    /// </summary>
    public static readonly Option<Url> customTestGameCommonConfig = Option<Url>.None;
    public static readonly Option<Url> customTestGameConfig = Option<Url>.None;
    public static readonly Option<Url> customLORVARELGameTestConfig = Option<Url>.None;
    public static readonly Option<Url> customCrunchyUrl = Option<Url>.None;
    public static readonly Option<Url> customXPromoTestConfig = Option<Url>.None;
    public static readonly Option<Url> xpromoUrl = new Option<Url>(new Url("http://xpromo.example/git-files/xpromo/google-play-v2/xpromo.json"));
    public static readonly Option<Url> moreGamesUrl = new Option<Url>(new Url("https://play.google.com/store/apps/developer?id=Sample+Racing+Studio"));
    public static readonly string[] analyticsIds = new[] { "UA-XXXXXXXX-X" };
    public static readonly VersionNumber bundleVersion = new VersionNumber(3, 62, 0, '.');
    public static readonly Option<string> gameVariantName = Option<string>.None;
    public static readonly bool buildTargetAndroid = true;
    /// <summary>
    /// Unlike those overrides, the store value is present, holding a GooglePlayStore built from a
    /// key string.
    /// </summary>
    public static readonly Option<Store> iapStore = new Option<Store>(new GooglePlayStore("GOOGLE_PLAY_LICENSE_KEY"));
    public static readonly SceneName emptyScene = new SceneName("Empty");
  }
}
