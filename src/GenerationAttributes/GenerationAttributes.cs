using System;
namespace GenerationAttributes {
  /// <summary>Marks a field that switches one integration on or off.</summary>
  public class TurnOnAttribute : Attribute {}

  /// <summary>The baked data type that an integration field carries when it is on.</summary>
  public class WithDataAttribute : Attribute {
    public readonly Type type;
    public WithDataAttribute(Type type) { this.type = type; }
  }
}
