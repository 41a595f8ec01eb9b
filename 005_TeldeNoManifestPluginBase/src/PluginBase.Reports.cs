/*
 * Several host-facing helpers of the plugin read shipment, host carrier, branch, freight and
 * report rows through ApplicationMain.DataConnection result sets, and use the Registry helpers for
 * settings. Packing slips flow from onPrintPackingSlip, which resolves the shipment ID and a
 * DocumentPrinter, to Report_ShipmentPackingSlip. That method calls Report_SetupReport to map a
 * configured report name to its AbsoluteName, then Report_SetupPrinter to choose a printer, file
 * export or in-memory PDF, before printing and appending a PrintDocument to the caller's list.
 * Most methods catch exceptions and record them on the shared DocumentStatus instead of throwing.
 * Order import is handed straight to Order.ImportOrders.
 */
using System;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Manifest.TransactionObjects.Envelope;
using TeldeNo.Common.Reports;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.Drawing.Printing;
using TeldeNo.Common.Data;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Manifest.TransactionObjects.Request;
using TeldeNo.Manifest.TransactionObjects.Response;
using TeldeNo.Manifest.DataTypes;
using PrintDocument = TeldeNo.Manifest.TransactionObjects.Core.PrintDocument;

namespace TeldeNo.Manifest.Plugin.Base
{
    public partial class PluginBase : IHostInterface, IReportParameterCallBack
    {
        #region "Iport Interface Implemetation"
        /// <summary>
        /// The result is taken from Status.ErrorState, not from Report_ShipmentPackingSlip, so
        /// errors already on Status before the call also make it return false. If no Shipment row
        /// matches, ShipmentID stays empty and the selection clause later compares ShipmentID to
        /// empty text.
        /// </summary>
        public virtual bool onPrintPackingSlip(DocumentStatus Status, TeldeNo.Manifest.TransactionObjects.Core.ReportOutputTypes OutputType, int ShipmentUID, List<PrintDocument> PrintResponse)
        {
            try
            {
                string ShipmentID = "";
                string SQLString = "SELECT ShipmentUID, ShipmentID FROM Shipment WHERE ShipmentUID = " + ShipmentUID.SQLNum();

                Resultset ShipmentPackageRS = this.ApplicationMain.DataConnection.OpenResultset(SQLString);
                if (!ShipmentPackageRS.EOF)
                {
                    ShipmentID = ShipmentPackageRS.get_Field("ShipmentID").ToString();
                }

                // The lookup result set is closed before the report work starts, so it stays open
                // only for the single read.
                ShipmentPackageRS.CloseResultset();

                DocumentPrinter Printer = new DocumentPrinter();
                // The Settings key gives the default printer, which Report_SetupPrinter later
                // resolves through the ReportPrinter table.
                Printer.PrinterID = this.Settings["PackingSlipPrinter"];

                // For PDF output, Preview "Y" makes Report_SetupPrinter accept a blank printer
                // name, and clearing PrinterID keeps the EXPORT*PDF test on the ID from matching.
                // The PDF bytes then come back in the PrintDocument's Image.
                if (OutputType == ReportOutputTypes.PDF)
                {
                    Printer.Preview = "Y";
                    Printer.PrinterID = "";
                }

                // IsTransfer is false, so the non-transfer report and copy-count settings are
                // used; the bool result is ignored and failures reach the caller only through
                // Status.
                this.Report_ShipmentPackingSlip(Status, Printer, ShipmentUID, ShipmentID, false, PrintResponse);

            }
            catch (Exception e)
            {
                Status.AddError("Exception: " + e.Message);
            }
            return !Status.ErrorState;
        }

