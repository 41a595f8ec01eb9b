/*
 * Host branch, host user and plug-in identifiers, all readable and writable on a request.
 */
namespace TeldeNo.Manifest.TransactionObjects.Interfaces
{
  public interface IPlugInRequestBase
  {
    string HostBranchID {get;set;}
    string HostUserID {get;set;}
    string InterfacePlugInID {get;set;}
  }
}
