/*
 * Read-only identifier paired with a description; neither property has a setter.
 */
namespace TeldeNo.Manifest.TransactionObjects.Interfaces
{
  public interface IKeyValuePair
  {
    string ID {get;}
    string Description {get;}
  }
}
