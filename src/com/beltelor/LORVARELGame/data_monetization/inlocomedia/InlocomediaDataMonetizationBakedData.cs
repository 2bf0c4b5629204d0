/*
 * Declares an empty class for inlocomedia data that holds no fields.
 */
namespace com.beltelor.LORVARELGame.data_monetization.inlocomedia {
  public class InlocomediaDataMonetizationBakedData {}
}
