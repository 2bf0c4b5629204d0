using System;
using com.beltelor.LORVARELGame.data_monetization.genesys_mg;
using com.beltelor.LORVARELGame.data_monetization.inlocomedia;
using com.beltelor.LORVARELGame.data_monetization.one_audience;
using com.beltelor.LORVARELGame.data_monetization.skydeo;
using com.beltelor.LORVARELGame.data_monetization.twine;
using com.beltelor.LORVARELGame.FlurryAnalytics;
using com.beltelor.LORVARELGame.sweet_pricing;
using com.beltelor.LORVARELGame.utilities.packetzoom;
using com.beltelor.LORVARELGame.Vendor;
using com.beltelor.LORVARELLib.Functional;
using com.beltelor.LORVARELLib.Logger.Reporting.SentryAPI;
using GenerationAttributes;
namespace com.beltelor.LORVARELGame {
  /// <summary>
  /// Each field switches one integration: None leaves it off, a Some value turns it on. Fields with
  /// WithData carry a baked data object whose type matches both the attribute's type and the
  /// Option's type argument. Plain toggles use Unit, so new Option&lt;Unit&gt;(default(Unit)) only
  /// means on. In this build just Sentry, SweetPricing and UTNotifications are on. Sentry's data
  /// wraps a DSN built from the store endpoint, the project id and a public and secret key pair.
  /// SweetPricing's holds an app key and store id 18. new Uri throws on a malformed address, and in
  /// this static initializer that would surface as a TypeInitializationException on first use of
  /// the class.
  /// </summary>
  public static class AppPartCodeGenerated {
    /// <summary>Enables upgrading google play services dependencies</summary>
    [TurnOn]
    public static readonly Option<Unit> GooglePlayServices = Option<Unit>.None;
    /// <summary>Enables integration with OGury</summary>
    [TurnOn]
    public static readonly Option<Unit> OGury = Option<Unit>.None;
    /// <summary>Enables integration with rocq</summary>
    [TurnOn]
    public static readonly Option<Unit> Rocq = Option<Unit>.None;
    /// <summary>Enables logging all analytics events with flurry analytics.</summary>
    [TurnOn, WithData(typeof(FlurryAnalyticsBakedData))]
    public static readonly Option<FlurryAnalyticsBakedData> FlurryAnalytics = Option<FlurryAnalyticsBakedData>.None;
    /// <summary>Enables integration with <i>OneAudience</i>.</summary>
    [TurnOn, WithData(typeof(OneAudienceBakedData))]
    public static readonly Option<OneAudienceBakedData> OneAudience = Option<OneAudienceBakedData>.None;
    /// <summary>Enables integration with the <i>Skydeo</i> plugin.</summary>
    [TurnOn, WithData(typeof(SkydeoBakedData))]
    public static readonly Option<SkydeoBakedData> Skydeo = Option<SkydeoBakedData>.None;
    /// <summary>Enables integration with the <i>PacketZoom</i> plugin.</summary>
    [TurnOn, WithData(typeof(PacketZoomBakedData))]
    public static readonly Option<PacketZoomBakedData> PacketZoom = Option<PacketZoomBakedData>.None;
    /// <summary>Enables integration with the <i>Twine</i> plugin.</summary>
    [TurnOn, WithData(typeof(TwineBakedData))]
    public static readonly Option<TwineBakedData> Twine = Option<TwineBakedData>.None;
    /// <summary>Enables integration with <i>Nazara</i>.</summary>
    [TurnOn]
    public static readonly Option<Unit> Nazara = Option<Unit>.None;
    /// <summary>Enables crash logging with sentry</summary>
    [TurnOn, WithData(typeof(SentryBakedData))]
    public static readonly Option<SentryBakedData> Sentry = new Option<SentryBakedData>(
      new SentryBakedData(new DSN(new Uri("https://sentry.io/api/SENTRY_PROJECT_ID/store/"), "SENTRY_PROJECT_ID", new ApiKeys("SENTRY_PUBLIC_KEY", "SENTRY_SECRET_KEY")))
    );
    /// <summary>Enables integration with <b>Sweet Pricing</b>.</summary>
    [TurnOn, WithData(typeof(SweetPricingBakedData))]
    public static readonly Option<SweetPricingBakedData> SweetPricing = new Option<SweetPricingBakedData>(
      new SweetPricingBakedData(new AppKey("SWEET_PRICING_APP_KEY"), new StoreId(18))
    );
    /// <summary>Enables <i>Genesys MG</i> data monetization.</summary>
    [TurnOn, WithData(typeof(GenesysMgBakedData))]
    public static readonly Option<GenesysMgBakedData> GenesysMG = Option<GenesysMgBakedData>.None;
    /// <summary>Enables integration with the UTNotifications plugin.</summary>
    [TurnOn]
    public static readonly Option<Unit> UTNotifications = new Option<Unit>(default(Unit));
    /// <summary>Enables integration with the Inlocomedia data monetization plugin</summary>
    [TurnOn, WithData(typeof(InlocomediaDataMonetizationBakedData))]
    public static readonly Option<InlocomediaDataMonetizationBakedData> InlocomediaDataMonetization = Option<InlocomediaDataMonetizationBakedData>.None;
    /// <summary>Enables using Facebook SDK</summary>
    [TurnOn]
    public static readonly Option<Unit> FacebookCore = Option<Unit>.None;
    /// <summary>Enables Unity3D GPS Bridge integration</summary>
    [TurnOn]
    public static readonly Option<Unit> U3dGpsBridge = Option<Unit>.None;
  }
}
