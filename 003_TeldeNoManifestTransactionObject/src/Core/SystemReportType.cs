/*
 * Describes one report request: which report to run, its operation, printer and tray, export
 * format, e-mail address, copy count, filter and date range. It also carries any number of named
 * parameters. Unlike the record types, it is marked Serializable as well as being a data contract,
 * and so are its nested list and parameter types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "SystemReportType", Namespace = "")]
    [Serializable]
    public class SystemReportType
    {
        [DataMember] public int ReportUID { get; set; }
        [DataMember] public string Caption { get; set; }
        [DataMember] public string ReportGroup { get; set; }
        [DataMember] public string ReportName { get; set; }
        [DataMember] public string Operation { get; set; }
        [DataMember] public string PrinterName { get; set; }
        [DataMember] public string ExportFormat { get; set; }
        [DataMember] public string EmailAddress { get; set; }
        [DataMember] public string WhereClause { get; set; }
        [DataMember] public string DateRange { get; set; }
        [DataMember] public string AbsoluteName { get; set; }
        [DataMember] public bool ShowPrintDialogAfterReportLoaded { get; set; }
        [DataMember] public int PrintCopies { get; set; }
        [DataMember] public string ScheduleJobName { get; set; }
        [DataMember] public string PrinterTray { get; set; }
        [DataMember] public string GeneratedReportID { get; set; }
        /// <summary>
        /// Serialized as ListOfParameters with one Parameter element per entry. It starts empty on
        /// construction, so callers can add parameters directly.
        /// </summary>
        [DataMember(Name = "ListOfParameters")]
        public ListOfParameters Parameters { get; set; } = new ListOfParameters();

        [CollectionDataContract(Name = "ListOfParameters", ItemName = "Parameter", Namespace = "")]
        [Serializable]
        public class ListOfParameters : List<ReportParameterType> { }

        [DataContract(Name = "ReportParameterType", Namespace = "")]
        [Serializable]
        public class ReportParameterType
        {
            /// <summary>
            /// Each parameter is a plain pair of name and value strings, and this type does nothing
            /// to stop duplicate names.
            /// </summary>
            [DataMember] public string Name { get; set; }
            [DataMember] public string Value { get; set; }
        }

    }
}
