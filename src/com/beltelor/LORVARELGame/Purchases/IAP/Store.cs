/*
 * Abstract base for IAP stores; the Google Play variant keeps a license key string.
 */
namespace com.beltelor.LORVARELGame.Purchases.IAP {
  public abstract class Store {}

  public class GooglePlayStore : Store {
    public readonly string licenseKey;
    public GooglePlayStore(string licenseKey) { this.licenseKey = licenseKey; }
  }
}
