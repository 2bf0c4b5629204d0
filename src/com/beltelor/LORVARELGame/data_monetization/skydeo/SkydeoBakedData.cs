/*
 * Declares an empty class for skydeo data that holds no fields.
 */
namespace com.beltelor.LORVARELGame.data_monetization.skydeo {
  public class SkydeoBakedData {}
}
