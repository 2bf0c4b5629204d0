/*
 * Wraps one Sentry DSN in a read-only record that is set in its constructor.
 */
using com.beltelor.LORVARELLib.Logger.Reporting.SentryAPI;
namespace com.beltelor.LORVARELGame.Vendor {
  public class SentryBakedData {
    public readonly DSN dsn;
    public SentryBakedData(DSN dsn) { this.dsn = dsn; }
  }
}
