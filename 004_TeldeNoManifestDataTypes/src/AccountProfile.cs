/*
 * Reads one row of the AccountProfile table into read-only properties at construction time,
 * covering address, tax ID, insurance and handling charge settings, report names, label address
 * fields and two images. The constructor stores the requested ID and calls Initialize, which fills
 * every property from the row and then builds RestrictedUsers from AccountProfileRestrictions and
 * SystemUsers. Property initializers are the values seen when no row is found, because Initialize
 * assigns only from a found row; IsValid tells the two cases apart. Errors go to the inherited
 * ErrorHandler, so a failed load can leave properties partly filled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;

using TeldeNo.Common.Data;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Common.ImageProcessor;
using TeldeNo.Common.FormServices;

#pragma warning disable 1591

namespace TeldeNo.Manifest.DataTypes
{
    public class AccountProfile : DataBoundObject
    {
        #region Public Enumerations
        /// <summary>
        /// Database values are turned into these members by ToEnum, so renaming or reordering
        /// members should be weighed against values already stored in the columns read into them.
        /// </summary>
        public enum EINNumberTypes
        {
            DUNS,
            EmployerIdentification,
            SocialSecurity
        }

        /// <summary>
        /// Listed PERCENT then FIXED, the reverse of HandlingChargeTypes, so the two enums do not
        /// share positions for the same name.
        /// </summary>
        public enum PIPInsuranceTypes
        {
            PERCENT,
            FIXED,
        }
    
        public enum HandlingChargeTypes
        {
            FIXED,
            PERCENT,
            USE_SMALL_PARCEL,
            VARIABLE,
        }

        /// <summary>
        /// Used by both HandlingChargeLevelType and LTLHandlingChargeLevelType; NONE is member 0,
        /// which those properties hold until a row is loaded.
        /// </summary>
        public enum HandlingChargeLevelTypes
        {
            NONE,
            PER_SHIPMENT,
            PER_PACKAGE,
        }
        #endregion

        public bool IsValid { get; private set; }
        /// <summary>
        /// Enum properties without an initializer start at member 0 (DUNS here, PERCENT for
        /// PIPRateType, FIXED for HandlingChargeType) until a row sets them.
        /// </summary>
        public EINNumberTypes EINType { get; private set; }
        public System.Decimal PIPMinimumValue { get; private set; }
        public System.Decimal PIPMaximumValue { get; private set; }
        public PIPInsuranceTypes PIPRateType { get; private set; }
        public System.Decimal PIPRate { get; private set; }
        public int PIPRatePerIncrement { get; private set; }
        public HandlingChargeTypes HandlingChargeType { get; private set; }
        public HandlingChargeLevelTypes HandlingChargeLevelType { get; private set; }
        public System.Decimal HandlingChargeRate { get; private set; }
        public HandlingChargeLevelTypes LTLHandlingChargeLevelType { get; private set; }
        public System.Decimal LTLHandlingChargeRate { get; private set; }
        /// <summary>
        /// Both images stay null when no profile row exists; the No_Image placeholder is used only
        /// for a found row whose column is null.
        /// </summary>
        public System.Drawing.Image SignatureImage { get; private set; }
        public System.Drawing.Image CompanyLogo { get; private set; }
        public byte[] TimeStamp { get; private set; }
        public string AccountProfileID { get; private set; } = "";
        public string CompanyName { get; private set; } = "";
        public string AddressLine1 { get; private set; } = "";
        public string AddressLine2 { get; private set; } = "";
        public string AddressLine3 { get; private set; } = "";
        public string City { get; private set; } = "";
        public string County { get; private set; } = "";
        public string State { get; private set; } = "";
        public string ZipCode { get; private set; } = "";
        /// <summary>
        /// These defaults apply only when the profile is missing; a found row replaces them, and a
        /// null column becomes an empty string through DBNull.ToString.
        /// </summary>
        public string CountryID { get; private set; } = "US";
        public string CurrencyID { get; private set; } = "USD";
        public string ContactName { get; private set; } = "";
        public string Telephone { get; private set; } = "";
        public string Fax { get; private set; } = "";
        public string Email { get; private set; } = "";
        public string URL { get; private set; } = "";
        public string EIN { get; private set; } = "";
        /// <summary>
        /// Unlike HandlingChargeType, which starts at FIXED, the LTL type starts at
        /// USE_SMALL_PARCEL when no row is found.
        /// </summary>
        public HandlingChargeTypes LTLHandlingChargeType { get; private set; } = HandlingChargeTypes.USE_SMALL_PARCEL;

        public string HandlingChargeChartID { get; private set; } = "";
        /// <summary>
        /// Report names used when no row is found; a found row replaces every one of them, with an
        /// empty string wherever its column is null.
        /// </summary>
        public string CommercialInvoiceReport { get; private set; } = "Commercial Invoice";
        public string PowerOfAttorneyReport { get; private set; } = "Power of Attorney";
        public string ShipmentHighValueControlLogReport { get; private set; } = "Shipment High Value Control Log";
        public string InternationalShippersAgreementReport { get; private set; } = "International Shippers Agreement";
        public string HazardousMaterialsShippingPaperReport { get; private set; } = "Hazardous Materials Shipping Paper";
        public string CrossBorderHazardousMaterialsShippingPaperReport { get; private set; } = "CrossBorder Ground Hazardous Materials Shipping Paper";
        public string SEDReport { get; private set; } = "SED";
        public string USCertificateOfOriginReport { get; private set; } = "US Certificate of Origin";
        public string NAFTACertificateOfOriginReport { get; private set; } = "USMCA Certificate of Origin";
        public string DangerousGoodsReport { get; private set; } = "Declaration of Dangerous Goods";
        public string GroupCommercialInvoiceReport1 { get; private set; } = "Master Invoice";
        public string GroupCommercialInvoiceReport2 { get; private set; } = "Consolidated Invoice Detail";
        public string USPSCustomsDispatchNoteReport { get; private set; } = "USPS Customs Declaration Dispatch";
        public string PackingListReport { get; private set; } = "Packing List";
        public string AirFreightReport { get; private set; } = "Air Freight Packing List";


        /// <summary>
        /// Kept as plain strings straight from the row; nothing here interprets LabelAddressFg or
        /// falls back to the main address when these are empty.
        /// </summary>
        public string LabelAddressFg { get; private set; } = "";
        public string LabelCompanyName { get; private set; } = "";
        public string LabelAttentionName { get; private set; } = "";
        public string LabelAddressLine1 { get; private set; } = "";
        public string LabelAddressLine2 { get; private set; } = "";
        public string LabelAddressLine3 { get; private set; } = "";
        public string LabelCity { get; private set; } = "";
        public string LabelStateProv { get; private set; } = "";
        public string LabelPostalCode { get; private set; } = "";
        public string LabelCountry { get; private set; } = "";
        public string LabelPhoneNumber { get; private set; } = "";
        public string LabelFaxNumber { get; private set; } = "";
        public string Comments { get; private set; } = "";

        public string CarrierInstructions { get; private set; } = "";

        /// <summary>
        /// This text applies only without a row; a found row with a null DeclarationStatement
        /// yields an empty string, not this text.
        /// </summary>
        public string DeclarationStatement { get; private set; } = "I hereby certify that the information on this invoice is true and correct and the contents and value of this shipment is as stated above.";

        public string SpecialInstructions { get; private set; } = "";

        public string AmazonWarehouseCode { get; private set; } = "";

        /// <summary>
        /// Users blocked from this profile, built by Initialize; it is empty when the profile has
        /// no restriction rows or no row at all.
        /// </summary>
        public List<string> RestrictedUsers { get; private set; } = new List<string>();

        /// <summary>
        /// Construction is the only load, because Initialize is private and there is no Refresh, so
        /// a changed row needs a new instance.
        /// </summary>
        public AccountProfile(Connection DataConnection, string AccountProfileID) : base(DataConnection)
        {
            try
            {
                // The ID must be stored first because Initialize queries with this property.
                this.AccountProfileID = AccountProfileID;
                Initialize();
            }
            catch (Exception ex)
            {
                ErrorHandler(System.Reflection.MethodBase.GetCurrentMethod().MethodHandle, ex);
            }
        }

        private void Initialize()
        {
            string SQL = "";
            Resultset rs, rs1, rs2;
            // Set only when AccountProfileRestrictions holds at least one row for this profile;
            // without it, RestrictedUsers stays empty.
            bool RestrictionsFg = false;

            try
            {
                SQL = "SELECT * FROM AccountProfile WHERE AccountProfileID = " + this.AccountProfileID.SQLText();
                rs = this.DataConnection.OpenResultset(SQL);
                if (!rs.EOF)
                {
                    // The ID is replaced by the stored value, and the restriction queries below
                    // use this stored form.
                    AccountProfileID = rs.get_Field("AccountProfileID").ToString();
                    CompanyName = rs.get_Field("CompanyName").ToString();
                    AddressLine1 = rs.get_Field("AddressLine1").ToString();
                    AddressLine2 = rs.get_Field("AddressLine2").ToString();
                    AddressLine3 = rs.get_Field("AddressLine3").ToString();
                    City = rs.get_Field("City").ToString();
                    County = rs.get_Field("County").ToString();
                    State = rs.get_Field("State").ToString();
                    ZipCode = rs.get_Field("ZipCode").ToString();
                    CountryID = rs.get_Field("CountryID").ToString();
                    CurrencyID = rs.get_Field("CurrencyID").ToString();
                    ContactName = rs.get_Field("ContactName").ToString();
                    Telephone = rs.get_Field("Telephone").ToString();
                    Fax = rs.get_Field("Fax").ToString();
                    Email = rs.get_Field("Email").ToString();
                    URL = rs.get_Field("URL").ToString();
                    EIN = rs.get_Field("EIN").ToString();
                    EINType = rs.get_Field("EINType").ToEnum<EINNumberTypes>();
                    PIPMinimumValue = rs.get_Field("PIPMinimumValue").ToDecimal();
                    PIPMaximumValue = rs.get_Field("PIPMaximumValue").ToDecimal();
                    PIPRateType = rs.get_Field("PIPRateType").ToEnum<PIPInsuranceTypes>();
                    PIPRate = rs.get_Field("PIPRate").ToDecimal();
                    PIPRatePerIncrement = rs.get_Field("PIPRatePerIncrement").ToInt();
                    // HandlingChargeType and LTLHandlingChargeType share HandlingChargeTypes, but
                    // each has its own level type and rate, so small parcel and LTL settings are
                    // read separately.
                    HandlingChargeType = rs.get_Field("HandlingChargeType").ToEnum<HandlingChargeTypes>();
                    HandlingChargeLevelType = rs.get_Field("HandlingChargeLevelType").ToEnum<HandlingChargeLevelTypes>();
                    HandlingChargeRate = rs.get_Field("HandlingChargeRate").ToDecimal();
                    LTLHandlingChargeType = rs.get_Field("LTLHandlingChargeType").ToEnum<HandlingChargeTypes>();
                    LTLHandlingChargeLevelType = rs.get_Field("LTLHandlingChargeLevelType").ToEnum<HandlingChargeLevelTypes>();
                    LTLHandlingChargeRate = rs.get_Field("LTLHandlingChargeRate").ToDecimal();
                    HandlingChargeChartID = rs.get_Field("HandlingChargeChartID").ToString();
                    CommercialInvoiceReport = rs.get_Field("CommercialInvoiceReport").ToString();
                    PowerOfAttorneyReport = rs.get_Field("PowerOfAttorneyReport").ToString();
                    ShipmentHighValueControlLogReport = rs.get_Field("ShipmentHighValueControlLogReport").ToString();
                    SEDReport = rs.get_Field("SEDReport").ToString();
                    USCertificateOfOriginReport = rs.get_Field("USCertificateOfOriginReport").ToString();
                    NAFTACertificateOfOriginReport = rs.get_Field("NAFTACertificateOfOriginReport").ToString();
                    InternationalShippersAgreementReport = rs.get_Field("InternationalShippersAgreementReport").ToString();
                    HazardousMaterialsShippingPaperReport = rs.get_Field("HazardousMaterialsShippingPaperReport").ToString();
                    CrossBorderHazardousMaterialsShippingPaperReport = rs.get_Field("CrossBorderHazardousMaterialsShippingPaperReport").ToString();
                    DangerousGoodsReport = rs.get_Field("DangerousGoodsReport").ToString();
                    GroupCommercialInvoiceReport1 = rs.get_Field("GroupCommercialInvoiceReport1").ToString();
                    GroupCommercialInvoiceReport2 = rs.get_Field("GroupCommercialInvoiceReport2").ToString();
                    USPSCustomsDispatchNoteReport = rs.get_Field("USPSCustomsDispatchNoteReport").ToString();
                    Comments = rs.get_Field("Comments").ToString();
                    CarrierInstructions = rs.get_Field("CarrierInstructions").ToString();
                    DeclarationStatement = rs.get_Field("DeclarationStatement").ToString();
                    SpecialInstructions = rs.get_Field("SpecialInstructions").ToString();
                    PackingListReport = rs.get_Field("PackingListReport").ToString();
                    AirFreightReport = rs.get_Field("AirFreightReport").ToString();
                    LabelAddressFg = rs.get_Field("LabelAddressFg").ToString();
                    LabelCompanyName = rs.get_Field("LabelCompanyName").ToString();
                    LabelAttentionName = rs.get_Field("LabelAttentionName").ToString();
                    LabelAddressLine1 = rs.get_Field("LabelAddressLine1").ToString();
                    LabelAddressLine2 = rs.get_Field("LabelAddressLine2").ToString();
                    LabelAddressLine3 = rs.get_Field("LabelAddressLine3").ToString();
                    LabelCity = rs.get_Field("LabelCity").ToString();
                    LabelStateProv = rs.get_Field("LabelStateProv").ToString();
                    LabelPostalCode = rs.get_Field("LabelPostalCode").ToString();
                    LabelCountry = rs.get_Field("LabelCountry").ToString();
                    LabelPhoneNumber = rs.get_Field("LabelPhoneNumber").ToString();
                    LabelFaxNumber = rs.get_Field("LabelFaxNumber").ToString();
                    AmazonWarehouseCode = rs.get_Field("AmazonWarehouseCode").ToString();

                    // DBNull must be checked before the cast because casting DBNull to byte[]
                    // throws InvalidCastException; a null column gets the No_Image resource
                    // instead.
                    if (!(rs.get_Field("SignatureImage") is DBNull))
                    {
                        SignatureImage = ((byte[])rs.get_Field("SignatureImage")).ConvertByteArrayToImage();
                    }
                    else
                    {
                        SignatureImage = My.Resources.Resources.No_Image;
                    }

                    // The logo follows the same rule: stored bytes are decoded by
                    // ConvertByteArrayToImage, and a null column falls back to No_Image.
                    if (!(rs.get_Field("CompanyLogo") is DBNull))
                    {
                        CompanyLogo = ((byte[])rs.get_Field("CompanyLogo")).ConvertByteArrayToImage();
                    }
                    else
                    {
                        CompanyLogo = My.Resources.Resources.No_Image;
                    }

                    TimeStamp = (byte[])rs.get_Field("TimeStamp");
                    // IsValid is set before the restriction lookup, so a profile whose restriction
                    // queries fail still reports valid while RestrictedUsers may be incomplete.
                    IsValid = true;

                    // The list starts empty; every entry below comes from the restriction passes.
                    RestrictedUsers = new List<string>();
                    // A count is read first so that the list-building queries run only for
                    // profiles with at least one restriction row.
                    SQL = "SELECT COUNT(*) AS UserCount FROM AccountProfileRestrictions WHERE AccountProfileID = " + AccountProfileID.SQLText();
                    rs1 = DataConnection.OpenResultset(SQL);
                    if (!rs1.EOF)
                    {
                        if (rs1.get_Field("UserCount").ToInt() > 0)
                        {
                            RestrictionsFg = true;
                        }
                    }

                    rs1.CloseResultset();

                    if (RestrictionsFg)
                    {
                        // Allow-list pass: when at least one user is explicitly allowed (AllowedFg
                        // = 'Y'), every system user is first treated as restricted.
                        SQL = "SELECT UserID FROM AccountProfileRestrictions WHERE AccountProfileID = " + AccountProfileID.SQLText() + " AND AllowedFg = 'Y'";
                        rs1 = DataConnection.OpenResultset(SQL);
                        if (rs1.RowCount > 0)
                        {
                            // Every UserID in SystemUsers is added once; the Contains check keeps
                            // duplicates out of the list.
                            SQL = "SELECT UserID FROM SystemUsers ORDER BY UserID";
                            rs2 = DataConnection.OpenResultset(SQL);
                            while (!rs2.EOF)
                            {
                                if (!RestrictedUsers.Contains(rs2.get_Field("UserID").ToString()))
                                {
                                    RestrictedUsers.Add(rs2.get_Field("UserID").ToString());
                                }

                                rs2.MoveNext();
                            }

                            rs2.CloseResultset();
                        }

                        // Each explicitly allowed user is taken back out, leaving everyone else
                        // restricted. For example, users A, B and C with A allowed gives A, B, C
                        // and then B, C.
                        while (!rs1.EOF)
                        {
                            if (RestrictedUsers.Contains(rs1.get_Field("UserID").ToString()))
                            {
                                RestrictedUsers.Remove(rs1.get_Field("UserID").ToString());
                            }

                            rs1.MoveNext();
                        }

                        rs1.CloseResultset();

                        // Deny pass: users with any AllowedFg other than 'Y' are added if not
                        // already present, so they are restricted whether or not an allow list
                        // exists. For example, with only B marked 'N' the list ends as B; with A
                        // 'Y' and B 'N' it ends as B, C.
                        SQL = "SELECT UserID FROM AccountProfileRestrictions WHERE AccountProfileID = " + AccountProfileID.SQLText() + " AND AllowedFg <> 'Y'";
                        rs1 = DataConnection.OpenResultset(SQL);
                        while (!rs1.EOF)
                        {
                            if (!RestrictedUsers.Contains(rs1.get_Field("UserID").ToString()))
                            {
                                RestrictedUsers.Add(rs1.get_Field("UserID").ToString());
                            }

                            rs1.MoveNext();
                        }

                        rs1.CloseResultset();
                    }
                }
                else
                {
                    // With no profile row, every property keeps its initializer value, the images
                    // and TimeStamp stay null, and RestrictedUsers stays empty.
                    IsValid = false;
                }

                // The main resultset is closed only after the restriction queries, so it stays
                // open while they run.
                rs.CloseResultset();
            }
            catch (Exception ex)
            {
                // Any failure, including one from the restriction queries, is handed to the
                // inherited ErrorHandler, and properties set before it keep their values.
                ErrorHandler(System.Reflection.MethodBase.GetCurrentMethod().MethodHandle, ex);
            }
        }
    }
}
