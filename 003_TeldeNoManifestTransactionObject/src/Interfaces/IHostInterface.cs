/*
 * Defines the contract a host plug-in implements so the manifest system can exchange branches,
 * carriers, setting profiles, orders and shipments with it through one set of callbacks. Apart
 * from Configure and Initialize, each method takes a DocumentStatus as its first argument and
 * returns a bool. The one exception is onMappedCarriersGet, which returns a string. Results come
 * back to the caller in three ways: ref parameters the implementation may reassign, lists or
 * objects passed without ref that it can only fill in, and the two out parameters of
 * onPollExportSet.
 */
using System;
using System.Collections.Generic;

namespace TeldeNo.Manifest.TransactionObjects.Interfaces
{
  public interface IHostInterface
  {
    string InterfaceName {get;}
    string InterfaceVersion {get;}
    TeldeNo.Manifest.TransactionObjects.Core.PlugInFeatures Features {get;}

    /// <summary>
    /// StatusMessage is settable, so the caller can attach a TransactionMessageDelegate after
    /// construction. Nothing in the interface requires it to be assigned, so code that invokes it
    /// must allow for an unset delegate.
    /// </summary>
    TeldeNo.Manifest.TransactionObjects.Core.TransactionMessageDelegate StatusMessage
    {
        get;
        set;
    }

    /// <summary>
    /// These three identity properties are writable, so the caller can change context between
    /// calls. Methods such as ImportOrders and EndOfDay still take BranchID as an explicit
    /// argument, which need not equal this property.
    /// </summary>
    string LMSUserID {get;set;}
    string BranchID {get;set;}
    string UserID {get;set;}

    /// <summary>
    /// The Settings property and Configure's ref parameter share a name but are separate. Configure
    /// gets the dictionary by reference and may replace it outright, so a caller must read its
    /// variable back after the call instead of assuming the old dictionary was updated.
    /// </summary>
    System.Collections.Generic.Dictionary<string, string> Settings { get; set; }

    bool Configure(ref System.Collections.Generic.Dictionary<string, string> Settings);
    /// <summary>
    /// Initialize receives nothing but the logging flag, so any other state it relies on has to
    /// come from the settable properties or from Configure.
    /// </summary>
    bool Initialize(bool LoggingEnabled);

    /// <summary>
    /// Enum methods with a ref List can either append to the caller's list or assign a new one, so
    /// callers should read the list back through the same variable after the call.
    /// </summary>
    bool onHostBranchesEnum(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, ref System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.KeyValuePair> DestinationList);
    bool onHostReasonCodesEnum(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, ref System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.KeyValuePair> ReasonCodesList);

    /// <summary>
    /// UserName and BranchDescription come back by ref. They change only if the implementation
    /// assigns them, so after a false return they may still hold whatever the caller passed in.
    /// </summary>
    bool onProcessLogin(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string UserID, string Password, string BranchID, string AccessRight, ref string UserName, ref string BranchDescription);

    /// <summary>
    /// Arrays cannot grow, so both profile arrays are passed by ref. To return three system
    /// profiles to a caller that passed an empty array, the implementation has to assign a new
    /// string[3] to SystemProfiles.
    /// </summary>
    bool onSettingsLoadProfiles(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, ref string[] SystemProfiles, ref string[] StationProfiles);
    bool onSettingsEnumProfileSystem(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string ProfileName, ref System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.KeyValuePair> SettingsList);
    bool onSettingsEnumProfileStation(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string ProfileName, ref System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.KeyValuePair> SettingsList);
    /// <summary>
    /// The save methods also take the settings list by ref, so the implementation may hand back a
    /// different list after saving.
    /// </summary>
    bool onSettingsSaveProfileSystem(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string ProfileName, ref System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.KeyValuePair> SettingsList);
    bool onSettingsSaveProfileStation(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string ProfileName, ref System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.KeyValuePair> SettingsList);
    bool onSettingsAddProfileSystem(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string ProfileName);
    bool onSettingsAddProfileStation(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string ProfileName);
    bool onSettingsDeleteProfileSystem(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string ProfileName);
    bool onSettingsDeleteProfileStation(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string ProfileName);