        /// <summary>
        /// Copies CarrierID, ServiceID and CarrierGroup from the matching HostCarrier row onto the
        /// shipment properties. An unknown ID only adds a warning, so the method can still return
        /// true.
        /// </summary>
        public bool SetCarrierServiceFromHostCarrier(DocumentStatus Status, string HostCarrierID, ClientShipment Shipment)
        {
            try
            {
                // The host carrier ID is stored on the current package before the lookup, so it
                // stays set even when the ID turns out invalid. An out-of-range
                // CurrentPackageIndex throws and is recorded as an error.
                Shipment.Packages[Shipment.Properties.CurrentPackageIndex].PackageDetails.HostCarrierID = HostCarrierID;
                string SQLString = "SELECT HostCarrierID, CarrierID, ServiceID, CarrierGroup FROM HostCarrier WHERE HostCarrierID =" + HostCarrierID.SQLText();
                Resultset HostCarrierRS = this.ApplicationMain.DataConnection.OpenResultset(SQLString);
                if (!HostCarrierRS.EOF)
                {
                    Shipment.Properties.CarrierID = HostCarrierRS.get_Field("CarrierID").ToString();
                    Shipment.Properties.ServiceID = HostCarrierRS.get_Field("ServiceID").ToString();
                    Shipment.Properties.CarrierGroup = HostCarrierRS.get_Field("CarrierGroup").ToString();
                }
                else
                {
                    Status.AddWarning("Invalid Host Carrier ID " + HostCarrierID);
                }
                HostCarrierRS.CloseResultset();
            }
            catch (System.Exception e)
            {
                Status.AddError("Exception: " + e.Message);
            }
            return !Status.ErrorState;
        }

        /// <summary>
        /// Always reads under the ActiveLMS key with the "BASELINE" value; DefaultValue and
        /// SettingOverrideID are passed through unchanged.
        /// </summary>
        public string GetSetting(string AppName, string Section, string Key, string DefaultValue="", string SettingOverrideID = "")
        {
            return TeldeNo.Common.Data.Registry.GetSettingData(this.ApplicationMain.DataConnection, AppName, Section, Key, DefaultValue, TeldeNo.Common.Data.Registry.pgSettingKeys.ActiveLMS, "", SettingOverrideID, true, "", "BASELINE");
        }

        /// <summary>
        /// Always returns true and saves the value as the String data type. There is no try block,
        /// so exceptions from SaveSettingData reach the caller.
        /// </summary>
        public bool SetSetting(string AppName, string Section, string Key, string Value, string SettingOverrideID = "")
        {
            TeldeNo.Common.Data.Registry.SaveSettingData(this.ApplicationMain.DataConnection, AppName, Section, Key, Value, TeldeNo.Common.Data.Registry.pgSettingKeys.ActiveLMS, TeldeNo.Common.Data.Registry.pgSettingDataTypes.String, "", "", SettingOverrideID, "BASELINE");
            return true;

        }

        /// <summary>
        /// The ref outputs change only when the branch row exists. A missing branch is turned into
        /// an exception so it lands in the catch, becomes a Status error, and the method returns
        /// false.
        /// </summary>
        public bool GetBranchIdentifiers(DocumentStatus Status, string BranchID, ref string BranchIdentifier1, ref string BranchIdentifier2, ref string BranchIdentifier3)
        {
            bool Success = false;
            try
            {
                string SQLString = "SELECT BranchID, BranchIdentifier1, BranchIdentifier2, BranchIdentifier3 FROM Branch WHERE BranchID = " + BranchID.SQLText();
                Resultset BranchRS = this.ApplicationMain.DataConnection.OpenResultset(SQLString);
                if (!BranchRS.EOF)
                {
                    BranchIdentifier1 = BranchRS.get_Field("BranchIdentifier1").ToString();
                    BranchIdentifier2 = BranchRS.get_Field("BranchIdentifier2").ToString();
                    BranchIdentifier3 = BranchRS.get_Field("BranchIdentifier3").ToString();
                    Success = true;
                }
                else
                    throw new Exception("Branch ID Not Found");

                BranchRS.CloseResultset();
            }
            catch (System.Exception e)
            {
                Status.AddError("Exception: " + e.Message);
            }
            return Success;
        }

