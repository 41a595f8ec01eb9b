/*
 * Looks up a sales order in the host database and copies it onto the shipment being processed, and
 * answers report and host callbacks for the plug-in. QueryOrder reads one OrderHeader row by the
 * shipment's SalesOrderID and fills in addresses, carrier, references, freight terms, notification
 * and option flags. It then reads the order's OrderLine rows to add packing-list and international
 * commodity entries and a fixed-width line table. Its text results land on Shipment.Properties and
 * errors go to Status. The report callbacks answer parameter requests from mParameters, falling
 * back to the caller's default, and read printing options through GetSetting, while the remaining
 * host calls only echo the document status.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using TeldeNo.Common;
using TeldeNo.Common.Reports;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Manifest.DataTypes;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Envelope;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Manifest.TransactionObjects.ServiceOptions;
using TeldeNo.Common.Data;

namespace TeldeNo.Manifest.Plugin.Base
{
    public partial class PluginBase : IHostInterface, IReportParameterCallBack
    {
        #region PathManager iHost Member Calls

        /// <summary>
        /// Works on the package at Shipment.Properties.CurrentPackageIndex, so the caller must
        /// point that index at a valid package first. Header fields are copied before the line loop
        /// so that the freight flag, SaveAsDraft and FirstPackage decided there steer how lines
        /// become commodities. An empty resultset adds "Order Not Found" to Status and returns
        /// false. Any exception is caught, its message is added to Status with an "Exception: "
        /// prefix, and false is returned.
        /// </summary>
        public bool QueryOrder(DocumentStatus Status, ClientShipment Shipment, bool RepeatPackage)
        {
            // Set to true only as the last step of the found-order branch, so an exception
            // anywhere earlier leaves it false.
            bool Handled = false;
            try
            {
                // These text accumulators are built up during this call and copied onto
                // Shipment.Properties only at the end of the found-order branch.
                string Summary = "";
                string Message = "";
                string OrderDetail = "";
                string CODMessage = "";
                string CODDetail = "";
                bool FirstPackage = true;

                // Only package number 1 counts as the first package. Later packages of the same
                // shipment skip the address copy and the packing-list entries below, so values set
                // on the first pass are left as they are.
                if (Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.PackageNumber != 1)
                {
                    FirstPackage = false;
                }

                // The sales order ID is placed into the query text through SQLText, and the
                // current row of the result, if any, is treated as the order header.
                string sql = $"SELECT * FROM OrderHeader WHERE OrderID = {Shipment.Properties.SalesOrderID.SQLText()}";
                Resultset orderRs = ApplicationMain.DataConnection.OpenResultset(sql, Connection.pgtLockType.pgltLockNone);
                if (!orderRs.EOF)
                {

                    // Status "A" is set first and is replaced by "X" below only when DeletedFg is
                    // "Y". A deleted order still counts as found, and the rest of the method runs
                    // either way.
                    Shipment.Properties.HostOrderFound = true;
                    Shipment.Properties.HostOrderStatus = "A";
                    Shipment.ShipmentDetails.ClientShipmentType = orderRs.get_Field("DocumentType").ToString();
                    Shipment.Properties.HostShipment = true;
                    Shipment.ShipmentDetails.ShipmentID = orderRs.get_Field("OrderID").ToString();
                    // SalesOrderID is overwritten with the ID as stored in the row, so later
                    // comparisons against it (the summary list and packing-list notes) use the
                    // database's form of the ID.
                    Shipment.Properties.SalesOrderID = orderRs.get_Field("OrderID").ToString();
                    Shipment.ShipmentDetails.CustomerID = orderRs.get_Field("CustomerID").ToString();

                    if (orderRs.get_Field("DeletedFg").ToString() == "Y")
                    {
                        Shipment.Properties.HostOrderStatus = "X";
                    }

                    bool SaveAsDraft = false;

                    // Counts OrderCarton rows for this order's OrderUID. Any count above zero sets
                    // SaveAsDraft, which keeps the existing packing list intact and stops the line
                    // loop from adding new packing-list entries.
                    sql = $"SELECT CartonCount = COUNT(*) FROM OrderCarton WHERE OrderUID = {orderRs.get_Field("OrderUID").ToInt().SQLNum()}";
                    Resultset cartonCountRs = ApplicationMain.DataConnection.OpenResultset(sql, Connection.pgtLockType.pgltLockNone);
                    if (!cartonCountRs.EOF && cartonCountRs.get_Field("CartonCount").ToInt() > 0)
                    {
                        SaveAsDraft = true;
                    }
                    cartonCountRs.CloseResultset();

                    // Addresses are copied only on the first package. On later packages
                    // DeliverToAddress, ThirdPartyAddress and LabelAddress keep whatever the first
                    // pass or the user left in them.
                    if (FirstPackage)
                    {
                        Shipment.ShipmentDetails.DeliverToAddress.CompanyName = orderRs.get_Field("ShipToName").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.Address1 = orderRs.get_Field("ShipToAddress1").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.Address2 = orderRs.get_Field("ShipToAddress2").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.Address3 = orderRs.get_Field("ShipToAddress3").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.City = orderRs.get_Field("ShipToCity").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.StateProv = orderRs.get_Field("ShipToState").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.PostalCode = orderRs.get_Field("ShipToPostalCode").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.Country = orderRs.get_Field("ShipToCountry").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.PhoneNumber = orderRs.get_Field("ShipToPhone").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.AttentionName = orderRs.get_Field("ShipToAttentionName").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.EmailAddress = orderRs.get_Field("ShipToEmail").ToString();


                        // On the first package ThirdPartyAddress is filled in one of two ways:
                        // from the ThirdParty columns when ThirdPartyAsBillToFg is "Y", otherwise
                        // from the BillTo columns.
                        if (orderRs.get_Field("ThirdPartyAsBillToFg").ToString() == "Y")
                        {
                            Shipment.ShipmentDetails.ThirdPartyAddress.CompanyName = orderRs.get_Field("ThirdPartyName").ToString();
                            Shipment.ShipmentDetails.ThirdPartyAddress.Address1 = orderRs.get_Field("ThirdPartyAddress1").ToString();
                            Shipment.ShipmentDetails.ThirdPartyAddress.Address2 = orderRs.get_Field("ThirdPartyAddress2").ToString();
                            Shipment.ShipmentDetails.ThirdPartyAddress.Address3 = orderRs.get_Field("ThirdPartyAddress3").ToString();
                            Shipment.ShipmentDetails.ThirdPartyAddress.City = orderRs.get_Field("ThirdPartyCity").ToString();
                            Shipment.ShipmentDetails.ThirdPartyAddress.StateProv = orderRs.get_Field("ThirdPartyState").ToString();
                            Shipment.ShipmentDetails.ThirdPartyAddress.PostalCode = orderRs.get_Field("ThirdPartyPostalCode").ToString();
                            Shipment.ShipmentDetails.ThirdPartyAddress.Country = orderRs.get_Field("ThirdPartyCountry").ToString();
                        }
                        else
                        {
                            Shipment.ShipmentDetails.ThirdPartyAddress.CompanyName = orderRs.get_Field("BillToName").ToString();
                            Shipment.ShipmentDetails.ThirdPartyAddress.Address1 = orderRs.get_Field("BillToAddress1").ToString();
                            Shipment.ShipmentDetails.ThirdPartyAddress.Address2 = orderRs.get_Field("BillToAddress2").ToString();
                            Shipment.ShipmentDetails.ThirdPartyAddress.Address3 = orderRs.get_Field("BillToAddress3").ToString();
                            Shipment.ShipmentDetails.ThirdPartyAddress.City = orderRs.get_Field("BillToCity").ToString();
                            Shipment.ShipmentDetails.ThirdPartyAddress.StateProv = orderRs.get_Field("BillToState").ToString();
                            Shipment.ShipmentDetails.ThirdPartyAddress.PostalCode = orderRs.get_Field("BillToPostalCode").ToString();
                            Shipment.ShipmentDetails.ThirdPartyAddress.Country = orderRs.get_Field("BillToCountry").ToString();
                        }


                        // When ThirdPartyAsFromFg is "Y", the label's sender block comes from the
                        // third-party columns and CompanyDisplayNameFg is raised. Otherwise
                        // LabelAddress and that flag are not touched here.
                        if (orderRs.get_Field("ThirdPartyAsFromFg").ToString() == "Y")
                        {
                            Shipment.ShipmentDetails.CompanyDisplayName.CompanyDisplayNameFg = "Y";
                            Shipment.ShipmentDetails.LabelAddress.CompanyName = orderRs.get_Field("ThirdPartyName").ToString();
                            Shipment.ShipmentDetails.LabelAddress.Address1 = orderRs.get_Field("ThirdPartyAddress1").ToString();
                            Shipment.ShipmentDetails.LabelAddress.Address2 = orderRs.get_Field("ThirdPartyAddress2").ToString();
                            Shipment.ShipmentDetails.LabelAddress.Address3 = orderRs.get_Field("ThirdPartyAddress3").ToString();
                            Shipment.ShipmentDetails.LabelAddress.City = orderRs.get_Field("ThirdPartyCity").ToString();
                            Shipment.ShipmentDetails.LabelAddress.StateProv = orderRs.get_Field("ThirdPartyState").ToString();
                            Shipment.ShipmentDetails.LabelAddress.PostalCode = orderRs.get_Field("ThirdPartyPostalCode").ToString();
                            Shipment.ShipmentDetails.LabelAddress.Country = orderRs.get_Field("ThirdPartyCountry").ToString();
                        }


                        // The default contact name is applied only when the
                        // PopulateShipToContactName setting is "Y" and the order gave a blank
                        // attention name. The phone default below has no such switch and fills any
                        // blank phone number.
                        if (Settings["PopulateShipToContactName"] == "Y" && string.IsNullOrWhiteSpace(Shipment.ShipmentDetails.DeliverToAddress.AttentionName))
                        {
                            Shipment.ShipmentDetails.DeliverToAddress.AttentionName = Settings["DefaultShiptoContactName"];
                        }


                        if (string.IsNullOrWhiteSpace(Shipment.ShipmentDetails.DeliverToAddress.PhoneNumber))
                        {
                            Shipment.ShipmentDetails.DeliverToAddress.PhoneNumber = Settings["DefaultShiptoTelephone"];
                        }


                    }

                    // These fields are set on every package, unlike the address block above.
                    Shipment.ShipmentDetails.CustomerPONumber = orderRs.get_Field("CustomerPO").ToString();
                    Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.HostCarrierID = orderRs.get_Field("CarrierID").ToString();

                    HostCarrier OrderHostCarrier = null;
                    // Maps the order's host carrier code to a carrier, service and carrier group.
                    // When the lookup returns false, those three properties keep their previous
                    // values, while HostCarrierID still holds the raw code.
                    if (this.onHostCarriersGetCarrier(Status, orderRs.get_Field("CarrierID").ToString(), ref OrderHostCarrier))
                    {
                        Shipment.Properties.CarrierID = OrderHostCarrier.CarrierID;
                        Shipment.Properties.ServiceID = OrderHostCarrier.ServiceID;
                        Shipment.Properties.CarrierGroup = OrderHostCarrier.CarrierGroup;
                    }

                    // These are the default references: CustomerPO and OrderID at shipment level,
                    // OrderID and JobNumber on the package. The settings-driven mappings further
                    // down can replace any of them.
                    Shipment.ShipmentDetails.Reference1 = orderRs.get_Field("CustomerPO").ToString();
                    Shipment.ShipmentDetails.Reference2 = orderRs.get_Field("OrderID").ToString();

                    Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.Reference1 = orderRs.get_Field("OrderID").ToString();
                    Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.Reference2 = orderRs.get_Field("JobNumber").ToString();

                    // PrepaidFreightFg is decided in three steps, and their order matters.
                    // OutgoingFreightFg sets it, a positive FreightOut then forces "Y", and
                    // third-party, consignee or collect terms finally force "N". Example:
                    // OutgoingFreightFg "N", FreightOut 12.50 and terms "F" give Y, then Y, then
                    // N, so the detail text says the customer pays freight. The message still
                    // holds the prepaid and pre-calculated freight lines.
                    Shipment.ShipmentDetails.PrepaidFreightFg = "N";
                    Shipment.ShipmentDetails.HandlingCharge = orderRs.get_Field("HandlingChargeFg").ToString();

                    if (orderRs.get_Field("OutgoingFreightFg").ToString() == "Y")
                    {
                        Shipment.ShipmentDetails.PrepaidFreightFg = "N";
                    }
                    else
                    {
                        Shipment.ShipmentDetails.PrepaidFreightFg = "Y";
                        Message += "PREPAID FREIGHT\n";
                    }

                    // DeclaredValue serves both as the shipment value and, on COD orders, as the
                    // base of the COD amount.
                    Shipment.ShipmentDetails.ShipmentValue.Amount = orderRs.get_Field("DeclaredValue").ToDecimal();
                    // The subject text is set on every call, even when notification ends up
                    // switched off below.
                    Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.Notification.SubjectText = Settings["CarrierShipNotificationDescription"];

                    // Notification is turned on only when the package-processing setting is "Y"
                    // and the order has a ship-to e-mail. The trimmed address and the three
                    // per-event switches then come straight from settings.
                    if (Settings["EnableCarrierShipNotificationPackageProcessing"] == "Y" & !string.IsNullOrEmpty(orderRs.get_Field("ShipToEmail").ToString()))
                    {
                        Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.Notification.Notify = "Y";
                        Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.Notification.EmailAddress1.Email = orderRs.get_Field("ShipToEmail").ToString().Trim();
                        Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.Notification.EmailAddress1.NotifyShip = Settings["CarrierShipNotificationEnableShipNotification"];
                        Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.Notification.EmailAddress1.NotifyException = Settings["CarrierShipNotificationEnableExceptionNotification"];
                        Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.Notification.EmailAddress1.NotifyDelivery = Settings["CarrierShipNotificationEnableDeliveryNotification"];

                    }
                    else
                    {
                        Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.Notification.Notify = "N";
                    }

                    if (orderRs.get_Field("CODFg").ToString() == "Y")
                    {
                        Shipment.ShipmentDetails.CODShipmentFg = "Y";
                        // The COD amount adds tax to the declared value; for example, a
                        // DeclaredValue of 100.00 and a TotalTax of 8.25 give 108.25.
                        Shipment.ShipmentDetails.CODOrderValue.Amount = orderRs.get_Field("DeclaredValue").ToDecimal() + orderRs.get_Field("TotalTax").ToDecimal();
                    }
                    else
                    {
                        Shipment.ShipmentDetails.CODShipmentFg = "N";
                    }

                    // Reset before the check, so a repeated call on an order whose FreightOut is
                    // no longer positive clears a pre-calculated charge set by an earlier call.
                    Shipment.ShipmentDetails.PrecalculatedFreightChargeFg = "N";
                    Shipment.ShipmentDetails.PrecalculatedFreightCharge.Amount = 0.0M;

                    if (orderRs.get_Field("FreightOut").ToDecimal() > 0)
                    {
                        Message += "PRE-CALCULATED FREIGHT: " + orderRs.get_Field("FreightOut").ToDecimal().ToCurrency() + "\n";
                        Shipment.ShipmentDetails.PrecalculatedFreightChargeFg = "Y";
                        Shipment.ShipmentDetails.PrecalculatedFreightCharge.Amount = orderRs.get_Field("FreightOut").ToDecimal();
                        Shipment.ShipmentDetails.PrepaidFreightFg = "Y";
                    }

                    // Billing terms decide which address carries the carrier account number. "T"
                    // puts it on the third-party address, while "C" and "F" put it on the
                    // deliver-to address, and each of these clears the other address's number. Any
                    // other code, including an empty one, is treated as prepaid: it stores the
                    // number on the third-party address and leaves PrepaidFreightFg as set above.
                    switch (orderRs.get_Field("FreightBillingTerms").ToString())
                    {

                        case "T":
                            Shipment.ShipmentDetails.TermsOfSale = ShipmentTerms.Third_Party_Billing_TPB;
                            Shipment.ShipmentDetails.ThirdPartyAddress.CarrierAccountNumber = orderRs.get_Field("CarrierAccountNumber").ToString();
                            Shipment.ShipmentDetails.DeliverToAddress.CarrierAccountNumber = "";
                            Shipment.ShipmentDetails.PrepaidFreightFg = "N";
                            Message += "Third Party Billing\n\n";
                            break;
                        case "C":
                            Shipment.ShipmentDetails.TermsOfSale = ShipmentTerms.Consignee_Billing_CBS;
                            Shipment.ShipmentDetails.DeliverToAddress.CarrierAccountNumber = orderRs.get_Field("CarrierAccountNumber").ToString();
                            Shipment.ShipmentDetails.ThirdPartyAddress.CarrierAccountNumber = "";
                            Shipment.ShipmentDetails.PrepaidFreightFg = "N";
                            Message += "Consignee Billing\n\n";
                            break;
                        case "F":
                            Shipment.ShipmentDetails.TermsOfSale = ShipmentTerms.Freight_Collect_COL;
                            Shipment.ShipmentDetails.DeliverToAddress.CarrierAccountNumber = orderRs.get_Field("CarrierAccountNumber").ToString();
                            Shipment.ShipmentDetails.ThirdPartyAddress.CarrierAccountNumber = "";
                            Shipment.ShipmentDetails.PrepaidFreightFg = "N";
                            Message += "Freight Collect Billing\n\n";
                            break;
                        default:
                            Shipment.ShipmentDetails.TermsOfSale = ShipmentTerms.Prepaid_PRE;
                            Shipment.ShipmentDetails.ThirdPartyAddress.CarrierAccountNumber = orderRs.get_Field("CarrierAccountNumber").ToString();
                            break;

                    }

                    // The message is assembled as a heading, then the trimmed instructions and
                    // delivery instructions (each only when not blank), then a blank line, then
                    // the notes exactly as stored.
                    Message += "Instructions:\n";

                    if (!string.IsNullOrEmpty(orderRs.get_Field("Instructions").ToString().Trim()))
                    {
                        Message += orderRs.get_Field("Instructions").ToString().Trim() + "\n";
                    }

                    if (!string.IsNullOrEmpty(orderRs.get_Field("DeliveryInstructions").ToString().Trim()))
                    {
                        Message += orderRs.get_Field("DeliveryInstructions").ToString().Trim() + "\n";
                    }

                    Message += "\n";

                    Message += "Notes:\n";
                    Message += orderRs.get_Field("Notes").ToString();

                    // OrderDetail is a plain-text order sheet: the ship-to block, the order facts,
                    // a freight note, and then a fixed-width line table filled in by the loop
                    // below.
                    OrderDetail = "";
                    OrderDetail += string.Format("Address:  {0}\n", orderRs.get_Field("ShipToName"));

                    // Empty address lines are skipped so the block has no blank rows. City, state,
                    // postal code and country always share one line.
                    if (!string.IsNullOrEmpty(orderRs.get_Field("ShipToAddress1").ToString()))
                    {
                        OrderDetail += string.Format("          {0}\n", orderRs.get_Field("ShipToAddress1"));
                    }
                    if (!string.IsNullOrEmpty(orderRs.get_Field("ShipToAddress2").ToString()))
                    {
                        OrderDetail += string.Format("          {0}\n", orderRs.get_Field("ShipToAddress2"));
                    }
                    if (!string.IsNullOrEmpty(orderRs.get_Field("ShipToAddress3").ToString()))
                    {
                        OrderDetail += string.Format("          {0}\n", orderRs.get_Field("ShipToAddress3"));
                    }

                    OrderDetail += string.Format("          {0}, {1}  {2}  {3}\n", orderRs.get_Field("ShipToCity"), orderRs.get_Field("ShipToState"), orderRs.get_Field("ShipToPostalCode"), orderRs.get_Field("ShipToCountry"));
                    OrderDetail += string.Format("Phone:    {0}\n", orderRs.get_Field("ShipToPhone"));
                    OrderDetail += string.Format("Contact:  {0}\n", orderRs.get_Field("ShipToAttentionName"));
                    OrderDetail += "\n";
                    OrderDetail += string.Format("Order: {0}\n", orderRs.get_Field("OrderID"));
                    OrderDetail += string.Format("Carrier: {0} ({1})\n", orderRs.get_Field("CarrierID"), orderRs.get_Field("CarrierName"));
                    OrderDetail += string.Format("Freight Code: {0} ({1})\n", orderRs.get_Field("FreightCode"), orderRs.get_Field("FreightCodeDescription"));
                    OrderDetail += string.Format("Terms: {0}\n", orderRs.get_Field("TermsDescription"));
                    OrderDetail += string.Format("Customer: {0}\n", orderRs.get_Field("CustomerID"));
                    OrderDetail += string.Format("Ship To: {0}\n", orderRs.get_Field("ShipToID"));
                    OrderDetail += string.Format("PO: {0}\n", orderRs.get_Field("CustomerPO"));
                    OrderDetail += string.Format("Job: {0}\n", orderRs.get_Field("JobNumber"));
                    OrderDetail += string.Format("Order Taker: {0}\n", orderRs.get_Field("Taker"));

                    // Reads the freight flag after the terms switch has run, so terms "T", "C" or
                    // "F" always produce the customer-pays wording.
                    if (Shipment.ShipmentDetails.PrepaidFreightFg == "Y")
                    {
                        OrderDetail += "Freight:  Exclude Freight Charges (Freight PrePaid)\n\n";
                    }
                    else
                    {
                        OrderDetail += "Freight:  Include Freight Charges (Customer Pays Freight)\n\n";
                    }


                    // Column headings are padded to widths of 10, 41, 12 and 12, the same widths
                    // used for each order line, so headings and values line up.
                    OrderDetail += "Line".PadRight(10).LeftOf(10);
                    OrderDetail += "Item".PadRight(41).LeftOf(41);
                    OrderDetail += "Ordered".PadRight(12).LeftOf(12);
                    OrderDetail += "Shipped".PadRight(12).LeftOf(12);
                    OrderDetail += "\n";

                    // When cartons are on file the packing list is kept as it stands; otherwise it
                    // is emptied here and rebuilt from the order lines. International commodities
                    // are emptied on every call, so repeated calls do not pile up duplicates.
                    if (!SaveAsDraft)
                    {
                        Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ListOfPackingListCommodities.Clear();
                    }

                    Shipment.ShipmentDetails.InternationalInformation.InternationalCommodities.Clear();

                    // SummaryShipments starts with this order's ID. It then adds the ID1 of each
                    // shipment reference whose ReferenceID equals CombinedShipmentID, with null
                    // treated as empty on both sides. Only values that parse as a 32-bit integer
                    // are added: "1042" is kept, "A12" is skipped.
                    List<string> SummaryShipments = new List<string>();
                    SummaryShipments.Add(Shipment.Properties.SalesOrderID);

                    if (Shipment.ShipmentDetails.ListOfShipmentReferences != null)
                    {
                        foreach (ShipmentReference S in Shipment.ShipmentDetails.ListOfShipmentReferences)
                        {
                            int iValue;

                            if ((S.ReferenceID ?? "") == (Shipment.Properties.CombinedShipmentID ?? ""))
                            {
                                if (Int32.TryParse(S.ID1, out iValue))
                                {
                                    SummaryShipments.Add(S.ID1);
                                }
                            }
                        }
                    }

                    // Each optional mapping setting names an OrderHeader column whose value
                    // replaces a default reference. "<NONE>" or an empty setting leaves the
                    // default in place. Any exception while reading the named column is swallowed,
                    // so the default stays.
                    try
                    {
                        if (Settings["ShipmentRef1"] != "<NONE>" & !string.IsNullOrEmpty(Settings["ShipmentRef1"]))
                        {
                            Shipment.ShipmentDetails.Reference1 = orderRs.get_Field(Settings["ShipmentRef1"]).ToString();
                        }
                    }
                    catch (Exception ex)
                    {
                    }

                    try
                    {
                        if (Settings["ShipmentRef2"] != "<NONE>" & !string.IsNullOrEmpty(Settings["ShipmentRef2"]))
                        {
                            Shipment.ShipmentDetails.Reference2 = orderRs.get_Field(Settings["ShipmentRef2"]).ToString();
                        }
                    }
                    catch (Exception ex)
                    {
                    }

                    // MiscRef1 to MiscRef5 map onto the current package's Reference1 to Reference5
                    // in the same way. Only package Reference1 and Reference2 received defaults
                    // earlier in this method.
                    try
                    {
                        if (Settings["MiscRef1"] != "<NONE>" & !string.IsNullOrEmpty(Settings["MiscRef1"]))
                        {
                            Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.Reference1 = orderRs.get_Field(Settings["MiscRef1"]).ToString();
                        }
                    }
                    catch (Exception ex)
                    {
                    }

                    try
                    {
                        if (Settings["MiscRef2"] != "<NONE>" & !string.IsNullOrEmpty(Settings["MiscRef2"]))
                        {
                            Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.Reference2 = orderRs.get_Field(Settings["MiscRef2"]).ToString();
                        }
                    }
                    catch (Exception ex)
                    {

                    }

                    try
                    {
                        if (Settings["MiscRef3"] != "<NONE>" & !string.IsNullOrEmpty(Settings["MiscRef3"]))
                        {
                            Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.Reference3 = orderRs.get_Field(Settings["MiscRef3"]).ToString();
                        }
                    }
                    catch (Exception ex)
                    {
                    }

                    try
                    {
                        if (Settings["MiscRef4"] != "<NONE>" & !string.IsNullOrEmpty(Settings["MiscRef4"]))
                        {
                            Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.Reference4 = orderRs.get_Field(Settings["MiscRef4"]).ToString();
                        }
                    }
                    catch (Exception ex)
                    {

                    }

                    try
                    {
                        if (Settings["MiscRef5"] != "<NONE>" & !string.IsNullOrEmpty(Settings["MiscRef5"]))
                        {
                            Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.Reference5 = orderRs.get_Field(Settings["MiscRef5"]).ToString();
                        }
                    }
                    catch (Exception ex)
                    {

                    }

                    // The credit-card banner goes in front of everything appended so far, so it
                    // heads the summary text.
                    if (orderRs.get_Field("CreditCardOrderFg").ToString() == "Y")
                    {
                        Shipment.Properties.CreditCardOrderFg = "Y";
                        Shipment.Properties.CreditCardMessage = orderRs.get_Field("CreditCardOrderMessage").ToString();
                        Message = "*****CREDIT CARD ORDER*****\n\n" + Message;
                    }


                    // Lift-gate and inside-delivery options are only switched on here, never off,
                    // so a "Y" already on the package stays.
                    if (orderRs.get_Field("LiftGateDeliveryFg").ToString() == "Y")
                    {
                        Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.LiftgatePickup = "Y";
                    }

                    if (orderRs.get_Field("InsideDeliveryFg").ToString() == "Y")
                    {
                        Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.InsideDelivery = "Y";
                    }

                    // Each entry of SummaryShipments runs one pass over the OrderLine rows
                    // selected by this header's OrderUID. The entry's value only changes the
                    // packing-list note: a value other than the sales order ID marks the line "For
                    // Shipment:".
                    foreach (string SHID in SummaryShipments)
                    {
                        sql = $"SELECT * FROM OrderLine AS OL WHERE OrderUID = {orderRs.get_Field("OrderUID").ToInt().SQLNum()}";
                        Resultset lineRs = ApplicationMain.DataConnection.OpenResultset(sql, Connection.pgtLockType.pgltLockNone);

                        while (!lineRs.EOF)
                        {

                            // Every line read adds one fixed-width row to the detail table,
                            // whatever its shipped quantity.
                            OrderDetail += lineRs.get_Field("LineNumber").ToString().PadRight(10).LeftOf(10);
                            OrderDetail += lineRs.get_Field("ItemID").ToString().PadRight(41).LeftOf(41);
                            OrderDetail += lineRs.get_Field("QtyOrdered").ToDecimal().FormatMinDigits().PadRight(12).LeftOf(12);
                            OrderDetail += lineRs.get_Field("QtyShipped").ToDecimal().FormatMinDigits().PadRight(12).LeftOf(12);
                            OrderDetail += "\n";

                            // Only lines with a positive shipped quantity become commodities.
                            // Packing-list entries also require the first package and no cartons
                            // on file, while international entries are added on any package.
                            if (lineRs.get_Field("QtyShipped").ToDecimal() > 0)
                            {
                                if (FirstPackage & !SaveAsDraft)
                                {
                                    PackingListCommodity PLC = new PackingListCommodity();
                                    PLC.CommodityCode = lineRs.get_Field("ItemID").ToString();
                                    PLC.Description1 = lineRs.get_Field("Description1").ToString();
                                    PLC.Description2 = lineRs.get_Field("Description2").ToString();
                                    // Description3 of the packing-list entry carries the order
                                    // line number rather than a third description text.
                                    PLC.Description3 = lineRs.get_Field("LineNumber").ToString();
                                    PLC.Quantity = lineRs.get_Field("QtyShipped").ToDecimal();
                                    PLC.QuantityUnits = lineRs.get_Field("Units").ToString();
                                    PLC.UnitPrice = lineRs.get_Field("UnitPrice").ToDecimal();

                                    // The customer's item ID goes into the notes only when it
                                    // differs from the internal ItemID; a shipment note set just
                                    // below replaces it.
                                    if (((lineRs.get_Field("CustomerItemID").ToString() ?? "") != (lineRs.get_Field("ItemID").ToString() ?? "")))
                                    {
                                        PLC.Notes = lineRs.get_Field("CustomerItemID").ToString();
                                    }

                                    if ((SHID ?? "") != (Shipment.Properties.SalesOrderID ?? ""))
                                    {
                                        PLC.Notes = "For Shipment: " + SHID;
                                    }

                                    Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ListOfPackingListCommodities.Add(PLC);
                                }

                                string Description;

                                // Description1 and Description2 are joined with a space and
                                // trimmed, then split with 1-based Strings.Mid into 35 characters,
                                // the next 35, and up to 105 more. For an 80-character text that
                                // gives characters 1-35, 36-70 and 71-80, and slices starting past
                                // the end come back empty.
                                Description=string.Format("{0} {1}", lineRs.get_Field("Description1"), lineRs.get_Field("Description2")).Trim();

                                InternationalCommodityInformation ICI = new InternationalCommodityInformation();
                                ICI.PartNumber = lineRs.get_Field("ItemID").ToString();
                                ICI.Description1 = Strings.Mid(Description, 1, 35);
                                ICI.Description2 = Strings.Mid(Description, 36, 35);
                                ICI.Description3 = Strings.Mid(Description, 71, 105);
                                ICI.Quantity = lineRs.get_Field("QtyShipped").ToDecimal();
                                ICI.UnitWeight = new WeightDetails();
                                // Unit weight is fixed at 0 LB, and each line counts as one piece
                                // regardless of the quantity shipped.
                                ICI.UnitWeight.Weight = 0M;
                                ICI.UnitWeight.Units = "LB";
                                ICI.UnitValue = new AmountDetails();
                                ICI.UnitValue.Amount = lineRs.get_Field("UnitPrice").ToDecimal();

                                ICI.CustomsValue = new AmountDetails();
                                // Customs value is unit price times shipped quantity; for example,
                                // 4.50 × 10 = 45.00.
                                ICI.CustomsValue.Amount = lineRs.get_Field("UnitPrice").ToDecimal() * lineRs.get_Field("QtyShipped").ToDecimal();

                                ICI.NumberOfPieces = 1;
                                ICI.QuantityUnits = lineRs.get_Field("Units").ToString();

                                // The export license and classification fields receive the same
                                // fixed values for every line.
                                ICI.ExportLicenseExceptionFg = "Y";
                                ICI.ExportLicense = "NLR";
                                ICI.ExportLicenseExpirationDate = Standard.DateZero();
                                ICI.ECCN = "EAR99";
                                // Units are normalised: blank, "EACH" and "EA" all become "PCS",
                                // and any other unit is kept as read.
                                if (string.IsNullOrEmpty(ICI.QuantityUnits))
                                {
                                    ICI.QuantityUnits = "PCS";
                                }
                                if (ICI.QuantityUnits == "EACH" | ICI.QuantityUnits == "EA")
                                {
                                    ICI.QuantityUnits = "PCS";
                                }
                                // Origin country defaults to "US" when it is "<NONE>" or blank.
                                if (ICI.OriginCountry == "<NONE>" | string.IsNullOrEmpty(ICI.OriginCountry.Trim()))
                                {
                                    ICI.OriginCountry = "US";
                                }
                                Shipment.ShipmentDetails.InternationalInformation.InternationalCommodities.Add(ICI);
                            }

                            // Dangerous-goods labels are checked on every line, shipped or not.
                            // Each line's list is appended to the package's LabelIDList after a
                            // semicolon, and the list is not reset in this method, so entries
                            // accumulate across lines, passes and calls.
                            if (!string.IsNullOrWhiteSpace(lineRs.get_Field("DangerousGoodsLabelList").ToString()))
                            {
                                Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.DangerousGoodsLabeling.DangerousGoodsLabelingRequiredFg = "Y";
                                Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.DangerousGoodsLabeling.LabelIDList = string.Format("{0};{1}", Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.DangerousGoodsLabeling.LabelIDList, lineRs.get_Field("DangerousGoodsLabelList"));
                            }
                            lineRs.MoveNext();
                        }
                        lineRs.CloseResultset();
                    }
                    // Results are published only after the whole line loop has finished.
                    // SummaryText receives the Message text, and OrderMessage receives Summary.
                    Shipment.Properties.SummaryText = Message;
                    Shipment.Properties.OrderDetailText = OrderDetail;
                    Shipment.Properties.CODDetailText = CODDetail;
                    Shipment.Properties.CODMessage = CODMessage;
                    Shipment.Properties.OrderMessage = Summary;
                    Handled = true;
                }
                else
                {
                    Status.AddError("Order Not Found");
                }
                // The header resultset is closed on both the found and the not-found path.
                orderRs.CloseResultset();
            }
            catch (Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return Handled;
        }

        #endregion /PathManager iHost Member Calls


        #region TeldeNo.Common.Reports.IReportParameterCallBack Calls

        /// <summary>
        /// Report parameter values by name; none are set here, so every report parameter keeps its
        /// default unless a derived plug-in fills this.
        /// </summary>
        protected Dictionary<string, string> mParameters;



        void IReportParameterCallBack.PrintProgress(int StepOf, int TotalSteps, string Message)
        {

        }

        /// <summary>
        /// Answers one report parameter with the value stored under Name in mParameters.
        /// DefaultValue is returned instead when the dictionary is null, the name is absent, or the
        /// lookup throws. DataType is not consulted.
        /// </summary>
        string IReportParameterCallBack.PrintSetParameter(string Name, string DefaultValue, short DataType)
        {
            try
            {
                if (mParameters == null)
                {
                    return DefaultValue;
                }

                if (mParameters.ContainsKey(Name))
                {
                    return mParameters[Name];
                }

                return DefaultValue;
            }
            catch (Exception ex)
            {
                return DefaultValue;
            }
        }

        /// <summary>
        /// Report language follows the application's current LanguageID.
        /// </summary>
        string IReportParameterCallBack.LanguageID
        {
            get { return this.ApplicationMain.LanguageID; }
        }

        string IReportParameterCallBack.ReportPath
        {
            get { return Standard.GetApplicationCommonFolder("Reports"); }
        }

        int IReportParameterCallBack.Precision
        {
            // Decimal precision comes from the printing section of Global Settings, with "4" as
            // the default. A stored value that is not an integer makes int.Parse throw from this
            // getter.
            get { return int.Parse(this.GetSetting("Global Settings", "Printing", "Decimal Precision", "4")); }
        }

        /// <summary>
        /// Reports from this plug-in always run as non-VMI and always use the report printer
        /// tables.
        /// </summary>
        bool IReportParameterCallBack.IsVMI
        {
            get { return false; }
        }

        bool IReportParameterCallBack.UseReportPrinterTables
        {
            get { return true; }
        }


        bool IReportParameterCallBack.UseSQLClientTools
        {
            // Only an exact "Y" turns client tools on; any other value, including a lowercase "y",
            // leaves them off.
            get { return this.GetSetting("Global Settings", "Printing", "Use SQL Client Tools", "N") == "Y"; }
        }


        #endregion /TeldeNo.Common.Reports.IReportParameterCallBack Calls

        /// <summary>
        /// Passes the error straight to the shared ErrorHandler without adding anything.
        /// </summary>
        public void LogError(string Source, string SourceModule, int EventID, Exception ErrorException)
        {
            TeldeNo.Common.ErrorHandler.LogError(Source, SourceModule, EventID, ErrorException);
        }
        #region "onHost Calls"
        /// <summary>
        /// Adds no reason codes and leaves the list as passed; the result only reflects whether
        /// Status was already in an error state.
        /// </summary>
        public bool onHostReasonCodesEnum(DocumentStatus Status, ref List<KeyValuePair> ReasonCodesList)
        {
            return !Status.ErrorState;
        }

        /// <summary>
        /// Takes no action on the problem document and reports success unless Status already holds
        /// an error.
        /// </summary>
        public bool onProblemDocument(DocumentStatus Status, ProblemDocument ProblemDocument)
        {
            return !Status.ErrorState;
        }
        #endregion
    }
}
