/*
 * Declares an empty class for one_audience data that holds no fields.
 */
namespace com.beltelor.LORVARELGame.data_monetization.one_audience {
  public class OneAudienceBakedData {}
}
