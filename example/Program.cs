/*
 * Writes the build configuration to the console: product, bundle version and identifier, the CI
 * build identity, the runtime type of the IAP store, each TurnOn field of AppPartCodeGenerated
 * with its value, and then the Sentry endpoint and the SweetPricing store id.
 */
using System;
using System.Reflection;
using com.beltelor.generated;
using com.beltelor.LORVARELGame;
using GenerationAttributes;

/// <summary>Prints the build configuration as the game reads it.</summary>
public static class Program {
  public static void Main() {
    Console.WriteLine("product: " + GeneratedBuildInfo.productName);
    Console.WriteLine("bundle version: " + GeneratedBuildInfo.bundleVersion);
    Console.WriteLine("bundle identifier: " + GeneratedBuildInfo.bundleIdentifier);
    Console.WriteLine("CI build: " + CIBuildInfo.CI_BUILD_ID + " on " + CIBuildInfo.CI_BUILD_REF_NAME + " at " + CIBuildInfo.BUILD_DATE);
    Console.WriteLine("IAP store: " + GeneratedBuildInfo.iapStore.get.GetType().Name);
    foreach (var field in typeof(AppPartCodeGenerated).GetFields(BindingFlags.Public | BindingFlags.Static)) {
      // Static fields are read with a null target, and each value prints through its own ToString.
      if (field.IsDefined(typeof(TurnOnAttribute))) Console.WriteLine(field.Name + ": " + field.GetValue(null));
    }
    var dsn = AppPartCodeGenerated.Sentry.get.dsn;
    Console.WriteLine("Sentry store endpoint: " + dsn.storeEndpoint + ", project id: " + dsn.projectId);
    Console.WriteLine("SweetPricing store id: " + AppPartCodeGenerated.SweetPricing.get.storeId.id);
  }
}
