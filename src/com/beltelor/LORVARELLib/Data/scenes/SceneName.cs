/*
 * Wraps a scene name string in a read-only type with one field.
 */
namespace com.beltelor.LORVARELLib.Data.scenes {
  public class SceneName {
    public readonly string name;
    public SceneName(string name) { this.name = name; }
  }
}
