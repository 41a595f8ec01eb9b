/*
 * Holds one address record that serializes through both DataContractSerializer and XmlSerializer.
 * String members start as empty or "N", and the static helpers rely on that, since they call Trim
 * on each string without a null check. Trim builds a fresh trimmed copy, and Copy, IsEqual and
 * IsBlank all go through it, so any field Trim leaves out is dropped by Copy and cannot affect
 * IsEqual or IsBlank. ValidatePhoneNumbers is the only helper that changes its argument, rewriting
 * phone and fax in place. The hash helpers join raw, untrimmed fields and pass the result to
 * Common.GetMD5Hash.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.VisualBasic;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    /// <summary>
    /// DefaultValue tells XmlSerializer to leave out a member whose value equals the default, so
    /// string and int members still at their initial values are absent from the XML.
    /// DataContractSerializer does not read DefaultValue and writes every DataMember.
    /// </summary>
    [Serializable]
    [DataContract(Name = "Address", Namespace = "")]
    [XmlRoot("Address")]
    public class Address
    {
        #region Attributes
        /// <summary>
        /// Starts as "N". Trim carries Validated and ValidationScore over, but IsEqual compares
        /// neither, so two addresses that differ only in validation state count as equal.
        /// </summary>
        [DataMember]
        [XmlAttribute("Validated")]
        [DefaultValue("N")]
        public string Validated { get; set; } = "N";

        [DataMember]
        [XmlAttribute("ValidationScore")]
        [DefaultValue(0)]
        public int ValidationScore { get; set; }
        #endregion

        #region Elements
        /// <summary>
        /// There is no initializer, so a new Address holds the enum's zero value. IsEqual, and
        /// through it IsBlank, compare this field directly, with no trimming.
        /// </summary>
        [DataMember]
        [XmlElement("TaxIDType")]
        [DefaultValue(TaxIDTypes.EIN)]
        public TaxIDTypes TaxIDType { get; set; }

        [DataMember]
        [XmlElement("AttnName")]
        [DefaultValue("")]
        public string AttentionName { get; set; } = "";

        [DataMember]
        [XmlElement("CompanyName")]
        [DefaultValue("")]
        public string CompanyName { get; set; } = "";

        [DataMember]
        [XmlElement("Address1")]
        [DefaultValue("")]
        public string Address1 { get; set; } = "";

        [DataMember]
        [XmlElement("Address2")]
        [DefaultValue("")]
        public string Address2 { get; set; } = "";

        [DataMember]
        [XmlElement("Address3")]
        [DefaultValue("")]
        public string Address3 { get; set; } = "";

        [DataMember]
        [XmlElement("City")]
        [DefaultValue("")]
        public string City { get; set; } = "";

        [DataMember]
        [XmlElement("County")]
        [DefaultValue("")]
        public string County { get; set; } = "";

        [DataMember]
        [XmlElement("StateProv")]
        [DefaultValue("")]
        public string StateProv { get; set; } = "";

        [DataMember]
        [XmlElement("PostalCode")]
        [DefaultValue("")]
        public string PostalCode { get; set; } = "";

        [DataMember]
        [XmlElement("Country")]
        [DefaultValue("")]
        public string Country { get; set; } = "";

        [DataMember]
        [XmlElement("PhoneNumber")]
        [DefaultValue("")]
        public string PhoneNumber { get; set; } = "";

        [DataMember]
        [XmlElement("FaxNumber")]
        [DefaultValue("")]
        public string FaxNumber { get; set; } = "";

        [DataMember]
        [XmlElement("EmailAddress")]
        [DefaultValue("")]
        public string EmailAddress { get; set; } = "";

        /// <summary>
        /// Serialized under the element name CarrierAccount, not the property name. The same
        /// renaming applies to AttentionName (AttnName), CurrencyID (Currency) and ResidentialFg
        /// (Residential).
        /// </summary>
        [DataMember]
        [XmlElement("CarrierAccount")]
        [DefaultValue("")]
        public string CarrierAccountNumber { get; set; } = "";

        [DataMember]
        [XmlElement("TaxID")]
        [DefaultValue("")]
        public string TaxID { get; set; } = "";

        [DataMember]
        [XmlElement("CountryID3")]
        [DefaultValue("")]
        public string CountryID3 { get; set; } = "";

        [DataMember]
        [XmlElement("CountryCode")]
        [DefaultValue("")]
        public string CountryCode { get; set; } = "";

        [DataMember]
        [XmlElement("CountryName")]
        [DefaultValue("")]
        public string CountryName { get; set; } = "";

        [DataMember]
        [XmlElement("AddressFormat")]
        [DefaultValue("")]
        public string AddressFormat { get; set; } = "";

        [DataMember]
        [XmlElement("Currency")]
        [DefaultValue("")]
        public string CurrencyID { get; set; } = "";

        /// <summary>
        /// IsEqual compares this with plain string equality, separately from PostalCode, whose
        /// all-zero values get special handling.
        /// </summary>
        [DataMember]
        [XmlElement("CleanPostalCode")]
        [DefaultValue("")]
        public string CleanPostalCode { get; set; } = "";

        [DataMember]
        [XmlElement("Residential")]
        [DefaultValue("N")]
        public string ResidentialFg { get; set; } = "N";

        /// <summary>
        /// Trim does not set CityCode or InternalReferenceID, so Copy returns them empty and
        /// IsEqual never sees a difference in them. Neither feeds either hash.
        /// </summary>
        [DataMember]
        [XmlElement("CityCode")]
        [DefaultValue("")]
        public string CityCode { get; set; } = "";

        [DataMember]
        [XmlElement("InternalReferenceID")]
        [DefaultValue("")]
        public string InternalReferenceID { get; set; } = "";
        #endregion

        #region Dynamic Addresses
        // get the addresses lines as a string array
        [IgnoreDataMember]
        [XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public string[] AddressLines
        {
            // Rebuilds the array from the current fields on every read and returns at most two
            // lines: trimmed Address1, then Address2 and Address3 joined by one space. Example:
            // Address2 "" and Address3 "Bldg C" give the second line " Bldg C", with a leading
            // space, because only the parts are trimmed, not the joined result.
            get
            {
                List<string> Out;
                string A1 = "";
                string A2 = "";


                A1 = Address1.Trim();
                A2 = Address2.Trim() + " " + Address3.Trim();

                Out = new List<string>();

                // A blank Address1 is skipped, so index 0 of the result is not always Address1.
                if (!string.IsNullOrEmpty(A1))
                {
                    Out.Add(A1);
                }
                // When both Address2 and Address3 are blank, A2 is the single space " ", which is
                // whitespace only, so it is dropped.
                if (!string.IsNullOrWhiteSpace(A2))
                {
                    Out.Add(A2);
                }

                return Out.ToArray();
            }

        }


        #endregion

        #region Methods
        /// <summary>
        /// Returns a new Address and leaves InAddress untouched. Every string is trimmed of
        /// surrounding whitespace, and the enum and int fields are copied as they are. A null
        /// InAddress, or any null string property, makes a Trim call throw NullReferenceException.
        /// Fields not assigned here (CityCode, InternalReferenceID, ServicePoints,
        /// LowestServicePoint) keep the values of a fresh Address.
        /// </summary>
        public static Address Trim(Address InAddress)
        {
            Address Out = new Address();

            Out.AttentionName = InAddress.AttentionName.Trim();
            Out.CompanyName = InAddress.CompanyName.Trim();
            Out.Address1 = InAddress.Address1.Trim();
            Out.Address2 = InAddress.Address2.Trim();
            Out.Address3 = InAddress.Address3.Trim();
            Out.City = InAddress.City.Trim();
            Out.County = InAddress.County.Trim();
            Out.StateProv = InAddress.StateProv.Trim();
            Out.PostalCode = InAddress.PostalCode.Trim();
            Out.Country = InAddress.Country.Trim();
            Out.PhoneNumber = InAddress.PhoneNumber.Trim();
            Out.FaxNumber = InAddress.FaxNumber.Trim();
            Out.EmailAddress = InAddress.EmailAddress.Trim();
            Out.CarrierAccountNumber = InAddress.CarrierAccountNumber.Trim();
            Out.TaxID = InAddress.TaxID.Trim();
            Out.TaxIDType = InAddress.TaxIDType;
            Out.CountryID3 = InAddress.CountryID3.Trim();
            Out.CountryCode = InAddress.CountryCode.Trim();
            Out.CountryName = InAddress.CountryName.Trim();
            Out.AddressFormat = InAddress.AddressFormat.Trim();
            Out.CurrencyID = InAddress.CurrencyID.Trim();
            Out.CleanPostalCode = InAddress.CleanPostalCode.Trim();
            Out.Validated = InAddress.Validated.Trim();
            Out.ValidationScore = InAddress.ValidationScore;
            Out.CleanPostalCode = InAddress.CleanPostalCode.Trim();
            Out.ResidentialFg = InAddress.ResidentialFg.Trim();

            return Out;

        }


        /// <summary>
        /// The copy goes through Trim, so it differs from the source wherever a string had
        /// surrounding whitespace, and it loses the fields Trim does not assign.
        /// </summary>
        public static Address Copy(Address SourceAddress)
        {
            return Trim(SourceAddress);
        }

        /// <summary>
        /// Compares trimmed copies field by field with ordinal, case-sensitive string equality, so
        /// "Main St" matches " Main St " but not "main st". Every check runs even after a mismatch,
        /// and the result is true only if none of them cleared Out.
        /// </summary>
        public static bool IsEqual(Address Address1, Address Address2)
        {
            bool Out = true;
            Address A1;
            Address A2;


            A1 = Trim(Address1);
            A2 = Trim(Address2);

            if (A1.AttentionName != A2.AttentionName.Trim()) { Out = false; }
            if (A1.CompanyName != A2.CompanyName.Trim()) { Out = false; }
            if (A1.Address1 != A2.Address1.Trim()) { Out = false; }
            if (A1.Address2 != A2.Address2.Trim()) { Out = false; }
            if (A1.Address3 != A2.Address3.Trim()) { Out = false; }
            if (A1.City != A2.City.Trim()) { Out = false; }
            if (A1.County != A2.County.Trim()) { Out = false; }
            if (A1.StateProv != A2.StateProv.Trim()) { Out = false; }
            // A PostalCode made only of zeros counts as blank, since "00000" becomes "" once the
            // zeros are removed. So A1 "00000" and A2 "" match, while A1 "10203" leaves "123" and
            // must equal A2's code exactly.
            if (string.IsNullOrEmpty(A1.PostalCode.Replace("0", "").Trim()))
            {
                if (!string.IsNullOrEmpty(A2.PostalCode.Replace("0", "").Trim()))
                {
                    Out = false;
                }
            }
            else
            {
                if (A1.PostalCode != A2.PostalCode.Trim())
                {
                    Out = false;
                }
            }
            if (A1.PhoneNumber != A2.PhoneNumber.Trim()) { Out = false; }
            if (A1.FaxNumber != A2.FaxNumber.Trim()) { Out = false; }
            if (A1.EmailAddress != A2.EmailAddress.Trim()) { Out = false; }
            if (A1.CarrierAccountNumber != A2.CarrierAccountNumber.Trim()) { Out = false; }
            if (A1.TaxID != A2.TaxID.Trim()) { Out = false; }
            if (A1.TaxIDType != A2.TaxIDType) { Out = false; }
            if (A1.CountryID3 != A2.CountryID3.Trim()) { Out = false; }
            if (A1.CountryCode != A2.CountryCode.Trim()) { Out = false; }
            if (A1.CountryName != A2.CountryName.Trim()) { Out = false; }
            if (A1.AddressFormat != A2.AddressFormat.Trim()) { Out = false; }
            if (A1.CurrencyID != A2.CurrencyID.Trim()) { Out = false; }
            if (A1.CleanPostalCode != A2.CleanPostalCode.Trim()) { Out = false; }
            if (A1.ResidentialFg != A2.ResidentialFg.Trim()) { Out = false; }

            //Cope with countries not matching
            if (A1.Country != A2.Country.Trim())
            {
                // Country is excused only when every other field already matched. A blank country
                // on one side and "US" on the other is accepted in either order, so "" against
                // "US" stays equal, while "US" against "CA" or "" against "CA" sets Out to false.
                if (Out == true)
                {
                    if ((string.IsNullOrEmpty(A1.Country)) & (A2.Country.Trim() == "US"))
                    {
                        //OK
                    }
                    else if ((A1.Country == "US") & (string.IsNullOrEmpty(A2.Country.Trim())))
                    {
                        //OK
                    }
                    else
                    {
                        Out = false;
                    }
                }
            }


            return Out;
        }

        /// <summary>
        /// Checks Address1, Address2 and Address3 one at a time. Each line is trimmed, uppercased
        /// and stripped of dots, spaces and '#', then searched anywhere for POBOX or POBX. "P.O.
        /// Box 12" becomes "POBOX12" and gives true. "P O B #5" becomes "POB5" and gives false. A
        /// null line throws NullReferenceException.
        /// </summary>
        public static bool IsPOBox(Address Address1)
        {
            bool Out;
            string Temp;


            // Out starts false, and the checks below only ever set it to true, so one hit on any
            // line with either spelling decides the result.
            Out = false;

            Temp = Address1.Address1.Trim().ToUpper();
            Temp = Temp.Replace(".", "");
            Temp = Temp.Replace(" ", "");
            Temp = Temp.Replace("#", "");
            if (Temp.Contains("POBOX"))
            {
                Out = true;
            }

            Temp = Address1.Address2.Trim().ToUpper();
            Temp = Temp.Replace(".", "");
            Temp = Temp.Replace(" ", "");
            Temp = Temp.Replace("#", "");
            if (Temp.Contains("POBOX"))
            {
                Out = true;
            }

            Temp = Address1.Address3.Trim().ToUpper();
            Temp = Temp.Replace(".", "");
            Temp = Temp.Replace(" ", "");
            Temp = Temp.Replace("#", "");
            if (Temp.Contains("POBOX"))
            {
                Out = true;
            }

            //Fedex addresses are always abbreviated POBX, even if actual address is POBOX
            Temp = Address1.Address1.Trim().ToUpper();
            Temp = Temp.Replace(".", "");
            Temp = Temp.Replace(" ", "");
            Temp = Temp.Replace("#", "");
            if (Temp.Contains("POBX"))
            {
                Out = true;
            }

            //Fedex addresses are always abbreviated POBX, even if actual address is POBOX
            Temp = Address1.Address2.Trim().ToUpper();
            Temp = Temp.Replace(".", "");
            Temp = Temp.Replace(" ", "");
            Temp = Temp.Replace("#", "");
            if (Temp.Contains("POBX"))
            {
                Out = true;
            }

            //Fedex addresses are always abbreviated POBX, even if actual address is POBOX
            Temp = Address1.Address3.Trim().ToUpper();
            Temp = Temp.Replace(".", "");
            Temp = Temp.Replace(" ", "");
            Temp = Temp.Replace("#", "");
            if (Temp.Contains("POBX"))
            {
                Out = true;
            }


            return Out;
        }

        /// <summary>
        /// Changes the passed Address in place and returns nothing. PhoneNumber and FaxNumber are
        /// always trimmed, and for the listed countries they are rewritten as ddd-ddd-dddd. A
        /// number that is empty after trimming stays empty. For any other country the digits-only
        /// string is thrown away, so the number keeps its punctuation.
        /// </summary>
        public static void ValidatePhoneNumbers(Address Address1)
        {
            string Valids;
            string Temp;


            //The valid characters in a phone number
            Valids = "" + "0123456789";

            //First, the phone number
            Temp = "";
            Address1.PhoneNumber = Address1.PhoneNumber.Trim();

            if (Address1.PhoneNumber.Length > 0)
            {
                // Keeps only the characters 0-9; for example "+1 (555) 123-4567" yields
                // "15551234567".
                for (int i = 0; i <= (Address1.PhoneNumber.Length - 1); i++)
                {
                    if (Valids.Contains(Address1.PhoneNumber.Substring(i, 1)))
                    {
                        Temp = Temp + Address1.PhoneNumber.Substring(i, 1);
                    }
                }

                //Only do US phone formats on US, Canadian, PR, VI or blank-country addresses
                string thisCountry = (Address1.Country == null) ? "" : Address1.Country;

                // Country is compared exactly, untrimmed and case-sensitive, with null treated as
                // blank, so " US" or "us" skip the formatting.
                if (
                    (thisCountry == "US") |
                    (thisCountry == "CA") |
                    (thisCountry == "PR") |
                    (thisCountry == "VI") |
                    (thisCountry == "")
                    )
                {
                    // Eleven or more digits keep the last ten, so "15551234567" becomes
                    // "5551234567". Fewer than ten are padded on the right with zeros, so "12345"
                    // becomes "1234500000", and input with no digits at all becomes "0000000000".
                    if (Temp.Length >= 10)
                    {
                        //right 10
                        Temp = Strings.Right(Temp, 10);
                    }
                    else
                    {
                        Temp = Strings.Left(Temp + "00000000000", 10);
                    }
                    // Strings.Mid is 1-based, so the pieces are digits 1-3, 4-6 and 7-10, and
                    // "5551234567" becomes "555-123-4567".
                    Temp = Strings.Mid(Temp, 1, 3) + "-" + Strings.Mid(Temp, 4, 3) + "-" + Strings.Mid(Temp, 7, 4);
                    Address1.PhoneNumber = Temp;
                }

            }

            // The fax number goes through the same steps as the phone number. Temp is reset first
            // so the phone digits do not carry into it.
            Address1.FaxNumber = Address1.FaxNumber.Trim();
            Temp = "";
            if (Address1.FaxNumber.Length > 0)
            {
                for (int i = 0; i <= (Address1.FaxNumber.Length - 1); i++)
                {
                    if (Valids.Contains(Address1.FaxNumber.Substring(i, 1)))
                    {
                        Temp = Temp + Address1.FaxNumber.Substring(i, 1);
                    }
                }

                //Only do US phone formats on US, Canadian, PR, VI or blank-country addresses
                string thisCountry = (Address1.Country == null) ? "" : Address1.Country;

                if (
                    (thisCountry == "US") |
                    (thisCountry == "CA") |
                    (thisCountry == "PR") |
                    (thisCountry == "VI") |
                    (thisCountry == "")
                    )
                {
                    if (Temp.Length >= 10)
                    {
                        //right 10
                        Temp = Strings.Right(Temp, 10);
                    }
                    else
                    {
                        Temp = Strings.Left(Temp + "00000000000", 10);
                    }
                    Temp = Strings.Mid(Temp, 1, 3) + "-" + Strings.Mid(Temp, 4, 3) + "-" + Strings.Mid(Temp, 7, 4);
                    Address1.FaxNumber = Temp;
                }

            }

        }

        /// <summary>
        /// An address is blank when IsEqual finds it equal to a new Address. Country "US", an
        /// all-zero PostalCode such as "00000" and whitespace-only strings still count as blank. A
        /// ResidentialFg other than "N" makes the address non-blank, while Validated and
        /// ValidationScore do not matter.
        /// </summary>
        public static bool IsBlank(Address InAddress)
        {
            Address BlankAddress = new Address();
            return IsEqual(InAddress, BlankAddress);
        }


        //deterministic
        public static string GetAddressHash(Address InAddress)
        {
            // Fields are joined raw, untrimmed and with no separators, so "AB"+"C" and "A"+"BC"
            // give the same input string, and a leading space changes it. C# concatenation turns a
            // null field into nothing rather than throwing.
            return Common.GetMD5Hash(""
                + InAddress.AttentionName
                + InAddress.CompanyName
                + InAddress.PhoneNumber
                + InAddress.Address1
                + InAddress.Address2
                + InAddress.Address3
                + InAddress.City
                + InAddress.County
                + InAddress.StateProv
                + InAddress.PostalCode
                + InAddress.Country
                );
        }

        public static string GetShortAddressHash(Address InAddress)
        {
            // Narrower than GetAddressHash: AttentionName, PhoneNumber and County are left out, so
            // addresses that differ only in those give the same input string.
            return Common.GetMD5Hash(""
               + InAddress.CompanyName
               + InAddress.Address1
               + InAddress.Address2
               + InAddress.Address3
               + InAddress.City
               + InAddress.StateProv
               + InAddress.PostalCode
               + InAddress.Country
               );
        }

        #endregion

        #region Nonserialized attrivutes

        /// <summary>
        /// Neither serializer writes this. Each Address starts with its own empty dictionary, and
        /// Trim and Copy do not carry it over.
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public Dictionary<ServicePointType, ServicePoint> ServicePoints { get; set; } = new Dictionary<ServicePointType, ServicePoint>();

        /// <summary>
        /// Not serialized either, and it starts at ServicePointType.NONE; nothing in this class
        /// sets it.
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public ServicePointType LowestServicePoint { get; set; } = ServicePointType.NONE;

        #endregion
    }
}