    /// <summary>
    /// Customer and Vendor are independent booleans, so all four true/false combinations can reach
    /// the implementation. That pair is what separates this method from onBillToLookupEnum.
    /// </summary>
    bool onShipToLookupEnum(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, bool Customer, bool Vendor, string ID, string Name, string City, ref System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.Customer> Addresses);
    bool onBillToLookupEnum(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string ID, string Name, string City, ref System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.Customer> Addresses);
    /// <summary>
    /// HostCarriers is a ref array for the same reason as the profile arrays: the implementation
    /// must assign a new array whenever the count differs from what the caller passed.
    /// </summary>
    bool onHostCarriersEnum(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, ref TeldeNo.Manifest.TransactionObjects.Core.HostCarrier[] HostCarriers);
    /// <summary>
    /// GetCarrier returns through a ref HostCarrier, while SetCarrier takes it without ref, so only
    /// GetCarrier can give the caller a different instance.
    /// </summary>
    bool onHostCarriersGetCarrier(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string HostCarrierID, ref TeldeNo.Manifest.TransactionObjects.Core.HostCarrier HostCarrier);
    bool onHostCarriersSetCarrier(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string HostCarrierID, TeldeNo.Manifest.TransactionObjects.Core.HostCarrier HostCarrier);
    /// <summary>
    /// This is the one method returning a string rather than a bool, so there is no separate
    /// success flag. What comes back for an unmapped HostCarrierID is left to the implementation.
    /// </summary>
    string onMappedCarriersGet(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string HostCarrierID);
    bool onMappedCarriersSet(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string HostCarrierID, string MappedHostCarrierID);
    bool onMappedCarriersClear(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status);
    bool onHostReportsEnum(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string ReportGroup, ref TeldeNo.Manifest.TransactionObjects.Core.KeyValuePair[] HostReports);
    /// <summary>
    /// Orders comes back as a ref array whose size the implementation chooses. VoidList arrives
    /// alongside the FromOrder/ToOrder range.
    /// </summary>
    bool onHostOpenOrdersEnum(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string FromOrder, string ToOrder, bool VoidList, ref TeldeNo.Manifest.TransactionObjects.Core.KeyValuePair[] Orders);
    bool onHostTableColumnsEnum(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string TableName, ref TeldeNo.Manifest.TransactionObjects.Core.KeyValuePair[] HostColumnNames);

    /// <summary>
    /// Both OrderHeaderRequest and OrderHeaderResponse are ref, so the implementation can replace
    /// either object as well as fill it. OrderType is a free string with no enum limiting its
    /// values.
    /// </summary>
    bool ImportOrders(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string BranchID, ref TeldeNo.Manifest.TransactionObjects.Request.OrderHeaderRequest OrderHeaderRequest, ref TeldeNo.Manifest.TransactionObjects.Response.OrderHeaderResponse OrderHeaderResponse, string OrderType);

    bool GetOrderIDList(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string BranchID, ref System.Collections.Generic.List<string> OrderIdList);

    bool onHostLabelPrintersEnum(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, ref TeldeNo.Manifest.TransactionObjects.Core.KeyValuePair[] LabelPrinters);
    bool onHostReportPrintersEnum(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, ref TeldeNo.Manifest.TransactionObjects.Core.KeyValuePair[] ReportPrinters);

    bool onHostHazmatCodesEnum(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, ref TeldeNo.Manifest.TransactionObjects.Response.HazmatCodesResponse HazmatCodes);

    /// <summary>
    /// The query, rate and ship hooks take ClientShipment without ref, so they act on the caller's
    /// instance and cannot swap in another. onShipPost is the only one with a ref ShipResponse for
    /// its result.
    /// </summary>
    bool onQuery(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ClientShipment Shipment, bool RepeatPackage);
    /// <summary>
    /// Commodities has no ref, so results must be added to the caller's List. A new list assigned
    /// inside the implementation would not reach the caller.
    /// </summary>
    bool onQueryCommodities(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string SalesOrderID, string LoadID, System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.InternationalCommodityInformation> Commodities);
    bool onQuerySetSalesOrderCarrierAttributes(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ClientShipment Shipment);
    bool onQuerySetCarrierAttributes(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ClientShipment Shipment, string HostCarrierID);
    bool onQueryPostInitialize(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ClientShipment Shipment, bool RepeatPackage);
    bool onRateInit(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ClientShipment Shipment);
    bool onRatePost(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ClientShipment Shipment);
    bool onSetItemDimensions(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string ItemID, decimal Height, decimal Width, decimal Length);
    bool onProblemDocument(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ProblemDocument ProblemDocument);
    bool onShipInit(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ClientShipment Shipment);
    bool onShipPost(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ClientShipment Shipment, ref TeldeNo.Manifest.TransactionObjects.Response.ShipResponse Response);
    bool onRecord(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.RecordDetails RecordingDetails);
    /// <summary>
    /// The shipment is identified by ShipmentUID, ShipmentID and ShipmentType, the same trio that
    /// onPollExportSet receives.
    /// </summary>
    bool onTotalize(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, int ShipmentUID, string ShipmentID, string ShipmentType, bool Void);

    /// <summary>
    /// PrintResponse is a plain List, so produced documents have to be added to the list the caller
    /// supplied.
    /// </summary>
    bool onPrintPackingSlip(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ReportOutputTypes OutputType, int ShipmentUID, System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.PrintDocument> PrintResponse);

