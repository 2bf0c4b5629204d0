/*
 * Holds read-only value types for a URL string and a three-part version number.
 */
namespace com.beltelor.LORVARELLib.Data {
  public class Url {
    public readonly string url;
    public Url(string url) { this.url = url; }
  }

  public class VersionNumber {
    public readonly int major, minor, patch;
    public readonly char separator;

    public VersionNumber(int major, int minor, int patch, char separator) {
      this.major = major;
      this.minor = minor;
      this.patch = patch;
      this.separator = separator;
    }

    /// <summary>
    /// Joins the three parts with the separator, so 3, 62 and 0 with '.' give 3.62.0.
    /// </summary>
    public override string ToString() { return string.Join(separator.ToString(), major, minor, patch); }
  }
}
