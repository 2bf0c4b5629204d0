/*
 * Groups the parts of a Sentry DSN: the store endpoint as a Uri, the project id, and a public and
 * secret key pair held in ApiKeys. Each field is set once, in a constructor.
 */
using System;
namespace com.beltelor.LORVARELLib.Logger.Reporting.SentryAPI {
  public class DSN {
    public readonly Uri storeEndpoint;
    public readonly string projectId;
    public readonly ApiKeys keys;

    public DSN(Uri storeEndpoint, string projectId, ApiKeys keys) {
      this.storeEndpoint = storeEndpoint;
      this.projectId = projectId;
      this.keys = keys;
    }
  }

  public class ApiKeys {
    public readonly string publicKey, secretKey;

    public ApiKeys(string publicKey, string secretKey) {
      this.publicKey = publicKey;
      this.secretKey = secretKey;
    }
  }
}