    bool onSignOn(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status);
    bool onSignOff(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status);
    bool onCloseoutPackage(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, int PackageUID);
    bool onManualManifest(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string SalesOrderID, string HostCarrierID, string BillOfLadingID, decimal FreightCharges, string TrackingNumber, bool OverrideShipping, decimal Weight);
    bool onCollectCustomerLabels(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string SalesOrderID, string OrderBarCode, int EnteredLabelQuantity);
    bool onShipHostOrder(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ClientShipment Shipment, string SalesOrderID, bool SameShipmentOrders, bool ConsiderComplete, System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.ShippedLoad> Loads);
    /// <summary>
    /// Only this Get variant takes SameShipmentOrders by ref and can change it for the caller;
    /// onShipHostOrder and onShipHostOrderAdd receive it by value. onShipHostOrderAdd instead
    /// reports back LoadID and CollectLabels by ref.
    /// </summary>
    bool onShipHostOrderGet(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ClientShipment Shipment, string SalesOrderID, ref bool SameShipmentOrders, bool ShipBegin, System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.ShippedLoad> Loads);
    bool onShipHostOrderAdd(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ClientShipment Shipment, string SalesOrderID, bool SameShipmentOrders, ref string LoadID, string PackerID, ref bool CollectLabels, System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.ShippedLoad> Loads);
    /// <summary>
    /// Besides the bool, Result, ResultText and ErrorText are returned by ref, so the caller has
    /// several outcome values to check after the call.
    /// </summary>
    bool onManifestConfirmPost(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string LoadID, ref string Result, ref string ResultText, ref string ErrorText);
    bool onManifestConfirmQuery(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string LoadID, string SourceColumnName, ref string Result);

    /// <summary>
    /// CombinedShipmentID is ref in both Get and Add, so either can set or change it, while
    /// SalesOrders can only be filled in place.
    /// </summary>
    bool onCombinedShipmentGet(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ClientShipment Shipment, string SalesOrderID, ref string CombinedShipmentID, System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.CombinedShipment> SalesOrders);
    bool onCombinedShipmentAdd(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ClientShipment Shipment, string SalesOrderID, ref string CombinedShipmentID, System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.CombinedShipment> SalesOrders);
    bool onShipHostMasterLoadGet(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ClientShipment Shipment, string MasterLoadID, System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.MasterLoad> MasterLoads);
    bool onShipHostMasterLoad(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ClientShipment Shipment, System.Collections.Generic.List<TeldeNo.Manifest.TransactionObjects.Core.MasterLoad> MasterLoads, string PackerID);
    bool EndOfDay(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string BranchID, ref TeldeNo.Manifest.TransactionObjects.Response.EndOfDayResponse Response);

    bool ItemInventory(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string BranchID, ref TeldeNo.Manifest.TransactionObjects.Request.ItemInventoryRequest Request, ref TeldeNo.Manifest.TransactionObjects.Response.ItemInventoryResponse Response);

    bool onQueryInitialize(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ClientShipment Shipment, bool repeatPackage);
    /// <summary>
    /// Unlike ItemInventory and ImportOrders, these four methods take Request and Response without
    /// ref, so the implementation cannot hand back a different Request or Response instance.
    /// CartonComplete reuses the order header types that ImportOrders uses.
    /// </summary>
    bool GetLotNumbers(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string BranchID, TeldeNo.Manifest.TransactionObjects.Request.ItemLotNumbersRequest Request, TeldeNo.Manifest.TransactionObjects.Response.ItemLotNumbersResponse Response);
    bool GetPackageCount(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string BranchID, TeldeNo.Manifest.TransactionObjects.Request.PackageCountRequest Request, TeldeNo.Manifest.TransactionObjects.Response.PackageCountResponse Response);
    bool CartonComplete(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string BranchID, TeldeNo.Manifest.TransactionObjects.Request.OrderHeaderRequest Request, TeldeNo.Manifest.TransactionObjects.Response.OrderHeaderResponse Response);
    bool ItemInventoryDone(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, string BranchID, TeldeNo.Manifest.TransactionObjects.Request.ItemInventoryDoneRequest Request, TeldeNo.Manifest.TransactionObjects.Response.ItemInventoryDoneResponse Response);
    /// <summary>
    /// Each of these three response wrappers is ref, so the implementation may assign a fresh
    /// response object for the caller to read.
    /// </summary>
    bool onHostItemsEnum(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, ref TeldeNo.Manifest.TransactionObjects.Response.HostItemsResponse HostResponse);
    bool onHostRouteNumbersEnum(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, ref TeldeNo.Manifest.TransactionObjects.Response.HostRouteNumbersResponse HostResponse);
    bool onHostIdenticalOrdersEnum(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, ref TeldeNo.Manifest.TransactionObjects.Response.HostIdenticalOrdersResponse HostResponse);

    /// <summary>
    /// ExportStatus and ExportMessage are out parameters, so the implementation must assign both
    /// before every normal return, including when it returns false. Callers need not initialise
    /// them.
    /// </summary>
    bool onPollExportSet(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, int ShipmentUID, string ShipmentID, string ShipmentType, out string ExportStatus, out string ExportMessage);
  }
}
