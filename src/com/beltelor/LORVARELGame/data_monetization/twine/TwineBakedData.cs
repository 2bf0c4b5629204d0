/*
 * Declares an empty class for twine data that holds no fields.
 */
namespace com.beltelor.LORVARELGame.data_monetization.twine {
  public class TwineBakedData {}
}
