/*
 * Declares an empty class for Flurry Analytics that holds no fields.
 */
namespace com.beltelor.LORVARELGame.FlurryAnalytics {
  public class FlurryAnalyticsBakedData {}
}
