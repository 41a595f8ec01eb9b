/*
 * Holds two request and response pairs, one for variable handling charge charts and one for
 * variable handling charges, each request sending a single record. The chart response returns a
 * ReturnRecordType typed to the chart, while the charge response returns a plain ReturnRowType.
 * Both pairs serialize with an empty XML namespace.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request {
    #region Transaction Objects

    /// <summary>
    /// POST: api/VariableHandlingChargeChart TransmitVariableHandlingChargeChart 
    /// </summary>
    [DataContract(Name = "VariableHandlingChargeChartRequest" , Namespace = "")]
    public class VariableHandlingChargeChartRequest : RequestBase {       
        /// <summary>
        /// Carries one chart record, null until assigned because the property has no initializer.
        /// </summary>
        [DataMember(Name="Record")] public VariableHandlingChargeChartType Record { get; set; }
    }

    /// <summary>
    /// POST: api/VariableHandlingChargeChart TransmitVariableHandlingChargeChart
    /// </summary>
    [DataContract(Name = "VariableHandlingChargeChartResponse" , Namespace = "")]
    public class VariableHandlingChargeChartResponse : BasisResponse {
        /// <summary>
        /// The generic argument binds the returned document to the chart type, unlike the charge
        /// response below.
        /// </summary>
        [DataMember(Name = "Document")] public ReturnRecordType<VariableHandlingChargeChartType> Document { get; set; } = new ReturnRecordType<VariableHandlingChargeChartType>();
    }

    /// <summary>
    /// POST: api/VariableHandlingCharge TransmitVariableHandlingCharge 
    /// </summary>
    [DataContract(Name = "VariableHandlingChargeRequest" , Namespace = "")]
    public class VariableHandlingChargeRequest : RequestBase {       
        /// <summary>
        /// Carries a single charge rather than a chart under the same element name, Record.
        /// </summary>
        [DataMember(Name="Record")] public VariableHandlingChargeType Record { get; set; }
    }

    /// <summary>
    /// POST: api/VariableHandlingCharge TransmitVariableHandlingCharge
    /// </summary>
    [DataContract(Name = "VariableHandlingChargeResponse" , Namespace = "")]
    public class VariableHandlingChargeResponse : BasisResponse {
        /// <summary>
        /// Initialized to a new ReturnRowType so that a newly constructed response never has a null
        /// Document.
        /// </summary>
        [DataMember(Name = "Document")] public ReturnRowType Document { get; set; } = new ReturnRowType();
    }

    #endregion
}
