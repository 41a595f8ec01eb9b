/*
 * Fills and checks a shipment's packages for a host shipping client and answers its query,
 * carrier, rate, ship, combined-shipment and manifest events, each reporting through a
 * DocumentStatus that collects errors. On the query-post path, onQueryPostInitialize checks the
 * order and customer flags and calls onQueryPostInitialize_CartonDetail. That call loads the
 * current carton and walks its nested cartons through the recursive
 * onQueryInitialize_AddCartonItems, after which the virtual onQueryPost hook runs and
 * dangerous-goods label IDs are resolved into label records. These steps share the package at
 * Shipment.Properties.CurrentPackageIndex and the Status object. Every handler turns exceptions
 * into Status errors and returns whether Status is still error-free, so many virtual ones are just
 * overridable defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using TeldeNo.Common;
using TeldeNo.Common.Data;
using TeldeNo.Manifest.DataTypes;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Envelope;
using TeldeNo.Manifest.TransactionObjects.Response;
using TeldeNo.Manifest.TransactionObjects.ServiceOptions;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Common.Reports;
namespace TeldeNo.Manifest.Plugin.Base
{
    public partial class PluginBase : IHostInterface, IReportParameterCallBack
    {
        /// <summary>
        /// Adds one packing-list commodity per content row of carton CartonUID to the current
        /// package, then recurses into every carton whose ParentCartonUID is this carton.
        /// PalletSSCC18 passes down unchanged, while CaseSSCC18 is replaced by this carton's SSCC18
        /// once a non-inner-pack row is read, and that value goes to the children. Example: case B
        /// (SSCC18 "B", has rows) holds inner pack I: I's rows get SSCC18 "B". A carton with no
        /// content rows leaves CaseSSCC18 as inherited, so its children get the outer value.
        /// Returns the Status error state, so failures at any depth are reported through Status.
        /// </summary>
        private bool onQueryInitialize_AddCartonItems(DocumentStatus Status, ClientShipment Shipment, int CartonUID, int ParentCartonUID, string CaseSSCC18, string PalletSSCC18)
        {
            try
            {
                // Quantity comes from the carton contents row, not the order line, so a line split
                // over several cartons yields one commodity per carton with that carton's share.
                // Notes become an empty string when null and are cut to 40 characters. The carton
                // type flags drive the SSCC18 choice below.
                string sqlState = "SELECT \r\n                                    L.LineNumber,\r\n                                    L.POLineNumber,\r\n                                    L.ItemID,\r\n                                    L.Description1,\r\n                                    L.Description2,\r\n                                    L.Description3,                                        \r\n                                    Quantity = CC.Qty,\r\n                                    L.Units,\r\n                                    L.UnitPrice,\r\n                                    L.CustomerItemID,\r\n                                    C.SSCC18,\r\n                                    Notes = LEFT(ISNULL(CONVERT(varchar(1000), L.Notes), ''), 40),\r\n                                    Reference1 = C.CartonID,\r\n                                    Reference2 = H.OrderID,\r\n                                    Reference3 = H.CustomerID,\r\n                                    Reference4 = T.CartonTypeID,\r\n                                    Reference5 = H.CustomerPO,\r\n                                    T.InnerPackFg, \r\n                                    T.PalletFg,\r\n                                    L.DangerousGoodsLabelList\r\n                                   FROM OrderCarton AS C\r\n                                   INNER JOIN OrderCartonContents AS CC ON CC.CartonUID = C.CartonUID \r\n                                   INNER JOIN OrderLine AS L ON L.OrderLineUID = CC.OrderLineUID \r\n                                   INNER JOIN OrderHeader AS H ON H.OrderUID = L.OrderUID\r\n                                   INNER JOIN CartonTypes AS T ON T.CartonTypeUID = C.CartonTypeUID\r\n                                   WHERE C.CartonUID = " + CartonUID.SQLNum();

                Resultset resultset = this.ApplicationMain.DataConnection.OpenResultset(sqlState);

                while (!resultset.EOF)
                {
                    PackingListCommodity commodity = new PackingListCommodity();

                    // Most values are copied field by field from the row; decimal fields go
                    // through ToDecimal and text fields through ToString.
                    commodity.CommodityCode       = resultset.get_Field("ItemID").ToString();
                    commodity.Description1        = resultset.get_Field("Description1").ToString();
                    commodity.Description2        = resultset.get_Field("Description2").ToString();
                    commodity.Description3        = resultset.get_Field("Description3").ToString();
                    commodity.Notes               = resultset.get_Field("Notes").ToString();
                    commodity.Quantity            = resultset.get_Field("Quantity").ToDecimal();
                    commodity.QuantityUnits       = resultset.get_Field("Units").ToString();
                    commodity.UnitPrice           = resultset.get_Field("UnitPrice").ToDecimal();
                    commodity.LineNumber          = resultset.get_Field("LineNumber").ToDecimal();
                    commodity.POLineNumber        = resultset.get_Field("POLineNumber").ToDecimal();
                    commodity.CustomerItemID      = resultset.get_Field("CustomerItemID").ToString();
                    // The pallet SSCC18 is the same value for every row at every recursion depth,
                    // as set by the top-level caller.
                    commodity.PalletSSCC18        = PalletSSCC18;
                    commodity.SSCC18              = resultset.get_Field("SSCC18").ToString();
                    commodity.Reference1          = resultset.get_Field("Reference1").ToString();
                    commodity.Reference2          = resultset.get_Field("Reference2").ToString();
                    commodity.Reference3          = resultset.get_Field("Reference3").ToString();
                    commodity.Reference4          = resultset.get_Field("Reference4").ToString();
                    commodity.Reference5          = resultset.get_Field("Reference5").ToString();

                    // Inner-pack rows report the enclosing case's SSCC18 instead of their own. Any
                    // other row makes its own carton the current case for the rows and children
                    // that follow.
                    if (resultset.get_Field("InnerPackFg").ToString() == "Y")
                        commodity.SSCC18 = CaseSSCC18;
                    else
                        CaseSSCC18 = resultset.get_Field("SSCC18").ToString();

                    // All cartons in the tree, nested ones included, append to the same package
                    // list; the caller creates a fresh list before the first call.
                    Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ListOfPackingListCommodities.Add(commodity);

                    // A non-blank label list on any line marks the package for dangerous-goods
                    // labeling and appends the IDs with a ';' separator. Repeats are allowed here
                    // because onQueryPostInitialize splits the list, de-duplicates it and rebuilds
                    // it.
                    if (string.IsNullOrWhiteSpace(resultset.get_Field("DangerousGoodsLabelList").ToString()) == false)
                    {
                        Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.DangerousGoodsLabeling.DangerousGoodsLabelingRequiredFg = "Y";
                        Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.DangerousGoodsLabeling.LabelIDList = string.Format("{0};{1}", Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.DangerousGoodsLabeling.LabelIDList, resultset.get_Field("DangerousGoodsLabelList"));
                    }                    

                    resultset.MoveNext();
                }

                // The contents resultset is closed before the child-carton query and the recursive
                // calls open their own resultsets.
                resultset.CloseResultset();

                // Child cartons are found by ParentCartonUID, so recursion depth follows the
                // physical nesting, for example pallet, then case, then inner pack.
                sqlState =  "SELECT C.CartonUID FROM OrderCarton AS C WHERE ParentCartonUID = " + CartonUID.SQLNum();

                resultset = this.ApplicationMain.DataConnection.OpenResultset(sqlState);

                while (!resultset.EOF)
                {
                  // The recursive call's return value is ignored; a child's failure still shows in
                  // Status and makes this level return false as well.
                  onQueryInitialize_AddCartonItems(Status, Shipment, resultset.get_Field("CartonUID").ToInt(), CartonUID, CaseSSCC18, PalletSSCC18);
                  resultset.MoveNext();
                }

                resultset.CloseResultset();
            }
            catch (System.Exception ex)
            {
                // Commodities added before the exception stay in the package list; only the error
                // is recorded.
                Status.AddError("Exception: " + ex.Message);
            }

            return Status.ErrorState == false;
        }
        /// <summary>
        /// Overridable hook; the base only reports whether Status already holds an error.
        /// </summary>
        public virtual bool         onQueryInit      (DocumentStatus Status, ClientShipment Shipment, bool RepeatPackage)
        {  
            return Status.ErrorState == false;
        }
        /// <summary>
        /// Prepares the current package after the shipment query. The order of steps is: hold
        /// check, packing requirement, carton detail, the onQueryPost hook, then dangerous-goods
        /// label resolution. Because resolution runs last, whatever the carton load or an override
        /// of onQueryPost leaves in DangerousGoodsLabeling is what gets resolved. An error from the
        /// packing check does not stop the later steps; it only makes the method return false.
        /// </summary>
        public bool onQueryPostInitialize(DocumentStatus Status, ClientShipment Shipment, bool RepeatPackage)
        {
            try
            {
                // Orders whose status is "P" or "S" count as on hold and are exempt from the
                // packing requirement below; an order that is not found stays not on hold.
                bool editingOrderOnHold = false;

                string sqlSelect    = @"SELECT oh.OrderStatus 
                                    FROM OrderHeader AS oh
                                    WHERE oh.OrderID = " + Shipment.ShipmentDetails.ShipmentID.SQLText();

                // This read is opened with optimistic locking, unlike the other queries in this
                // file.
                Resultset resultset = this.ApplicationMain.DataConnection.OpenResultset(sqlSelect, Connection.pgtLockType.ltOptimistic);

                if (!resultset.EOF)
                {
                    if (resultset.get_Field("OrderStatus").ToString() == "P" || resultset.get_Field("OrderStatus").ToString() == "S")
                    {
                        editingOrderOnHold = true;
                    }
                }

                resultset.CloseResultset();

                sqlSelect = "SELECT AmazonVendorCentralFg, RequireCartonPackingFg FROM Customer WHERE CustomerID = " + Shipment.ShipmentDetails.CustomerID.SQLText();

                resultset = this.ApplicationMain.DataConnection.OpenResultset(sqlSelect);

                if (!resultset.EOF)
                {
                    // The customer flag is copied to the shipment only when the module is
                    // licensed. The packing check below still reads the raw column either way.
                    if (ApplicationMain.License.Module_AmazonIntegration_Licensed == true)
                        Shipment.ShipmentDetails.AmazonVendorCentralFg = resultset.get_Field("AmazonVendorCentralFg").ToString();

                    // Example: RequireCartonPackingFg "N", the other flag "Y" and order status "S"
                    // gives no error; the same customer with any other status gets the packing
                    // error. A missing customer row skips the check entirely.
                    if ((resultset.get_Field("RequireCartonPackingFg").ToString() == "Y" || resultset.get_Field("AmazonVendorCentralFg").ToString() == "Y") && editingOrderOnHold == false)
                    {
                        Status.AddError("Shipment " + Shipment.ShipmentDetails.ShipmentID + " requires packing prior to shipment.  Please fully pack the order.");
                    }
                }

                resultset.CloseResultset();

                // Both return values are ignored; any failure in them is already recorded in
                // Status and decides this method's result.
                onQueryPostInitialize_CartonDetail(Status, Shipment, RepeatPackage);
                onQueryPost(Status, Shipment, RepeatPackage);

                // Rebuilt from only the IDs that match an active HazmatLabel row, replacing the
                // raw accumulated list.
                string labelIDList = "";

                if (Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.DangerousGoodsLabeling.DangerousGoodsLabelingRequiredFg == "Y")
                {
                    DangerousGoodsLabeling deLabel = Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.DangerousGoodsLabeling;

                    // Labels are cleared first so that running the query again does not duplicate
                    // label entries.
                    deLabel.Labels.Clear();

                    // Split plus Distinct queries each ID once. For example, "H1;H2;H1" looks up
                    // H1 and H2 only.
                    foreach (string labelID in deLabel.LabelIDList.Split(';').Distinct())
                    {
                        // Only rows with StatusCodeID 1 count; an ID with no such row is dropped
                        // from both Labels and LabelIDList.
                        sqlSelect = "SELECT * FROM HazmatLabel WHERE HazmatLabelID = " + labelID.SQLText() + " AND StatusCodeID = 1";

                        resultset = this.ApplicationMain.DataConnection.OpenResultset(sqlSelect);

                        if (!resultset.EOF)
                        {
                            // The rebuilt list ends with a separator, for example "H1;H2;". Each
                            // found label also resets the labeling state to not complete, with
                            // LabeledAt set to Standard.DateStart() and an empty LabeledBy.
                            labelIDList = labelIDList + labelID + ";";
                            deLabel.LabeledCompleteFg = "N";
                            deLabel.LabeledAt = TeldeNo.Common.Standard.DateStart();
                            deLabel.LabeledBy = "";

                            deLabel.Labels.Add(new HazmatLabel {HazmatLabelID = resultset.get_Field("HazmatLabelID").ToString(),
                                                                Descrition    = resultset.get_Field("Description").ToString(),
                                                                BarcodeID     = resultset.get_Field("BarcodeID").ToString(),
                                                                LabeledFg     = "N" });
                        }

                        resultset.CloseResultset();
                    }

                    deLabel.LabelIDList = labelIDList;

                    // When no listed ID matched, the package no longer requires dangerous-goods
                    // labeling.
                    if (deLabel.Labels.Count == 0)
                        deLabel.DangerousGoodsLabelingRequiredFg = "N";
                }
            }
            catch(Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return Status.ErrorState == false;
        }
        /// <summary>
        /// Loads the current package from the carton in Shipment.Properties.CartonUID, but only for
        /// a non-generic package with a positive CartonUID; otherwise nothing changes. A carton
        /// that sits inside another carton, or is itself an inner pack, is rejected with an error
        /// so that only top-level cartons are shipped. For an accepted carton it sets the package
        /// fields, replaces the commodity list and starts the recursive item load with the carton's
        /// own SSCC18 as either the pallet or the case code.
        /// </summary>
        private bool onQueryPostInitialize_CartonDetail(DocumentStatus Status, ClientShipment Shipment, bool RepeatPackage)
        {
            try
            {
                string palletSSCC18    = "";
                string caseSSCC18      = "";

                if (!Shipment.Properties.GenericPackage && Shipment.Properties.CartonUID > 0)
                {
                    // The dangerous-goods flag and list are reset before the item load so they
                    // reflect only this carton tree. The reset happens even if the carton is then
                    // rejected or not found.
                    Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.DangerousGoodsLabeling.DangerousGoodsLabelingRequiredFg = "N";
                    Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ServiceOptions.DangerousGoodsLabeling.LabelIDList = "";

                    string sqlSelect = @"SELECT C.CartonUID, C.ParentCartonUID, C.CartonID, C.PackageTypeID, C.Length, C.Width, C.Height, H.CarrierID, H.OrderID, H.CustomerID, H.CustomerPO,
                                            H.ShipToAttentionName, H.ShipToName, H.ShipToAddress1, H.ShipToAddress2, H.ShipToAddress3, H.ShipToCity, H.ShipToState, H.ShipToCountry, H.ShipToPostalCode,
                                            T.CartonTypeID, T.InnerPackFg, T.PalletFg, C.SSCC18, H.OrderUID
                                            FROM OrderCarton AS C
                                            INNER JOIN OrderHeader AS H ON H.OrderUID = C.OrderUID
                                            INNER JOIN CartonTypes AS T ON T.CartonTypeUID = C.CartonTypeUID
                                            WHERE C.CartonUID = " + Shipment.Properties.CartonUID.SQLNum(); 

                    Resultset resultset = this.ApplicationMain.DataConnection.OpenResultset(sqlSelect);

                    // A CartonUID with no matching row adds no error; the package keeps only the
                    // reset labeling fields.
                    if (!resultset.EOF)
                    {
                        if (resultset.get_Field("ParentCartonUID").ToInt() != 0 || resultset.get_Field("InnerPackFg").ToString() == "Y")
                        {
                            Status.AddError("This carton is packed within another carton.  Please ship the parent carton.");
                        }
                        else
                        {
                            // The package total is computed only for the first package, as the
                            // number of the order's top-level cartons. Example: a pallet holding
                            // three cases plus one loose carton counts 2, because the cases have
                            // the pallet as parent.
                            if (Shipment.Properties.CurrentPackageIndex == 0)
                            {
                                sqlSelect = "SELECT PackageCount = COUNT(*) FROM OrderCarton WHERE OrderUID = " + resultset.get_Field("OrderUID").ToInt().SQLNum() + " AND ParentCartonUID = 0";

                                Resultset resultset1 = this.ApplicationMain.DataConnection.OpenResultset(sqlSelect);

                                if (!resultset1.EOF)
                                {
                                    Shipment.ShipmentDetails.TotalPackageCount = resultset1.get_Field("PackageCount").ToInt();
                                }

                                resultset1.CloseResultset();
                            }

                            Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.SourceLoadID = resultset.get_Field("CartonID").ToString();
                            Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.PackagingType = resultset.get_Field("PackageTypeID").ToString();
                            Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.Dimension.Length = resultset.get_Field("Length").ToDecimal();
                            Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.Dimension.Width = resultset.get_Field("Width").ToDecimal();
                            Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.Dimension.Height = resultset.get_Field("Height").ToDecimal();
                            Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.HostCarrierID = resultset.get_Field("CarrierID").ToString();

                            // A new list replaces earlier contents, so repeat queries of the same
                            // package do not pile up commodities.
                            Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.ListOfPackingListCommodities = new List<PackingListCommodity>();

                            // Example: a pallet carton with SSCC18 "P1" starts the load with
                            // pallet "P1" and case "". A plain case "C1" starts with case "C1" and
                            // pallet "", and the recursive load may later replace the case code.
                            if (resultset.get_Field("PalletFg").ToString() == "Y")
                            {
                                palletSSCC18 = resultset.get_Field("SSCC18").ToString();
                                caseSSCC18 = "";
                            }
                            else
                            {
                                caseSSCC18 = resultset.get_Field("SSCC18").ToString();
                                palletSSCC18 = "";
                            }

                            // ParentCartonUID is always 0 here, because nested cartons were
                            // rejected above.
                            onQueryInitialize_AddCartonItems(Status, Shipment, resultset.get_Field("CartonUID").ToInt(), resultset.get_Field("ParentCartonUID").ToInt(), caseSSCC18, palletSSCC18);
                        }
                    }                    

                    resultset.CloseResultset();
                }
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }
            
            return Status.ErrorState == false;
        }
        /// <summary>
        /// Overridable hook that onQueryPostInitialize calls after the carton detail and before
        /// label resolution.
        /// </summary>
        public virtual bool         onQueryPost      (DocumentStatus Status, ClientShipment Shipment, bool RepeatPackage)
        {
            return Status.ErrorState == false;
        }
        /// <summary>
        /// Maps a host carrier ID to the shipment's carrier, service and carrier group and to the
        /// current package's HostCarrierID. An unknown ID adds an error naming it and leaves the
        /// shipment unchanged.
        /// </summary>
        public virtual bool         onQuerySetCarrierAttributes      (DocumentStatus Status, ClientShipment Shipment, string HostCarrierID)
        {
            try
            {
                string sqlSelect    = "SELECT * FROM HostCarrier WHERE HostCarrierID = " + HostCarrierID.SQLText();

                Resultset resultset = this.ApplicationMain.DataConnection.OpenResultset(sqlSelect);

                if (!resultset.EOF)
                {
                    Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.HostCarrierID = resultset.get_Field("HostCarrierID").ToString();
                    Shipment.Properties.CarrierID = resultset.get_Field("CarrierID").ToString();
                    Shipment.Properties.ServiceID = resultset.get_Field("ServiceID").ToString();
                    Shipment.Properties.CarrierGroup = resultset.get_Field("CarrierGroup").ToString();
                }
                else
                {
                    Status.AddError("Invalid Host Carrier ID (" + HostCarrierID + ")");
                }

                resultset.CloseResultset();
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return Status.ErrorState == false;
        }
        /// <summary>
        /// Unlike the other handlers, the result is whether a registered HostCarrier row was found,
        /// not the Status state. When none is found, HostCarrier keeps the caller's value and no
        /// error is added.
        /// </summary>
        public bool onQueryGetRegisteredHostCarrier  (DocumentStatus Status, string HostCarrierID, ref HostCarrier HostCarrier)
        {
            bool retValue = false;

            try
            {
                string sqlSelect    = "SELECT * FROM HostCarrier WHERE HostCarrierID = " + HostCarrierID.SQLText() + " AND RegisterWithPluginFg = 'Y'";

                Resultset resultset = this.ApplicationMain.DataConnection.OpenResultset(sqlSelect);

                if (!resultset.EOF)
                {
                    HostCarrier = new HostCarrier
                    {
                        HostCarrierID  = resultset.get_Field("HostCarrierID" ).ToString(),
                        Description    = resultset.get_Field("Description"   ).ToString(),
                        CarrierGroup   = resultset.get_Field("CarrierGroup"  ).ToString(),
                        CarrierID      = resultset.get_Field("CarrierID"     ).ToString(),
                        ServiceID      = resultset.get_Field("ServiceID"     ).ToString()
                    };

                    // A carrier counts as mapped only when both CarrierID and ServiceID are
                    // non-empty. For example, a row with a CarrierID but an empty ServiceID is
                    // returned unmapped.
                    if (string.IsNullOrEmpty(HostCarrier.CarrierID) == false && string.IsNullOrEmpty(HostCarrier.ServiceID) == false)
                        HostCarrier.MappedCarrier = true;
                    else
                        HostCarrier.MappedCarrier = false;

                    retValue = true;
                }

                resultset.CloseResultset();
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return retValue;
        }
        /// <summary>
        /// Appends registered carriers to the caller's list in HostCarrierID order, skipping any ID
        /// already present, so a pre-filled list is merged without duplicates. The query admits
        /// only rows with non-empty CarrierID and ServiceID, which is why MappedCarrier is set to
        /// true without a check.
        /// </summary>
        public bool onQueryGetRegisteredHostCarriers(DocumentStatus Status, List<HostCarrier> HostCarriers)
        {         
            try
            {
                string sqlSelect = "SELECT * FROM HostCarrier WHERE RegisterWithPluginFg = 'Y' AND CarrierID <> '' AND ServiceID <> '' ORDER BY HostCarrierID";

                using (Resultset resultset = this.ApplicationMain.DataConnection.OpenResultset(sqlSelect))
                {
                    foreach (Resultset.RecordType record in resultset)
                    {
                        bool addCarrier = true;

                        HostCarrier hostCarrier = new HostCarrier
                        {
                            HostCarrierID  = resultset.get_Field("HostCarrierID" ).ToString(),
                            Description    = resultset.get_Field("Description"   ).ToString(),
                            CarrierID      = resultset.get_Field("CarrierID"     ).ToString(),
                            ServiceID      = resultset.get_Field("ServiceID"     ).ToString(),
                            CarrierGroup   = resultset.get_Field("CarrierGroup"  ).ToString(),
                            MappedCarrier  = true
                        };

                        // Linear scan of the caller's list for each row; matching is exact,
                        // case-sensitive string equality on HostCarrierID.
                        foreach (HostCarrier carrier in HostCarriers)
                        {
                            if (carrier.HostCarrierID == hostCarrier.HostCarrierID)
                            {
                                addCarrier = false;
                                break;
                            }
                        }

                        if (addCarrier)
                            HostCarriers.Add(hostCarrier);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return Status.ErrorState == false;
        }           
        /// <summary>
        /// Overridable hook; the base only reports the current error state.
        /// </summary>
        public virtual bool         onQuerySetSalesOrderCarrierAttributes(DocumentStatus Status, ClientShipment Shipment)
        {
            return Status.ErrorState == false;
        }
        /// <summary>
        /// Overridable sign-off and sign-on hooks with no base behaviour beyond the error state.
        /// </summary>
        public virtual bool         onSignOff        (DocumentStatus Status)
        {
            return Status.ErrorState == false;
        }
        public virtual bool         onSignOn         (DocumentStatus Status)
        {
            return Status.ErrorState == false;
        }
        public virtual bool         onRateInit       (DocumentStatus Status, ClientShipment Shipment)
        {
            try
            {
                if (Status.ErrorState == false)
                {
                    foreach (ClientShipmentPackage package in Shipment.Packages)
                    {
                        int prevPackageCount = package.PackageDetails.PackageNumber;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return Status.ErrorState == false;
        }
        /// <summary>
        /// Overridable rate and ship hooks; the base makes no changes to Shipment or Response.
        /// </summary>
        public virtual bool         onRatePost       (DocumentStatus Status, ClientShipment Shipment)
        {
            return Status.ErrorState == false;
        }
        public virtual bool         onShipInit       (DocumentStatus Status, ClientShipment Shipment)
        {
            return Status.ErrorState == false;
        }
        public virtual bool         onShipPost       (DocumentStatus Status, ClientShipment Shipment, ref ShipResponse Response)
        {
            return Status.ErrorState == false;
        }
        /// <summary>
        /// Rewrites the shipment's references for combined shipment CombinedShipmentID. References
        /// tied to other IDs are kept first, and then one "Consolidated Shipment" reference is
        /// added per included order, holding its SalesOrderID in ID1 and its CustomerPO in ID2. A
        /// null ID is treated as empty on both sides. Example: references {R1, CS1/SO1} with SO1
        /// "N" and SO2 "Y" become {R1, CS1/SO2}, so excluding an order removes it from the group.
        /// </summary>
        public virtual bool         onCombinedShipmentAdd      (DocumentStatus Status, ClientShipment Shipment, string SalesOrderID, ref string CombinedShipmentID, List<CombinedShipment> SalesOrders)
        {
            try
            {
                Shipment.Properties.CombinedShipmentID = CombinedShipmentID;

                List<ShipmentReference> shipmentReferences = new List<ShipmentReference>();

                foreach (ShipmentReference reference in Shipment.ShipmentDetails.ListOfShipmentReferences)
                {
                    if ((reference.ReferenceID ?? "") != (CombinedShipmentID ?? ""))
                    {
                        shipmentReferences.Add(reference);
                    }
                }

                foreach (CombinedShipment salesOrder in SalesOrders)
                {
                    if (salesOrder.IncludedFg == "Y")
                    {
                        ShipmentReference sOrder = new ShipmentReference();

                        sOrder.ReferenceID = CombinedShipmentID;
                        sOrder.Description = "Consolidated Shipment";
                        sOrder.ID1         = salesOrder.SalesOrderID;
                        sOrder.ID2         = salesOrder.CustomerPO;

                        shipmentReferences.Add(sOrder);
                    }
                }
                
                // The new references are gathered in a separate list while the original is being
                // enumerated; the original is then cleared and refilled in place, keeping the same
                // list instance on the shipment.
                Shipment.ShipmentDetails.ListOfShipmentReferences.Clear();
                Shipment.ShipmentDetails.ListOfShipmentReferences.AddRange(shipmentReferences);
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return Status.ErrorState == false;
        }
        /// <summary>
        /// Reverses onCombinedShipmentAdd. Every sales order is first marked "N", and then each
        /// order whose SalesOrderID equals ID1 of a reference carrying CombinedShipmentID is marked
        /// "Y". Orders with no matching reference stay excluded, and a null ID matches an empty
        /// one.
        /// </summary>
        public virtual bool         onCombinedShipmentGet      (DocumentStatus Status, ClientShipment Shipment, string SalesOrderID, ref string CombinedShipmentID, List<CombinedShipment> SalesOrders)
        {
            try
            {
                foreach (CombinedShipment salesOrder in SalesOrders)
                {
                    salesOrder.IncludedFg = "N";
                }

                foreach (ShipmentReference reference in Shipment.ShipmentDetails.ListOfShipmentReferences)
                {
                    if ((reference.ReferenceID ?? "") == (CombinedShipmentID ?? ""))
                    {
                        foreach (CombinedShipment salesOrder in SalesOrders)
                        {
                            if ((salesOrder.SalesOrderID ?? "") == (reference.ID1 ?? ""))
                            {
                                salesOrder.IncludedFg = "Y";
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return Status.ErrorState == false;
        }            
        #region Legacy Functions (Deprecated)
        /// <summary>
        /// Each handler in this region only adds an error naming itself, so it returns false as
        /// soon as Status reflects that error.
        /// </summary>
        public virtual bool         onShipHostOrder  (DocumentStatus Status, ClientShipment Shipment, string SalesOrderID, bool SameShipmentOrders, bool ConsiderComplete, List<ShippedLoad> Loads)
        {
            try
            {
                Status.AddError("onShipHostOrder Not Supported");
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return Status.ErrorState == false;
        }
        public virtual bool         onShipHostOrderAdd      (DocumentStatus Status, ClientShipment Shipment, string SalesOrderID, bool SameShipmentOrders, ref string LoadID, string PackerID, ref bool CollectLabels, List<ShippedLoad> Loads)
        {
            try
            {
                Status.AddError("onShipHostOrderAdd Not Supported");
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return Status.ErrorState == false;
        }
        public virtual bool         onShipHostOrderGet      (DocumentStatus Status, ClientShipment Shipment, string SalesOrderID, ref bool SameShipmentOrders, bool ShipBegin, List<ShippedLoad> Loads)
        {
            try
            {
                Status.AddError("onShipHostOrderGet Not Supported");
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return Status.ErrorState == false;
        }
        public virtual bool         onShipHostMasterLoadGet (DocumentStatus Status, ClientShipment Shipment, string MasterLoadID, List<MasterLoad> MasterLoads)
        {
            try
            {
                Status.AddError("onShipHostMasterLoadGet Not Supported");
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return Status.ErrorState == false;
        }
        /// <summary>
        /// This one is not virtual, unlike the rest of the region, so subclasses cannot replace it.
        /// </summary>
        public bool         onShipHostMasterLoad(DocumentStatus Status, ClientShipment Shipment, List<MasterLoad> MasterLoads, string PackerID)
        {
            try
            {
                Status.AddError("onShipHostMasterLoad Not Supported");
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return Status.ErrorState == false;
        }
        #endregion
        /// <summary>
        /// Overridable closeout and customer-label hooks; the base only reports the error state.
        /// </summary>
        public virtual bool         onCloseoutPackage(DocumentStatus Status, int PackageUID)
        {
            return Status.ErrorState == false;
        }
        public virtual bool         onCollectCustomerLabels (DocumentStatus Status, string SalesOrderID, string OrderBarCode, int EnteredLabelQuantity)
        {
            return Status.ErrorState == false;
        }
		/// <summary>
		/// Overridable manifest-confirmation hooks; the base leaves the ref results as the caller
		/// passed them.
		/// </summary>
		public virtual bool         onManifestConfirmPost           (DocumentStatus Status, string LoadID, ref string Result, ref string ResultText, ref string ErrorText)
        {
            return Status.ErrorState == false;
        }
        public virtual bool         onManifestConfirmQuery          (DocumentStatus Status, string LoadID, string SourceColumnName,  ref string Result)
        {
            return Status.ErrorState == false;
        }
        /// <summary>
        /// Overridable manual-manifest, record and totalize hooks with no base behaviour beyond the
        /// error state.
        /// </summary>
        public virtual bool         onManualManifest (DocumentStatus Status, string SalesOrderID, string HostCarrierID, string BillOfLadingID, decimal FreightCharges, string TrackingNumber, bool OverrideShipping, decimal Weight)
        {
            return Status.ErrorState == false;
        }
        public virtual bool         onRecord         (DocumentStatus Status, RecordDetails RecordingDetails)
        {
            return Status.ErrorState == false;
        }
        public virtual bool         onTotalize       (DocumentStatus Status, int ShipmentUID, string ShipmentID, string ShipmentType, bool Void)
        {
            return Status.ErrorState == false;
        }
        /// <summary>
        /// The out parameters must be assigned on every path, so the base reports "Y" and
        /// "Complete" for every shipment; an override can report other values.
        /// </summary>
        public virtual bool         onPollExportSet  (DocumentStatus Status,  int ShipmentUID, string ShipmentID, string ShipmentType, out string ExportStatus, out string ExportMessage)
        {
            ExportStatus  = "Y";
            ExportMessage = "Complete";

            return Status.ErrorState == false;
        }
    }
}