        /// <summary>
        /// A FreightTotalType is returned even when no shipment matches, holding only its default
        /// values. If an exception occurs partway through, the partly filled object is returned
        /// with the error recorded on Status.
        /// </summary>
        public FreightTotalType GetFreightTotals(TeldeNo.Manifest.TransactionObjects.Envelope.DocumentStatus Status, int ShipmentUID)
        {
            FreightTotalType FreightTotals = null;

            try
            {
                FreightTotals = new FreightTotalType();
                string SQLString = @"SELECT ShipmentUID, ShipmentID, Branch, TotalCharge, TermsOfSale, HandlingCharge, ActualWeight, PrepaidFreightFg, 
                                    ShipmentDate, PrecalculatedFreightCharge, ClientShipmentType, AccountTotalCharge, TotalBookRateCharge
                                     FROM Shipment WHERE ShipmentUID = " + ShipmentUID.SQLNum();

                Resultset ShipmentRS = this.ApplicationMain.DataConnection.OpenResultset(SQLString);

                if (!ShipmentRS.EOF)
                { 
                    // The shipment-level values come straight from the row; ListCharge here is
                    // TotalBookRateCharge with no handling charge taken off, unlike the
                    // per-package ListCharge below.
                    FreightTotals.ShipmentUID = ShipmentRS.get_Field("ShipmentUID").ToInt();
                    FreightTotals.ShipmentID = ShipmentRS.get_Field("ShipmentID").ToString();
                    FreightTotals.ClientShipmentType = ShipmentRS.get_Field("ClientShipmentType").ToString();
                    FreightTotals.BranchID = ShipmentRS.get_Field("Branch").ToString();
                    FreightTotals.TermsOfSale = ShipmentRS.get_Field("TermsOfSale").ToString();
                    FreightTotals.TotalCharge = ShipmentRS.get_Field("TotalCharge").ToDecimal();
                    FreightTotals.HandlingCharge = ShipmentRS.get_Field("HandlingCharge").ToDecimal();
                    FreightTotals.ActualWeight = ShipmentRS.get_Field("ActualWeight").ToDecimal();
                    FreightTotals.PrecalculatedFreightCharge = ShipmentRS.get_Field("PrecalculatedFreightCharge").ToDecimal();
                    FreightTotals.PrepaidFreightFg = ShipmentRS.get_Field("PrepaidFreightFg").ToString();
                    FreightTotals.ShipmentDate = ShipmentRS.get_Field("ShipmentDate").ToDate();
                    FreightTotals.AccountTotalCharge = ShipmentRS.get_Field("AccountTotalCharge").ToDecimal();
                    FreightTotals.ListCharge = ShipmentRS.get_Field("TotalBookRateCharge").ToDecimal();

                    // Voided packages are left out and the rest come in PackageNumber order. Under
                    // standard SQL comparison, rows whose VoidFg is NULL are also left out,
                    // because NULL <> 'Y' is not true.
                    SQLString = @"SELECT PackageUID, PackageNumber, TrackingNumber, TotalCharge, HandlingCharge, ActualWeight, ClientCarrierID, VoidFg, AccountTotalCharge, TotalBookRateCharge
                                  FROM ShipmentPackage WHERE ShipmentUID = " + ShipmentUID.SQLNum() + " AND VoidFg <> 'Y' ORDER BY PackageNumber";

                    Resultset ShipmentPackageRS = this.ApplicationMain.DataConnection.OpenResultset(SQLString);
                    while (!ShipmentPackageRS.EOF)
                    {
                        FreightPackageType FreightPackage = new FreightPackageType();
                        // The master tracking number is the first non-blank tracking number in
                        // package order, since a blank value keeps being replaced by later rows.
                        // This assumes MasterTrackingNumber starts non-null, because Trim is
                        // called on it.
                        if (string.IsNullOrEmpty(FreightTotals.MasterTrackingNumber.Trim()))
                            FreightTotals.MasterTrackingNumber = ShipmentPackageRS.get_Field("TrackingNumber").ToString();
                        FreightPackage.TrackingNumber = ShipmentPackageRS.get_Field("TrackingNumber").ToString();
                        FreightPackage.PackageUID = ShipmentPackageRS.get_Field("PackageUID").ToInt();
                        FreightPackage.PackageNumber = ShipmentPackageRS.get_Field("PackageNumber").ToInt();
                        FreightPackage.TotalCharge = ShipmentPackageRS.get_Field("TotalCharge").ToDecimal();
                        // Freight charge is the package total minus handling; for example, a total
                        // of 25.00 with handling of 3.50 gives 21.50.
                        FreightPackage.FreightCharges = ShipmentPackageRS.get_Field("TotalCharge").ToDecimal() - ShipmentPackageRS.get_Field("HandlingCharge").ToDecimal();
                        FreightPackage.HandlingCharge = ShipmentPackageRS.get_Field("HandlingCharge").ToDecimal();
                        FreightPackage.ClientCarrierID = ShipmentPackageRS.get_Field("ClientCarrierID").ToString();
                        FreightPackage.ActualWeight = ShipmentPackageRS.get_Field("ActualWeight").ToDecimal();
                        FreightPackage.AccountTotalCharge = ShipmentPackageRS.get_Field("AccountTotalCharge").ToDecimal();
                        // The package list charge is also net of handling; for example, a book
                        // rate of 30.00 with handling of 3.50 gives 26.50.
                        FreightPackage.ListCharge = ShipmentPackageRS.get_Field("TotalBookRateCharge").ToDecimal() - ShipmentPackageRS.get_Field("HandlingCharge").ToDecimal();
                        FreightTotals.Packages.Add(FreightPackage);

                        ShipmentPackageRS.MoveNext();
                    }
                    ShipmentPackageRS.CloseResultset();
                }
                ShipmentRS.CloseResultset();
            }
            catch (Exception e)
            {
                Status.AddError("Exception: " + e.Message);
            }

            return FreightTotals;
        }
        #endregion

