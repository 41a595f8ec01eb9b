/*
 * Requires only a read-only string identifier, with no setter.
 */
namespace TeldeNo.Manifest.TransactionObjects.Interfaces
{
  public interface IKey
  {
    string ID {get;}
  }
}
