/*
 * Checks the generated build configuration: the CI identity, which integrations are on and what
 * data they carry, and the build settings as read through the same static members the game uses.
 * The integration fields are found once by reflecting over the public static fields of
 * AppPartCodeGenerated, and all tests share them.
 */
using System;
using System.Linq;
using System.Reflection;
using com.beltelor.generated;
using com.beltelor.LORVARELGame;
using com.beltelor.LORVARELGame.Purchases.IAP;
using com.beltelor.LORVARELLib.Functional;
using GenerationAttributes;
using Xunit;

public class BuildConfigTests {
  /// <summary>
  /// GetFields gives no guaranteed order, so any test that compares field names sorts them first.
  /// </summary>
  static readonly FieldInfo[] integrationFields = typeof(AppPartCodeGenerated).GetFields(BindingFlags.Public | BindingFlags.Static);

  /// <summary>
  /// The exact Option&lt;X&gt; type of a field is known only at run time, so isSome is read by
  /// reflection from the boxed struct that GetValue(null) returns.
  /// </summary>
  static bool isSome(FieldInfo field) {
    var option = field.GetValue(null);
    return (bool) option.GetType().GetField("isSome").GetValue(option);
  }

  [Fact]
  public void ciBuildInfoNamesTheBuild() {
    Assert.Equal("5784619", CIBuildInfo.CI_BUILD_ID);
    Assert.Equal("master", CIBuildInfo.CI_BUILD_REF_NAME);
    Assert.StartsWith("2018-09-05 18:10:08", CIBuildInfo.BUILD_DATE);
  }

  [Fact]
  public void onlySentrySweetPricingAndUTNotificationsAreOn() {
    // A field counts as on only when it has TurnOn and its option holds a value, and names are
    // sorted ordinally so that reflection order does not matter.
    var on = integrationFields.Where(f => f.IsDefined(typeof(TurnOnAttribute)) && isSome(f)).Select(f => f.Name);
    Assert.Equal(new[] { "Sentry", "SweetPricing", "UTNotifications" }, on.OrderBy(n => n, StringComparer.Ordinal));

    var dsn = AppPartCodeGenerated.Sentry.get.dsn;
    Assert.Equal(new Uri("https://sentry.io/api/SENTRY_PROJECT_ID/store/"), dsn.storeEndpoint);
    Assert.Equal("SENTRY_PROJECT_ID", dsn.projectId);
    Assert.Equal("SENTRY_PUBLIC_KEY", dsn.keys.publicKey);
    Assert.Equal("SENTRY_SECRET_KEY", dsn.keys.secretKey);

    var sweetPricing = AppPartCodeGenerated.SweetPricing.get;
    Assert.Equal("SWEET_PRICING_APP_KEY", sweetPricing.appKey.key);
    Assert.Equal(18, sweetPricing.storeId.id);
  }

  [Fact]
  public void buildSettingsReadAsTheGameReadsThem() {
    Assert.Equal("3.62.0", GeneratedBuildInfo.bundleVersion.ToString());
    var store = Assert.IsType<GooglePlayStore>(GeneratedBuildInfo.iapStore.get);
    Assert.Equal("GOOGLE_PLAY_LICENSE_KEY", store.licenseKey);
    // Each of these options must be empty, which Option.ToString shows as None.
    Assert.All(new[] {
      GeneratedBuildInfo.customTestGameCommonConfig, GeneratedBuildInfo.customTestGameConfig,
      GeneratedBuildInfo.customLORVARELGameTestConfig, GeneratedBuildInfo.customCrunchyUrl,
      GeneratedBuildInfo.customXPromoTestConfig
    }, url => Assert.Equal("None", url.ToString()));
    // Reading get on an empty option throws rather than returning a default.
    Assert.Throws<InvalidOperationException>(() => GeneratedBuildInfo.customTestGameConfig.get);
    Assert.StartsWith("http://xpromo.example/", GeneratedBuildInfo.xpromoUrl.get.url);
    Assert.StartsWith("https://play.google.com/", GeneratedBuildInfo.moreGamesUrl.get.url);
    Assert.Equal("Empty", GeneratedBuildInfo.emptyScene.name);
  }

  [Fact]
  public void everyIntegrationIsTurnOnAndItsDataMatchesItsOption() {
    Assert.NotEmpty(integrationFields);
    foreach (var field in integrationFields) {
      Assert.True(field.IsDefined(typeof(TurnOnAttribute)), field.Name);
      var data = field.GetCustomAttribute<WithDataAttribute>();
      Assert.Equal(typeof(Option<>), field.FieldType.GetGenericTypeDefinition());
      var optionArgument = field.FieldType.GetGenericArguments().Single();
      // A field without WithData must be Option<Unit>, which is a plain on or off switch, and a
      // field with WithData must carry exactly the type it names.
      Assert.Equal(data == null ? typeof(Unit) : data.type, optionArgument);
    }
  }
}
