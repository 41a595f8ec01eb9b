/*
 * Answers the host's lookup and list requests and runs the first step of shipment creation, mostly
 * by querying the host database through ApplicationMain.DataConnection. Every method takes a
 * DocumentStatus, adds any exception message to it, and returns true only when Status is not in an
 * error state, so an error already in Status before the call also gives false. Results go back
 * through ref parameters or are added to lists on a response object the caller passes in. Several
 * lists begin with a placeholder entry, or are made of one. Host-carrier lookups and the
 * mapped-carrier settings share the HostCarrier table and the branch's "Mapped Host Carriers"
 * settings, and onQueryInitialize finds a carton and fills the shipment before it hands off to
 * onQueryInit.
 */
using System;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.DataTypes;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Manifest.TransactionObjects.Envelope;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Manifest.TransactionObjects.Response;
using TeldeNo.Manifest.TransactionObjects;
using TeldeNo.Common.LMS.TransactionObjects;
using TeldeNo.Common.Data;
using TeldeNo.Common.Reports;

namespace TeldeNo.Manifest.Plugin.Base
{
    public partial class PluginBase : IHostInterface, IReportParameterCallBack
    {
        #region Callable Host Functions


        /// <summary>
        /// Builds one SELECT on AddressBook and returns at most 100 rows ordered by AddressBookID.
        /// Customer selects type 'S', Vendor selects 'V', both select either type, and neither
        /// matches the type ''. Name, City and ID each add a prefix LIKE filter when they are not
        /// empty. For example, Customer true, Vendor false and Name "Ac" gives "... WHERE
        /// AddressBookType = 'S' AND CompanyName LIKE " plus the SQLText form of "Ac%", then "
        /// ORDER BY AddressBookID".
        /// </summary>
        public virtual bool onShipToLookupEnum(DocumentStatus Status, bool Customer, bool Vendor, string ID, string Name, string City, ref List<Customer> Addresses)
        {
            try
            {
                // The caller's list is replaced by a new list. After an exception it holds only
                // the rows read before the failure.
                Addresses = new List<Customer>();

                string SQL = "";

                // The single & evaluates both flags. With bools the result matches &&.
                if (Customer & Vendor)
                    SQL = "SELECT TOP 100 * FROM AddressBook WHERE AddressBookType IN ('S', 'V')";
                else if (Customer)
                    SQL = "SELECT TOP 100 * FROM AddressBook WHERE AddressBookType = 'S'";
                else if (Vendor)
                    SQL = "SELECT TOP 100 * FROM AddressBook WHERE AddressBookType = 'V'";
                else
                    SQL = "SELECT TOP 100 * FROM AddressBook WHERE AddressBookType = ''";

                // The filters are joined with AND after the base WHERE clause, so they must come
                // before the ORDER BY that is added last.
                if (!string.IsNullOrEmpty(Name))
                    SQL = SQL + " AND CompanyName LIKE " + (Name + "%").SQLText();

                if (!string.IsNullOrEmpty(City))
                    SQL = SQL + " AND City LIKE " + (City + "%").SQLText();

                if (!string.IsNullOrEmpty(ID))
                    SQL = SQL + " AND AddressBookID LIKE " + (ID + "%").SQLText();

                SQL = SQL + " ORDER BY AddressBookID";

                // The read-only resultset is walked with EOF and MoveNext, and each row becomes
                // one Customer.
                Resultset RS = ApplicationMain.DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadOnly);
                while (!(RS.EOF))
                {
                    Customer NewCustomer = new Customer();
                    // CompanyName fills both the customer Name and the delivery address
                    // CompanyName.
                    NewCustomer.ID = RS.get_Field("AddressBookID").ToString();
                    NewCustomer.Name = RS.get_Field("CompanyName").ToString();

                    NewCustomer.DeliverToAddress = new Address();
                    NewCustomer.DeliverToAddress.CompanyName = RS.get_Field("CompanyName").ToString();
                    NewCustomer.DeliverToAddress.AttentionName = RS.get_Field("AttentionName").ToString();
                    NewCustomer.DeliverToAddress.Address1 = RS.get_Field("Address1").ToString();
                    NewCustomer.DeliverToAddress.Address2 = RS.get_Field("Address2").ToString();
                    NewCustomer.DeliverToAddress.Address3 = RS.get_Field("Address3").ToString();
                    NewCustomer.DeliverToAddress.City = RS.get_Field("City").ToString();
                    NewCustomer.DeliverToAddress.StateProv = RS.get_Field("StateProv").ToString();
                    NewCustomer.DeliverToAddress.PostalCode = RS.get_Field("PostalCode").ToString();
                    NewCustomer.DeliverToAddress.Country = RS.get_Field("Country").ToString();
                    NewCustomer.DeliverToAddress.PhoneNumber = RS.get_Field("PhoneNumber").ToString();
                    NewCustomer.DeliverToAddress.FaxNumber = RS.get_Field("FaxNumber").ToString();
                    // The CarrierAccount column goes into CarrierAccountNumber.
                    NewCustomer.DeliverToAddress.CarrierAccountNumber = RS.get_Field("CarrierAccount").ToString();

                    Addresses.Add(NewCustomer);
                    RS.MoveNext();
                }

                RS.CloseResultset();

            }
            catch (System.Exception ex)
            {
                // Errors are collected on Status rather than thrown, so the caller learns of a
                // failure only through the return value or Status.
                Status.AddError("Exception: " + ex.Message);
            }
            // The result reflects all of Status, including errors recorded before this method ran.
            return !(Status.ErrorState);
        }

