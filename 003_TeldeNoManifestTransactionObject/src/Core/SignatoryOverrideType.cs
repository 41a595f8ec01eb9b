/*
 * Signatory override for a regulation set, scoped by account profile, carrier, service, customer
 * and client carrier. It carries the signatory's title, contact name, company, address, phone and
 * fax numbers, tax ID, country fields and emergency phone. GetRecord reads one from
 * PGViewSignatoryOverride by SignatoryOverrideUID for the application's language and returns null
 * when nothing matches.
 */
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Runtime.Serialization;
using static TeldeNo.Common.ExtensionMethods.Extensions;

namespace TeldeNo.Manifest.TransactionObjects.Core;

[DataContract(Name = "SignatoryOverrideType", Namespace = "")]
public class SignatoryOverrideType : RecordBase
{
    [DataMember]
    [SortOrder(0)]
    public int SignatoryOverrideUID { get; set; }
    [DataMember]
    public string RegulationSet { get; set; }
    [DataMember]
    public string AccountProfileID { get; set; }
    [DataMember]
    public string CarrierID { get; set; }
    [DataMember]
    public string ServiceID { get; set; }
    [DataMember]
    public string CustomerID { get; set; }
    [DataMember]
    public string ClientCarrierID { get; set; }
    [DataMember]
    public string Title { get; set; }
    [DataMember]
    public string AttentionName { get; set; }
    [DataMember]
    public string CompanyName { get; set; }
    [DataMember]
    public string Address1 { get; set; }
    [DataMember]
    public string Address2 { get; set; }
    [DataMember]
    public string Address3 { get; set; }
    [DataMember]
    public string City { get; set; }
    [DataMember]
    public string StateProv { get; set; }
    [DataMember]
    public string PostalCode { get; set; }
    [DataMember]
    public string Country { get; set; }
    [DataMember]
    public string PhoneNumber { get; set; }
    [DataMember]
    public string FaxNumber { get; set; }
    [DataMember]
    public string TaxID { get; set; }
    /// <summary>
    /// Country, CountryID3 and CountryCode are three separate string members, and this class
    /// derives none of them from the others.
    /// </summary>
    [DataMember]
    public string CountryID3 { get; set; }
    [DataMember]
    public string CountryCode { get; set; }
    [DataMember]
    public string EmergencyPhoneNumber { get; set; }

    public static SignatoryOverrideType GetRecord(IApplicationMain Application, int UID)
    {
        SignatoryOverrideType? record = null;

        var SQL = $@"SELECT * FROM PGViewSignatoryOverride WHERE SignatoryOverrideUID = {UID.SQLNum()} AND LanguageID = {Application.LanguageID.SQLText()}";
        using Resultset rsRates = Application.DataConnection.OpenResultset(SQL);
        // Only the first matching row is copied into the new object, and the using declaration
        // disposes the resultset as the method exits.
        if (!rsRates.EOF)
        {
            record = new SignatoryOverrideType();
            Routines.ResultsetToObject(rsRates, record, true);
        }

        return record;
    }
}
