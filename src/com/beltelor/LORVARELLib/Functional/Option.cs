/*
 * Defines an optional value that is empty by default and throws when it is read while empty, along
 * with Unit, a type with no value for on and off options.
 */
using System;
namespace com.beltelor.LORVARELLib.Functional {
  public struct Option<T> {
    public static readonly Option<T> None = new Option<T>();

    public readonly bool isSome;
    readonly T value;

    public Option(T value) {
      this.value = value;
      isSome = true;
    }

    public T get {
      get {
        // A default-constructed option or None ends up here, because isSome stays false.
        if (!isSome) throw new InvalidOperationException("Option<" + typeof(T).Name + "> is None");
        return value;
      }
    }

    public override string ToString() { return isSome ? "Some(" + value + ")" : "None"; }
  }

  /// <summary>A value that carries nothing: Option&lt;Unit&gt; only means on or off.</summary>
  public struct Unit {
    public override string ToString() { return "()"; }
  }
}