        /// <summary>
        /// Runs no query and returns a new response whose HazmatCodes list is empty.
        /// </summary>
        public virtual bool onHostHazmatCodesEnum(DocumentStatus Status, ref HazmatCodesResponse HazmatCodes)
{
            try
            {
                HazmatCodes = new HazmatCodesResponse();
                    HazmatCodes.HazmatCodes = new List<HazmatCode>();
}
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }
            return !(Status.ErrorState);
}

        /// <summary>
        /// Lists every row of LabelPrinter as PrinterID and Description. When the table has no
        /// rows, it returns a single "&lt;NONE&gt;" / "No Printer" entry instead.
        /// </summary>
        public virtual bool onHostLabelPrintersEnum(DocumentStatus Status, ref KeyValuePair[] LabelPrinters)
{
            List<KeyValuePair> _LabelPrinters = new List<KeyValuePair>();

            try
{
                KeyValuePair KeyValue;
               Resultset RS;
                string SQL = "SELECT * FROM LabelPrinter";
               RS = ApplicationMain.DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadOnly);
                // This EOF test before the loop tells an empty table apart from a filled one. Only
                // the empty case gets the placeholder.
                if ((!(RS.EOF)))
                    {
                        while ((!(RS.EOF)))
                        {
                            KeyValue = new KeyValuePair();
                            KeyValue.ID = RS.get_Field("PrinterID").ToString();
                            KeyValue.Description = RS.get_Field("Description").ToString();
                            _LabelPrinters.Add(KeyValue);   
                            RS.MoveNext();
                        }
                    }
                else
                    {
                        KeyValue = new KeyValuePair();
                        KeyValue.ID = "<NONE>";
                        KeyValue.Description = "No Printer";
                        _LabelPrinters.Add(KeyValue);

                    }

}
            catch (System.Exception ex)
{
                Status.AddError("Exception: " + ex.Message);
}

            // The array is assigned after the catch, so the caller always gets an array. After an
            // exception it may be empty or partly filled.
            LabelPrinters = _LabelPrinters.ToArray();
            return !(Status.ErrorState);
}

        /// <summary>
        /// Does not read FromOrder, ToOrder or VoidList. It returns one entry with an empty ID and
        /// the description "No Open Orders".
        /// </summary>
        public virtual bool onHostOpenOrdersEnum(DocumentStatus Status, string FromOrder, string ToOrder, bool VoidList, ref KeyValuePair[] Orders)
        {
            List<KeyValuePair> _Orders = new List<KeyValuePair>();

            try
            {

                KeyValuePair KeyValue = new KeyValuePair();
                KeyValue.ID = "";
                KeyValue.Description = "No Open Orders";
                _Orders.Add(KeyValue);
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            Orders = _Orders.ToArray();
            return !(Status.ErrorState);
        }

        /// <summary>
        /// Adds one entry with every field empty to HostResponse.IdenticalOrders. The caller must
        /// supply HostResponse with its list already created; if either is null, the
        /// NullReferenceException is caught and reported through Status.
        /// </summary>
        public virtual bool onHostIdenticalOrdersEnum(DocumentStatus Status, ref HostIdenticalOrdersResponse HostResponse)
        {

            try
            {
                HostIdenticalOrder HostOrder = new HostIdenticalOrder();
                HostOrder.SalesOrderID = "";
                HostOrder.ShipToName = "";
                HostOrder.LoadID = "";
                HostOrder.Status = "";
                HostOrder.StatusMessage = "";

                HostResponse.IdenticalOrders.Add(HostOrder);


            }
            catch (Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return !(Status.ErrorState);
        }

        /// <summary>
        /// Returns "&lt;NONE&gt;" first and then every ReportPrinter row ordered by PrinterID. For
        /// example, rows P2 and P1 give [&lt;NONE&gt;, P1, P2]. The no-printer choice is at index 0
        /// whenever the query runs.
        /// </summary>
        public virtual bool onHostReportPrintersEnum(DocumentStatus Status, ref KeyValuePair[] ReportPrinters)
        {
            List<KeyValuePair> _ReportPrinters = new List<KeyValuePair>();

            try
            {
                KeyValuePair KeyValue = new KeyValuePair();
                KeyValue.ID = "<NONE>";
                KeyValue.Description = "No Printer";
                _ReportPrinters.Add(KeyValue);

                Resultset RS;
                string SQL = "SELECT PrinterID, Description FROM ReportPrinter ORDER BY PrinterID";
                RS = ApplicationMain.DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadOnly);
                while (!(RS.EOF))
                    {
                        KeyValue = new KeyValuePair();
                        KeyValue.ID = RS.get_Field("PrinterID").ToString();
                        KeyValue.Description = RS.get_Field("Description").ToString();
                        _ReportPrinters.Add(KeyValue);
                        RS.MoveNext();
                    }
                RS.CloseResultset();

            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            ReportPrinters = _ReportPrinters.ToArray();
            return !(Status.ErrorState);
        }

        /// <summary>
        /// Lists the reports of one ReportGroup with a "&lt;NONE&gt;" / "No Reports" entry first.
        /// The report Name serves as both ID and Description.
        /// </summary>
        public virtual bool onHostReportsEnum(DocumentStatus Status, string ReportGroup, ref KeyValuePair[] HostReports)
        {
            List<KeyValuePair> _HostReports = new List<KeyValuePair>();

            try
            {

                KeyValuePair KeyValue = new KeyValuePair();
                KeyValue.ID = "<NONE>";
                KeyValue.Description = "No Reports";
                _HostReports.Add(KeyValue);

                string SQL = "SELECT Name FROM Report WHERE ReportGroup = " + ReportGroup.SQLText();

                Resultset RS = ApplicationMain.DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadOnly);
                while (!RS.EOF)
                    {
                        KeyValue = new KeyValuePair();
                        KeyValue.ID = RS.get_Field("Name").ToString();

                        KeyValue.Description = RS.get_Field("Name").ToString();
                        _HostReports.Add(KeyValue);
                        RS.MoveNext();
                    }
                RS.CloseResultset();

            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            HostReports = _HostReports.ToArray();
            return !(Status.ErrorState);
        }

        /// <summary>
        /// Lists a table's columns through the SQL Server procedure sp_Columns, which returns one
        /// row per column with its name in COLUMN_NAME. An entry with an empty ID and Description
        /// comes first.
        /// </summary>
        public virtual bool onHostTableColumnsEnum(DocumentStatus Status, string TableName, ref KeyValuePair[] HostColumnNames)
        {
            List<KeyValuePair> _HostColumnNames = new List<KeyValuePair>();
            try
            {
                KeyValuePair KeyValue = new KeyValuePair();
                KeyValue.ID = "";
                KeyValue.Description = "";
                _HostColumnNames.Add(KeyValue);


                // "SalesOrder", in any case and with surrounding spaces, is read from OrderHeader.
                // A null TableName throws here, and the exception goes to Status.
                if (TableName.Trim().ToUpper() == "SALESORDER")
                    TableName = "OrderHeader";

                Resultset RS = ApplicationMain.DataConnection.OpenResultset("EXEC sp_Columns " + TableName.SQLText(), Connection.pgtLockType.ltReadOnly);
                while (!RS.EOF)
                    {
                    KeyValue = new KeyValuePair();
                    KeyValue.ID = RS.get_Field("COLUMN_NAME").ToString();
                    // The Description is always prefixed with "OrderHeader.", whatever TableName
                    // was given.
                    KeyValue.Description = "OrderHeader." + RS.get_Field("COLUMN_NAME").ToString();
                    _HostColumnNames.Add(KeyValue);
                    RS.MoveNext();
                }
                RS.CloseResultset();

                HostColumnNames = _HostColumnNames.ToArray();

    }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }
            // Assigning after the catch means the out parameter is set even when the query fails.
            HostColumnNames = _HostColumnNames.ToArray();
            return !(Status.ErrorState);
}

        /// <summary>
        /// Adds one placeholder item to HostResponse.HostItems: empty ID and Description, the
        /// quantities as the string "0", and SourceBin "&lt;NONE&gt;". HostResponse and its list
        /// must already exist.
        /// </summary>
        public virtual bool onHostItemsEnum(DocumentStatus Status, ref HostItemsResponse HostResponse)
{
            try
            {
                HostItem HostItem = new HostItem();
                HostItem.ItemID = "";
                HostItem.Description = "";
                HostItem.TotalOrders = "0";
                HostItem.TotalItemQty = "0";
                HostItem.AvailableQty = "0";
                HostItem.SourceBin = "<NONE>";

                HostResponse.HostItems.Add(HostItem);
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return !(Status.ErrorState);

        }

        /// <summary>
        /// Adds one placeholder route with an empty RouteNumber, "No Route Numbers" and zero totals
        /// to the HostRouteNumbers list the caller supplies.
        /// </summary>
        public virtual bool onHostRouteNumbersEnum(DocumentStatus Status, ref HostRouteNumbersResponse HostResponse)
{
            try
            {

                HostRouteNumber HostRouteNumber = new HostRouteNumber();

                HostRouteNumber.RouteNumber = "";
                HostRouteNumber.Description = "No Route Numbers";
                HostRouteNumber.TotalOrders = "0";
                HostRouteNumber.TotalItemQty = "0";

                HostResponse.HostRouteNumbers.Add(HostRouteNumber);               
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return !(Status.ErrorState);
}

        /// <summary>
        /// Returns every HostCarrier row in ascending HostCarrierID order. HostCarriers is assigned
        /// only after the loop finishes, so after an exception the caller's array is left
        /// unchanged.
        /// </summary>
        public virtual bool onHostCarriersEnum(DocumentStatus Status, ref HostCarrier[] HostCarriers)
{
            try
            {
                List<HostCarrier> _HostCarriers = new List<HostCarrier>();

                string SQL = "SELECT HostCarrierID, Description, CarrierID, ServiceID, CarrierGroup FROM HostCarrier ORDER BY HostCarrierID ASC";
                Resultset RS = ApplicationMain.DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadOnly);
                while ((!(RS.EOF)))
                {
                    HostCarrier HostCarrier = new HostCarrier();
                    HostCarrier.HostCarrierID = RS.get_Field("HostCarrierID").ToString();
                    HostCarrier.Description = RS.get_Field("Description").ToString();
                    HostCarrier.CarrierID = RS.get_Field("CarrierID").ToString();
                    HostCarrier.ServiceID = RS.get_Field("ServiceID").ToString();
                    HostCarrier.CarrierGroup = RS.get_Field("CarrierGroup").ToString();
                    // A carrier counts as mapped only when both CarrierID and ServiceID are
                    // non-blank after trimming. For example, CarrierID "C1" with ServiceID "  "
                    // gives false.
                    if ((!(string.IsNullOrEmpty(RS.get_Field("CarrierID").ToString().Trim())) & !(string.IsNullOrEmpty(RS.get_Field("ServiceID").ToString().Trim()))))
                        HostCarrier.MappedCarrier = true;
                    else
                        HostCarrier.MappedCarrier = false;

                    _HostCarriers.Add(HostCarrier);
                    RS.MoveNext();
                }
                RS.CloseResultset();

                HostCarriers = _HostCarriers.ToArray();
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return !(Status.ErrorState);

        }

        /// <summary>
        /// Looks a carrier up first through the virtual onHostCarriersGetCarrier. If that fails, it
        /// queries again but accepts only rows with RegisterWithPluginFg = 'Y'. It is not virtual,
        /// so derived plugins change its first step by overriding onHostCarriersGetCarrier.
        /// </summary>
        public bool onHostCarriersGetHostCarrier(DocumentStatus Status, string HostCarrierID, ref HostCarrier HostCarrier)
{
            try
            {
                if (!onHostCarriersGetCarrier(Status, HostCarrierID, ref HostCarrier))
                {
                    // Status.Clear() runs before the second query, so the outcome is decided by
                    // the second lookup.
                    Status.Clear();

                    // Unlike the first lookup, this query also requires RegisterWithPluginFg =
                    // 'Y'.
                    string SQL = "SELECT HostCarrierID, Description, CarrierID, ServiceID, CarrierGroup FROM HostCarrier WHERE HostCarrierID = " + HostCarrierID.SQLText() + " AND RegisterWithPluginFg = 'Y'";
                    
                    Resultset RS = ApplicationMain.DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadOnly);
                    if ((!(RS.EOF)))
                    {
                        HostCarrier = new HostCarrier();
                        HostCarrier.HostCarrierID = RS.get_Field("HostCarrierID").ToString();
                        HostCarrier.Description = RS.get_Field("Description").ToString();
                        HostCarrier.CarrierID = RS.get_Field("CarrierID").ToString();
                        HostCarrier.ServiceID = RS.get_Field("ServiceID").ToString();
                        HostCarrier.CarrierGroup = RS.get_Field("CarrierGroup").ToString();
                        if ((!(string.IsNullOrEmpty(RS.get_Field("CarrierID").ToString().Trim())) & !(string.IsNullOrEmpty(RS.get_Field("ServiceID").ToString().Trim()))))
                            HostCarrier.MappedCarrier = true;
                        else
                            HostCarrier.MappedCarrier = false;
                    }
                    else
                            Status.AddError("Host Carrier Code " + HostCarrierID + " Not Found." );
                    // The resultset is closed whether or not a row was found.
                    RS.CloseResultset();
                }
            }
            catch (System.Exception ex)
                {
                    Status.AddError("Exception: " + ex.Message);
                }

            return !Status.ErrorState;

        }

        /// <summary>
        /// Reads one carrier by HostCarrierID and takes the first row returned. If no row matches,
        /// it records a "Not Found" error and leaves HostCarrier as the caller passed it.
        /// </summary>
        public virtual bool onHostCarriersGetCarrier(DocumentStatus Status, string HostCarrierID, ref HostCarrier HostCarrier)
{
            try
            {

                string SQL = "SELECT HostCarrierID, Description, CarrierID, ServiceID, CarrierGroup FROM HostCarrier WHERE HostCarrierID = " + HostCarrierID.SQLText();
                Resultset RS = ApplicationMain.DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadOnly);
                if ((!(RS.EOF)))
                    {
                        HostCarrier = new HostCarrier();
                        HostCarrier.HostCarrierID = RS.get_Field("HostCarrierID").ToString();
                        HostCarrier.Description = RS.get_Field("Description").ToString();
                        HostCarrier.CarrierID = RS.get_Field("CarrierID").ToString();
                        HostCarrier.ServiceID = RS.get_Field("ServiceID").ToString();
                        HostCarrier.CarrierGroup = RS.get_Field("CarrierGroup").ToString();
                        if ((!(string.IsNullOrEmpty(RS.get_Field("CarrierID").ToString().Trim())) & !(string.IsNullOrEmpty(RS.get_Field("ServiceID").ToString().Trim()))))
                            HostCarrier.MappedCarrier = true;
                        else
                            HostCarrier.MappedCarrier = false;
                    }
                    else
                        Status.AddError("Host Carrier Code " + HostCarrierID + " Not Found.");
                RS.CloseResultset();

    }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return !(Status.ErrorState);
}

        /// <summary>
        /// Updates Description, CarrierID, ServiceID and CarrierGroup of the row found by the
        /// HostCarrierID parameter. The HostCarrierID property of the object passed in is not used.
        /// A null HostCarrier throws, and the exception is reported through Status.
        /// </summary>
        public virtual bool onHostCarriersSetCarrier(DocumentStatus Status, string HostCarrierID, HostCarrier HostCarrier)
{
            try
            {

                string SQL = "SELECT * FROM HostCarrier WHERE HostCarrierID = " + HostCarrierID.SQLText();
                // This is a read-write resultset so that set_Field and Update can change the row
                // in place.
                Resultset RS = ApplicationMain.DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadWrite);
                if ((!(RS.EOF)))
                {
                    RS.set_Field("Description", HostCarrier.Description);
                    RS.set_Field("CarrierID", HostCarrier.CarrierID);
                    RS.set_Field("ServiceID", HostCarrier.ServiceID);
                        RS.set_Field("CarrierGroup", HostCarrier.CarrierGroup);
                        // The row is stamped and written only when a field actually changed.
                        // Saving identical values leaves ModAt and ModBy untouched.
                        if ((RS.Changed))
                        {
                            // ModAt takes local time from DateTime.Now, and ModBy takes this
                            // plugin's UserID.
                            RS.set_Field("ModAt", System.DateTime.Now);
                            RS.set_Field("ModBy", this.UserID);
                            RS.Update();
                        }

                    }
            else
                Status.AddError("Host Carrier Code " + HostCarrierID + " Not Found.");
            RS.CloseResultset();

    }
            catch (System.Exception ex)
        {
                Status.AddError("Exception: " + ex.Message);
            }

            return !Status.ErrorState;
        }

        /// <summary>
        /// Deletes every "Mapped Host Carriers" setting stored for the current BranchID under the
        /// "Profiles - Branch Settings" entry with SettingType 3.
        /// </summary>
        public virtual bool onMappedCarriersClear(DocumentStatus Status)
        {

            try
            {
                string SQL = "DELETE FROM SystemSettings WHERE SettingType = 3 AND SettingID = 'Profiles - Branch Settings' AND SettingAppName = " + this.BranchID.SQLText() + " AND SettingSection = 'Mapped Host Carriers'";
                this.ApplicationMain.DataConnection.Execute(SQL);

                // On success it returns true directly, even if Status already held errors from
                // before the call.
                return true;
            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }
            return !Status.ErrorState;

        }

        /// <summary>
        /// Reads the mapping for one HostCarrierID from the branch settings that
        /// onMappedCarriersSet writes and onMappedCarriersClear deletes. On exception it returns an
        /// empty string and records the error.
        /// </summary>
        public virtual string onMappedCarriersGet(DocumentStatus Status, string HostCarrierID)
        {

            try
            {

                 return TeldeNo.Common.Data.Registry.GetSettingData(this.ApplicationMain.DataConnection, BranchID, "Mapped Host Carriers", HostCarrierID, "", Registry.pgSettingKeys.gKeyGroup, "", "Profiles - Branch Settings", false, "", "BASELINE");

            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Stores MappedHostCarrierID under HostCarrierID in the same branch section, as a string
        /// setting.
        /// </summary>
        public virtual bool onMappedCarriersSet(DocumentStatus Status, string HostCarrierID, string MappedHostCarrierID)
        {
            try
            {

                // The result of SaveSettingData is returned directly. The Status check below
                // applies only when an exception is caught.
                return TeldeNo.Common.Data.Registry.SaveSettingData(this.ApplicationMain.DataConnection, BranchID, "Mapped Host Carriers", HostCarrierID, MappedHostCarrierID, Registry.pgSettingKeys.gKeyGroup, Registry.pgSettingDataTypes.gString, "", "", "Profiles - Branch Settings", "BASELINE");

            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return !(Status.ErrorState);

        }

        #endregion
        #region Create Shipment


        /// <summary>
        /// The base implementation does nothing and only reports the current Status. It is virtual
        /// so a derived plugin can supply the query logic.
        /// </summary>
        public virtual bool onQuery(DocumentStatus Status, ClientShipment Shipment, bool RepeatPackage)
        {
       return !(Status.ErrorState);
        }

        /// <summary>
        /// Like onQuery, it returns only the Status result and leaves Commodities untouched.
        /// </summary>
        public virtual bool onQueryCommodities(DocumentStatus Status, string SalesOrderID, string LoadID, List<InternationalCommodityInformation> Commodities)
{
    return !(Status.ErrorState);
}

        /// <summary>
        /// Finds the order carton behind the scanned ShipmentID, checks that it can ship, and
        /// copies order and ship-to data into the shipment. It then calls onQueryInit if no errors
        /// were recorded. Generic packages skip the database lookups and go straight to that check.
        /// </summary>
        public bool onQueryInitialize(DocumentStatus Status, ClientShipment Shipment, bool RepeatPackage)
        {
            try
            {
                // HostOrderFound is reset on every call. Only a matching carton row sets it back
                // to true.
                Shipment.Properties.HostOrderFound = false;
                if (!Shipment.Properties.GenericPackage)
                { 
                    // -1 marks "no carton found" until one of the two lookups succeeds.
                    Shipment.Properties.CartonUID = -1;

                    // The first lookup treats ShipmentID as a CartonID.
                    string SQL = "SELECT CartonUID FROM OrderCarton WHERE CartonID = " + Shipment.ShipmentDetails.ShipmentID.SQLText();
                    Resultset RS = ApplicationMain.DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadOnly);
                    if (!RS.EOF)
                        Shipment.Properties.CartonUID = RS.get_Field("CartonUID").ToInt();
                    RS.CloseResultset();

                    if (Shipment.Properties.CartonUID == -1)
                    {
                        // The fallback takes the last 18 characters of ShipmentID and matches them
                        // to SSCC18. For example, a 20-character scan is compared by its final 18
                        // characters, and a string shorter than 18 is used whole.
                        SQL = "SELECT CartonUID FROM OrderCarton WHERE SSCC18 = " + Microsoft.VisualBasic.Strings.Right(Shipment.ShipmentDetails.ShipmentID, 18).SQLText();
                        RS = ApplicationMain.DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadOnly);
                        if (!RS.EOF)
                            Shipment.Properties.CartonUID = RS.get_Field("CartonUID").ToInt();
                        RS.CloseResultset();
                    }

                    // Joins the carton to its order header and carton type. If CartonUID is still
                    // -1, no row matches and the shipment stays unfilled with HostOrderFound
                    // false.
                    SQL = @"SELECT C.CartonUID, C.ParentCartonUID, C.CartonID, C.PackageTypeID, C.Length, C.Width, C.Height, H.CarrierID, H.OrderID, H.CustomerID, H.CustomerPO,
                                    H.ShipToAttentionName, H.ShipToName, H.ShipToAddress1, H.ShipToAddress2, H.ShipToAddress3, H.ShipToCity, H.ShipToState, H.ShipToCountry, H.ShipToPostalCode,
                                    T.CartonTypeID, T.InnerPackFg, T.PalletFg, C.SSCC18, H.OrderUID, C.TrackingNumber, C.PackageUID
                                   From OrderCarton AS C
                                   INNER JOIN OrderHeader AS H ON H.OrderUID = C.OrderUID
                                   INNER JOIN CartonTypes AS T ON T.CartonTypeUID = C.CartonTypeUID
                                   WHERE C.CartonUID = " + Shipment.Properties.CartonUID.SQLNum();
                    RS = ApplicationMain.DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadOnly);
                    if (!(RS.EOF))
                    {
                        // A carton with a parent, or one typed as an inner pack, is rejected. The
                        // single | evaluates both checks.
                        if (RS.get_Field("ParentCartonUID").ToInt() != 0 | RS.get_Field("InnerPackFg").ToString() == "Y")
                            Status.AddError("This carton is packed within another carton.  Please ship the parent carton.");

                        // A nonzero PackageUID means the carton already shipped, and the message
                        // quotes its tracking number. These errors do not stop the fields below
                        // from being filled, but they do stop onQueryInit from running.
                        if (RS.get_Field("PackageUID").ToInt() != 0)
                            Status.AddError(string.Format("This carton has already been shipped on tracking number {0}.", RS.get_Field("TrackingNumber")));



                        // Only on the first package (index 0) is TotalPackageCount set, to the
                        // order's top-level cartons (ParentCartonUID = 0). For example, 3 outer
                        // cartons plus 2 nested ones give 3.
                        if (Shipment.Properties.CurrentPackageIndex == 0)
                        {
                            SQL = "SELECT PackageCount = COUNT(*) FROM OrderCarton WHERE OrderUID = " + RS.get_Field("OrderUID").ToInt().SQLNum() + " AND ParentCartonUID = 0";
                            Resultset PackageCountRS = ApplicationMain.DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadOnly);
                            if (!PackageCountRS.EOF)
                                Shipment.ShipmentDetails.TotalPackageCount = PackageCountRS.get_Field("PackageCount").ToInt();
                            PackageCountRS.CloseResultset();

                        }

                        Shipment.Properties.SalesOrderID = RS.get_Field("OrderID").ToString();
                        // ShipmentID is overwritten with the order ID. The carton that was scanned
                        // is still known only through Properties.CartonUID.
                        Shipment.ShipmentDetails.ShipmentID = RS.get_Field("OrderID").ToString();
                        Shipment.ShipmentDetails.CustomerID = RS.get_Field("CustomerID").ToString();
                        Shipment.ShipmentDetails.CustomerPONumber = RS.get_Field("CustomerPO").ToString();

                        Shipment.Properties.HostOrderFound = true;
                        // The shipment is marked as host-sourced with client shipment type "S".
                        Shipment.ShipmentDetails.ClientShipmentType = "S";
                        Shipment.Properties.HostShipment = true;

                        // Only the ship-to fields the query returns are copied. Other
                        // DeliverToAddress fields keep their existing values.
                        Shipment.ShipmentDetails.DeliverToAddress.AttentionName = RS.get_Field("ShipToAttentionName").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.CompanyName = RS.get_Field("ShipToName").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.Address1 = RS.get_Field("ShipToAddress1").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.Address2 = RS.get_Field("ShipToAddress2").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.Address3 = RS.get_Field("ShipToAddress3").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.City = RS.get_Field("ShipToCity").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.StateProv = RS.get_Field("ShipToState").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.Country = RS.get_Field("ShipToCountry").ToString();
                        Shipment.ShipmentDetails.DeliverToAddress.PostalCode = RS.get_Field("ShipToPostalCode").ToString();

                        

                    }

                    RS.CloseResultset();

                }

                // onQueryInit runs only when Status has no errors, including any that were there
                // before this method was called.
                if (!Status.ErrorState)
                    onQueryInit(Status, Shipment, RepeatPackage);

            }
            catch (System.Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            // The result covers errors from the checks above and from onQueryInit.
            return (!Status.ErrorState);
        }

        #endregion



    }
}
