/*
 * Declares an empty class for packetzoom data that holds no fields.
 */
namespace com.beltelor.LORVARELGame.utilities.packetzoom {
  public class PacketZoomBakedData {}
}
