/*
 * Declares an empty genesys_mg class with no fields, constructors or methods.
 */
namespace com.beltelor.LORVARELGame.data_monetization.genesys_mg {
  public class GenesysMgBakedData {}
}