        #region "Report Functions"
        /// <summary>
        /// Returns true whenever no exception occurs, even when the report is not found, the copy
        /// count is zero or printer setup fails. In those cases nothing is printed and nothing is
        /// added to PrintResponse. A caller-supplied OverrideSelectionClause replaces the default
        /// ShipmentUID and ShipmentID filter.
        /// </summary>
        public bool Report_ShipmentPackingSlip(DocumentStatus Status, DocumentPrinter DocumentPrinter, Int32 ShipmentUID, string ShipmentID, bool IsTransfer,
            List<PrintDocument> PrintResponse, string OverrideSelectionClause = "")
        {
            bool Success = false;

            try
            {
                Report Report = new TeldeNo.Common.Reports.Report(this.ApplicationMain.DataConnection, this.ApplicationMain.Company.LicenseeName,
                    this.ApplicationMain.Company.ServerName, this.ApplicationMain.Company.Database,
                    this.ApplicationMain.Company.SchemaName, this.ApplicationMain.Company.UserName, this.ApplicationMain.Company.Password);

                // Setting Parent to this plugin links the report to the class, which implements
                // IReportParameterCallBack.
                Report.Parent = this;

                string ReportID = "";
                int Copies = 0;

                if (IsTransfer)
                {
                    ReportID = this.Settings["TransferPackingSlipReport"];
                    // int.Parse throws when the copies setting is missing or not numeric; the
                    // catch records that as an error and the method returns false.
                    Copies = int.Parse(this.Settings["TransferPackingSlipCopies"]);
                }
                else
                {
                    ReportID = this.Settings["PackingSlipReport"];
                    Copies = int.Parse(this.Settings["PackingSlipCopies"]);
                }

                // Reports are looked up in the "Packing Slip" report group by the configured name;
                // a missing row quietly skips printing.
                if (Report_SetupReport(Status, Report, "Packing Slip", ReportID))
                {
                    // A copy count of zero or less suppresses printing without any warning or
                    // error.
                    if (Copies > 0)
                    {
                        if (Report_SetupPrinter(Status, Report, DocumentPrinter, ShipmentUID, ReportID))
                        {
                            
                            //Get the Selectionclause
                            if (!string.IsNullOrEmpty(OverrideSelectionClause))
                                Report.SelectionClause = OverrideSelectionClause;
                            else
                                Report.SelectionClause = "{Shipment.ShipmentUID} = " + ShipmentUID.SQLNum() + " AND {Shipment.ShipmentID} = " + ShipmentID.SQLText();

                            Report.Copies = Copies;
                            // Output goes to whichever destination Report_SetupPrinter chose: a
                            // printer, an export file, or an in-memory stream.
                            Report.PrintReportToDestination();

                            if (Report.ErrorState)
                                Status.AddError("Error Printing Shipment Packing Slip. " + Report.ErrorText);
                            else
                            {
                                PrintDocument Document = new PrintDocument();
                                Document.DocumentName = "Shipment Packing Slip";
                                Document.PrintDocumentType = TeldeNo.Manifest.TransactionObjects.Core.PrintDocumentType.SHIPMENT_PACKING_SLIP;
                                Document.Printer.PrinterID = DocumentPrinter.PrinterID;
                                Document.Printer.OverridePrinterName = DocumentPrinter.OverridePrinterName;
                                Document.Printer.OverridePrinterTray = DocumentPrinter.OverridePrinterTray;
                                Document.Printer.Preview = DocumentPrinter.Preview;
                                // Only preview output carries the PDF bytes from
                                // Report.ByteStream. Any other case, including an EXPORT*PDF file
                                // export without preview, is reported as PRINTER output with no
                                // image.
                                if (DocumentPrinter.Preview == "Y")
                                {
                                    Document.OutputType = ReportOutputTypes.PDF;
                                    Document.Image = Report.ByteStream;
                                }
                                else
                                {
                                    Document.OutputType = ReportOutputTypes.PRINTER;
                                    Document.Image = null;
                                }
                                PrintResponse.Add(Document);
                                
                            }
                        }               
                    }
                }
                // The report reference is dropped before the method returns true, whether or not
                // anything was printed.
                Report = null;

                return true;
            }
            catch (Exception e)
            {
                Status.AddError("Exception: " + e.Message);
            }
            return Success;
        }

        /// <summary>
        /// Maps a report group and name to the report's AbsoluteName and selects it on Report.
        /// Returns false without adding any Status message when no row matches.
        /// </summary>
        private bool Report_SetupReport(DocumentStatus Status, Report Report, string ReportGroup, string ReportName)
        {
            bool Success = false;

            try
            {
                string SQLString = "SELECT AbsoluteName FROM Report WHERE ReportGroup = " + ReportGroup.SQLText() + " AND Name = " + ReportName.SQLText();
                Resultset ReportRS = this.ApplicationMain.DataConnection.OpenResultset(SQLString);
                if (!ReportRS.EOF)
                {
                    Report.SelectedReport = ReportRS.get_Field("AbsoluteName").ToString();
                    Success = true;
                }

                ReportRS.CloseResultset();
            }
            catch (Exception e)
            {
                Status.AddError("Exception: " + e.Message);
            }
            return Success;

        }

        /// <summary>
        /// A non-empty OverridePrinterName, with its tray, takes precedence over the ReportPrinter
        /// lookup by PrinterID. Returns false with no Status message when no printer name is found
        /// and preview is off.
        /// </summary>
        private bool Report_SetupPrinter(DocumentStatus Status, Report Report, DocumentPrinter Printer, int ShipmentUID, string ReportName)
        {
            bool Success = false;

            try
            {
                PaperSourceKind PrinterSource = new PaperSourceKind();
                string PrinterName = "";

                Resultset PrinterRS;
                string SQLString;
                if (!string.IsNullOrEmpty(Printer.OverridePrinterName))
                {
                    PrinterName = Printer.OverridePrinterName;
                    // The override tray is an integer cast straight to PaperSourceKind.
                    PrinterSource = (PaperSourceKind)Printer.OverridePrinterTray;
                }
                else
                {
                    SQLString = "SELECT PrinterID, DeviceName, PrinterTray FROM ReportPrinter WHERE PrinterID = " + Printer.PrinterID.SQLText();
                    PrinterRS = this.ApplicationMain.DataConnection.OpenResultset(SQLString);
                    if (!PrinterRS.EOF)
                    {
                        PrinterName = PrinterRS.get_Field("DeviceName").ToString();
                        // The stored tray value is converted to PaperSourceKind with the ToEnum
                        // extension.
                        PrinterSource = PrinterRS.get_Field("PrinterTray").ToEnum<PaperSourceKind>();
                    }
                    PrinterRS.CloseResultset();
                }

                // The non-short-circuit | evaluates both tests. Either a resolved printer name or
                // a preview request lets setup continue.
                if (!string.IsNullOrEmpty(PrinterName) | Printer.Preview == "Y")
                {
                    // The EXPORT*PDF value, given as either the printer ID or the device name,
                    // sends output to a PDF file instead of a printer. The file name joins the
                    // ShipmentUID, the report name and a new GUID, for example
                    // 1042-PackSlip-<guid>.pdf, so repeated prints never overwrite each other.
                    if (Printer.PrinterID == "EXPORT*PDF" || PrinterName == "EXPORT*PDF")
                    {
                        Report.ExportFileName = TeldeNo.Common.Standard.GetApplicationCommonFolder("\\ReportImages") + ShipmentUID.ToString() + "-" + ReportName + "-" + Guid.NewGuid().ToString() + ".pdf";
                        Report.Export = true;
                        Report.ExportType = "Acrobat Format (PDF)";
                        Report.PrintToPrinter = false;
                        Report.PrintDestination = TeldeNo.Common.Reports.PrintDestinationEnum.ExportToFile;
                        Success = true;
                    }
                    else if (Printer.Preview == "Y")
                    {
                        // Preview renders the PDF into a stream rather than a file, which
                        // Report_ShipmentPackingSlip then reads from Report.ByteStream.
                        Report.Export = true;
                        Report.ExportType = "Acrobat Format (PDF)";
                        Report.PrintToPrinter = false;
                        Report.PrintDestination = TeldeNo.Common.Reports.PrintDestinationEnum.ExportToIOStream;
                        Success = true;
                    }
                    else
                    {
                        // Physical printing uses the resolved device name and paper tray; this
                        // branch is reached only when a printer name is set.
                        Report.Export = false;
                        Report.PrintToPrinter = true;
                        Report.Printer = PrinterName;
                        Report.PaperSource = PrinterSource;
                        Report.PrintDestination = TeldeNo.Common.Reports.PrintDestinationEnum.ExportToPrinter;
                        Success = true;
                    }
                }
            }
            catch (Exception e)
            {
                Status.AddError("Exception: " + e.Message);
            }

            return Success;
        }
        #endregion

        #region "Import Order Functions"
        /// <summary>
        /// Delegates entirely to Order.ImportOrders with the plugin's data connection, passing null
        /// for the argument after Status.
        /// </summary>
        public Boolean Process_ImportOrders(DocumentStatus Status, OrderHeaderResponse Orders, string UserID)
            {
                return TeldeNo.Manifest.DataTypes.Order.ImportOrders(this.ApplicationMain.DataConnection, Orders, Status, null, UserID);
            }
        #endregion

    }
}
