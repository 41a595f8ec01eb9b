/*
 * Holds a fixed lookup table that gives each shipping accessorial a display label, a group
 * (billing options, properties or services) and a flag for package level. The constructor fills a
 * private dictionary keyed by the Accessorial enum, then copies its keys into the public
 * Accessorials list, so both are ready once an instance exists. Nothing in this class changes
 * either one afterwards. AccessorialText, AccessorialGroup and AccessorialPackageLevel each read
 * that dictionary and fall back to a fixed default for a value with no entry. AccessorialGroupText
 * turns a Group into its label without touching the table.
 */
using System.Collections.Generic;
using System.Linq;

namespace TeldeNo.Manifest.TransactionObjects
{
    /// <summary>
    /// Instances carry no per-shipment data: every instance built by the constructor holds the same
    /// entries, so any instance gives the same answers.
    /// </summary>
    public class AccessorialsType
    {
        /// <summary>
        /// Keyed by enum member, filled once in the constructor and only read afterwards.
        /// Dictionary.Add throws on a repeated key, so a second Add line for an existing member
        /// makes construction fail.
        /// </summary>
        private Dictionary<Accessorial, AccessorialDetail> _Accessorial;

        /// <summary>
        /// Get-only and set once in the constructor from the dictionary keys, so it lists exactly
        /// the members that have an entry, in the dictionary's enumeration order. A member left out
        /// of the table is also missing here.
        /// </summary>
        public List<Accessorial> Accessorials { get; }

        /// <summary>
        /// Maps a Group to its label by a switch on the three named members and does not consult
        /// the dictionary. For example, AccessorialGroupText(AccessorialGroup(Accessorial.COD))
        /// yields "Billing Options".
        /// </summary>
        public string AccessorialGroupText(AccessorialsType.Group Item)
        {
            switch (Item)
            {
                case AccessorialsType.Group.BillingOptions:
                    {
                        return "Billing Options";
                    }

                case AccessorialsType.Group.Properties:
                    {
                        return "Properties";
                    }

                case AccessorialsType.Group.Services:
                    {
                        return "Services";
                    }

                // Reached only for an integer cast into Group outside 0 to 2; for example,
                // (Group)3 gives "Unknown".
                default:
                    {
                        return "Unknown";
                    }
            }
        }

        /// <summary>
        /// Returns the label stored for Item, such as "Declared Value" for Accessorial.Insurance,
        /// or an empty string when Item has no entry.
        /// </summary>
        public string AccessorialText(Accessorial Item)
        {
            // Checks membership before indexing because the indexer throws KeyNotFoundException
            // for a missing key. The two methods below use the same check-then-index pattern.
            if (_Accessorial.Keys.Contains(Item))
            {
                // Cannot throw here, since the key was just found and the dictionary is not
                // modified after the constructor finishes.
                return _Accessorial[Item].Text;
            }

            // Every stored label is a non-empty literal, so an empty result tells the caller that
            // Item had no entry. An example is (Accessorial)88, which falls in the gap of the enum
            // numbering.
            return "";
        }

        /// <summary>
        /// Returns the stored group, such as Properties for Accessorial.Dimensions or
        /// BillingOptions for Accessorial.COD. A value with no entry gets Services, which looks the
        /// same as a real Services entry, so AccessorialText's empty result is what tells the two
        /// apart.
        /// </summary>
        public Group AccessorialGroup(Accessorial Item)
        {
            if (_Accessorial.Keys.Contains(Item))
            {
                return _Accessorial[Item].Group;
            }

            // We need to return something.
            return AccessorialsType.Group.Services;
        }

        /// <summary>
        /// Returns the stored package-level flag, such as true for Accessorial.Insurance and false
        /// for Accessorial.SaturdayDelivery. A value with no entry gets false, the same answer as a
        /// stored false.
        /// </summary>
        public bool AccessorialPackageLevel(Accessorial Item)
        {
            if (_Accessorial.Keys.Contains(Item))
            {
                return _Accessorial[Item].PackageLevel;
            }

            // We need to return something.
            return false;
        }

        /// <summary>
        /// Each member has an explicit number, so reordering or inserting members leaves existing
        /// integer values unchanged. A member added here needs its own Add line in the constructor;
        /// otherwise every lookup for it falls to the defaults and it stays out of Accessorials.
        /// </summary>
        public enum Accessorial
        {
            /// <summary>
            /// Starts at 0, so default(Accessorial) is Dimensions, which has an entry in the table.
            /// </summary>
            Dimensions = 0,
            DeliveryConfirmation = 1,
            CarrierShipNotification = 2,
            SaturdayDelivery = 3,
            COD = 4,
            BillConsignee = 5,
            ThirdPartyBilling = 6,
            Insurance = 7,
            PrivateInsurance = 8,
            Residential = 9,
            CertifiedMail = 10,
            RegisteredMail = 11,
            LiftGateDelivery = 12,
            HazardousMaterials = 13,
            CallTag = 14,
            ProactiveResponse = 15,
            ShipperRelease = 16,
            HoldForPickup = 17,
            AdditionalHandling = 18,
            LargePackage = 19,
            ReturnServices = 20,
            ExchangeCollect = 21,
            ReceiverLocationID = 22,
            Urban = 23,
            ExtendedDeliveryArea = 24,
            LiftGatePickup = 25,
            InsideDelivery = 26,
            InsidePickup = 27,
            SpecialDelivery = 28,
            SpecialPickup = 29,
            PalletCharge = 30,
            SingleShipment = 31,
            LTLInformation = 32,
            SundayDelivery = 33,
            HoldPackage = 34,
            DryIce = 35,
            SpecialHandling = 36,
            RestrictedDelivery = 37,
            CertificateOfMailing = 38,
            ReturnReceipt = 39,
            FreightQuote = 40,
            MiscCharge = 41,
            NonStandardContainer = 42,
            EastCoastSpecial = 43,
            SaturdayPickup = 44,
            References = 45,
            HomeDeliveryPremium = 46,
            Alcohol = 47,
            ExpressFreight = 48,
            AfterHours = 49,
            CanadianBorder = 50,
            CrossBorder = 51,
            AppointmentDelivery = 52,
            SpecificDate = 53,
            GovernmentMineAirport = 54,
            ConventionCenterExhibitionSite = 55,
            IslandDelivery = 56,
            SundayPickup = 57,
            ConstructionUtility = 58,
            HandlingCharge = 59,
            Prepaid = 60,
            TradeDirect = 61,
            IsLTL = 62,
            CarbonNeutral = 63,
            Refrigeration = 64,
            USPSEndorsement = 65,
            ProductExchange = 66,
            ImportControl = 67,
            DropOffType = 68,
            TimedDelivery = 69,
            Gazetteer = 70,
            EstimatedShipmentWeight = 71,
            UploadForms = 72,
            MailInnovations = 73,
            CompanyDisplayName = 74,
            BillAs = 75,
            PremiumCare = 76,
            DirectDeliveryOnly = 77,
            Fragile = 78,
            OneRatePricing = 79,
            PharmacyDelivery = 80,
            OpenShipment = 81,
            CustomerContactInformation = 82,
            SynchronizedDelivery = 83,
            ExtraHours = 84,
            AmazonVendorCentral = 85,
            PreShipmentNotification = 86,
            Healthcare = 87,
            /// <summary>
            /// Members from here on jump past 88 and 89.
            /// </summary>
            ProtectFromFreezing = 90,
            PromptForTrackingNumber = 91,
            DangerousGoodsLabeling = 92,
            Tireloss = 93
        }

        /// <summary>
        /// Numbered 0 to 2. default(Group) is BillingOptions, not the Services value that
        /// AccessorialGroup falls back to.
        /// </summary>
        public enum Group
        {
            BillingOptions = 0,
            Properties = 1,
            Services = 2
        }

        /// <summary>
        /// Holds one table entry. All three properties are get-only and set once in the
        /// constructor, so an entry cannot change after it is added.
        /// </summary>
        public class AccessorialDetail
        {

            /// <summary>
            /// The empty-string initializer is always overwritten by the constructor's argument,
            /// null included, so it never shows through on an instance.
            /// </summary>
            public string Text { get; } = "";

            public Group Group { get; }

            /// <summary>
            /// Returned as-is by AccessorialPackageLevel; the table sets it true for items such as
            /// Dimensions, COD and Insurance.
            /// </summary>
            public bool PackageLevel { get; }

            /// <summary>
            /// The parameters share their property names, so the this. prefix is what sends each
            /// value to the property rather than back to the parameter.
            /// </summary>
            public AccessorialDetail(string Text, Group Group, bool PackageLevel)
            {
                this.Text = Text;
                this.Group = Group;
                this.PackageLevel = PackageLevel;
            }
        }

        /// <summary>
        /// Builds the whole table with one Add per enum member, in enum order, and then derives
        /// Accessorials from it. The numeric gap at 88 and 89 gets no entries.
        /// </summary>
        public AccessorialsType()
        {
            // Created fresh for each instance, so each AccessorialsType carries its own copy of
            // the table.
            _Accessorial = new Dictionary<Accessorial, AccessorialDetail>();
            _Accessorial.Add(Accessorial.Dimensions, new AccessorialDetail("Dimensions", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.DeliveryConfirmation, new AccessorialDetail("Delivery Confirmation", AccessorialsType.Group.Services, true));
            _Accessorial.Add(Accessorial.CarrierShipNotification, new AccessorialDetail("Notification Services", AccessorialsType.Group.Services, true));
            _Accessorial.Add(Accessorial.SaturdayDelivery, new AccessorialDetail("Saturday Delivery", AccessorialsType.Group.Properties, false));
            // COD is labelled "C.O.D.", grouped under BillingOptions and marked package level, so
            // the three lookups return exactly those values for it.
            _Accessorial.Add(Accessorial.COD, new AccessorialDetail("C.O.D.", AccessorialsType.Group.BillingOptions, true));
            _Accessorial.Add(Accessorial.BillConsignee, new AccessorialDetail("Bill Consignee / Freight Collect", AccessorialsType.Group.BillingOptions, false));
            _Accessorial.Add(Accessorial.ThirdPartyBilling, new AccessorialDetail("Third Party Billing", AccessorialsType.Group.BillingOptions, false));
            // Insurance is labelled "Declared Value", which differs from its member name, so code
            // that shows text should go through AccessorialText rather than the enum name.
            _Accessorial.Add(Accessorial.Insurance, new AccessorialDetail("Declared Value", AccessorialsType.Group.Services, true));
            _Accessorial.Add(Accessorial.PrivateInsurance, new AccessorialDetail("Private Insurance", AccessorialsType.Group.Services, true));
            _Accessorial.Add(Accessorial.Residential, new AccessorialDetail("Residential Delivery", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.CertifiedMail, new AccessorialDetail("Certified Mail", AccessorialsType.Group.Services, true));
            _Accessorial.Add(Accessorial.RegisteredMail, new AccessorialDetail("Registered Mail", AccessorialsType.Group.Services, true));
            _Accessorial.Add(Accessorial.LiftGateDelivery, new AccessorialDetail("Lift-Gate Delivery", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.HazardousMaterials, new AccessorialDetail("Hazardous Materials", AccessorialsType.Group.Services, true));
            _Accessorial.Add(Accessorial.CallTag, new AccessorialDetail("Call Tag", AccessorialsType.Group.Services, false));
            _Accessorial.Add(Accessorial.ProactiveResponse, new AccessorialDetail("UPS Proactive Response® / FedEx Priority Alert", AccessorialsType.Group.Services, true));
            _Accessorial.Add(Accessorial.ShipperRelease, new AccessorialDetail("Shipper Release", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.HoldForPickup, new AccessorialDetail("Hold For Pickup", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.AdditionalHandling, new AccessorialDetail("Additional Handling / Excessive Length", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.LargePackage, new AccessorialDetail("Large Package", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.ReturnServices, new AccessorialDetail("Return Services", AccessorialsType.Group.Services, false));
            _Accessorial.Add(Accessorial.ExchangeCollect, new AccessorialDetail("Exchange Collect", AccessorialsType.Group.Services, false));
            _Accessorial.Add(Accessorial.ReceiverLocationID, new AccessorialDetail("Receiver's Location ID", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.Urban, new AccessorialDetail("Urban / Metro Delivery Area", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.ExtendedDeliveryArea, new AccessorialDetail("Extended or High Cost Delivery Area", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.LiftGatePickup, new AccessorialDetail("Lift Gate Pickup", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.InsideDelivery, new AccessorialDetail("Inside Delivery", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.InsidePickup, new AccessorialDetail("Inside Pickup", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.SpecialDelivery, new AccessorialDetail("Special Delivery", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.SpecialPickup, new AccessorialDetail("Special Pickup", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.PalletCharge, new AccessorialDetail("Pallet Charge", AccessorialsType.Group.Services, true));
            _Accessorial.Add(Accessorial.SingleShipment, new AccessorialDetail("Single Shipment", AccessorialsType.Group.Services, false));
            _Accessorial.Add(Accessorial.LTLInformation, new AccessorialDetail("LTL Information", AccessorialsType.Group.Services, true));
            _Accessorial.Add(Accessorial.SundayDelivery, new AccessorialDetail("Sunday Delivery", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.HoldPackage, new AccessorialDetail("Hold Package", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.DryIce, new AccessorialDetail("Dry Ice", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.SpecialHandling, new AccessorialDetail("Special Handling", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.RestrictedDelivery, new AccessorialDetail("Restricted Delivery", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.CertificateOfMailing, new AccessorialDetail("Certificate Of Mailing", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.ReturnReceipt, new AccessorialDetail("Return Receipt", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.FreightQuote, new AccessorialDetail("Freight Quote", AccessorialsType.Group.BillingOptions, true));
            _Accessorial.Add(Accessorial.MiscCharge, new AccessorialDetail("Miscellaneous Charge", AccessorialsType.Group.BillingOptions, true));
            _Accessorial.Add(Accessorial.NonStandardContainer, new AccessorialDetail("Non Standard Container", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.EastCoastSpecial, new AccessorialDetail("East Coast Special", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.SaturdayPickup, new AccessorialDetail("Saturday Pickup", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.References, new AccessorialDetail("References", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.HomeDeliveryPremium, new AccessorialDetail("FedEx Home Delivery®", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.Alcohol, new AccessorialDetail("Alcohol", AccessorialsType.Group.Properties, true));
            _Accessorial.Add(Accessorial.ExpressFreight, new AccessorialDetail("Express Freight", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.AfterHours, new AccessorialDetail("After Hours Delivery", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.CanadianBorder, new AccessorialDetail("Canadian Border Fee", AccessorialsType.Group.Services, false));
            _Accessorial.Add(Accessorial.CrossBorder, new AccessorialDetail("Cross Border Fee / Homeland Security Fee", AccessorialsType.Group.Services, false));
            _Accessorial.Add(Accessorial.AppointmentDelivery, new AccessorialDetail("Appointment Delivery", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.SpecificDate, new AccessorialDetail("Specific Date Delivery", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.GovernmentMineAirport, new AccessorialDetail("Government, Mine, Airport Site", AccessorialsType.Group.Services, false));
            _Accessorial.Add(Accessorial.ConventionCenterExhibitionSite, new AccessorialDetail("Convention Center / Exhibition Site", AccessorialsType.Group.Services, false));
            _Accessorial.Add(Accessorial.IslandDelivery, new AccessorialDetail("Island Delivery", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.SundayPickup, new AccessorialDetail("Sunday Pickup", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.ConstructionUtility, new AccessorialDetail("Construction, Utility Site", AccessorialsType.Group.Services, false));
            _Accessorial.Add(Accessorial.HandlingCharge, new AccessorialDetail("Handling Charge", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.Prepaid, new AccessorialDetail("Prepaid", AccessorialsType.Group.BillingOptions, false));
            _Accessorial.Add(Accessorial.TradeDirect, new AccessorialDetail("Trade Direct", AccessorialsType.Group.Services, false));
            _Accessorial.Add(Accessorial.IsLTL, new AccessorialDetail("ISLTL", AccessorialsType.Group.Services, false));
            _Accessorial.Add(Accessorial.CarbonNeutral, new AccessorialDetail("Carbon Neutral", AccessorialsType.Group.Services, false));
            _Accessorial.Add(Accessorial.Refrigeration, new AccessorialDetail("Refrigeration", AccessorialsType.Group.Services, true));
            _Accessorial.Add(Accessorial.USPSEndorsement, new AccessorialDetail("USPS Endorsement", AccessorialsType.Group.Services, true));
            _Accessorial.Add(Accessorial.ProductExchange, new AccessorialDetail("Product Exchange Services", AccessorialsType.Group.Services, true));
            _Accessorial.Add(Accessorial.ImportControl, new AccessorialDetail("Import Control Services", AccessorialsType.Group.Services, false));
            _Accessorial.Add(Accessorial.DropOffType, new AccessorialDetail("Drop Off Type", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.TimedDelivery, new AccessorialDetail("Timed Delivery", AccessorialsType.Group.Services, false));
            _Accessorial.Add(Accessorial.Gazetteer, new AccessorialDetail("Town and County Gazetter", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.EstimatedShipmentWeight, new AccessorialDetail("Estimated Shipment Weight", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.UploadForms, new AccessorialDetail("Upload User Forms", AccessorialsType.Group.Services, false));
            _Accessorial.Add(Accessorial.MailInnovations, new AccessorialDetail("UPS Mail Innovations®", AccessorialsType.Group.Services, false));
            // CompanyDisplayName is labelled "From Address", another case where the label and the
            // member name differ.
            _Accessorial.Add(Accessorial.CompanyDisplayName, new AccessorialDetail("From Address", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.BillAs, new AccessorialDetail("Bill As / Freight Difference", AccessorialsType.Group.BillingOptions, false));
            _Accessorial.Add(Accessorial.PremiumCare, new AccessorialDetail("UPS Premium Care", AccessorialsType.Group.Services, true));
            _Accessorial.Add(Accessorial.DirectDeliveryOnly, new AccessorialDetail("Direct Delivery Only", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.Fragile, new AccessorialDetail("Fragile", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.OneRatePricing, new AccessorialDetail("OneRatePricing", AccessorialsType.Group.BillingOptions, false));
            _Accessorial.Add(Accessorial.PharmacyDelivery, new AccessorialDetail("Pharmacy Delivery", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.OpenShipment, new AccessorialDetail("Open Shipment", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.CustomerContactInformation, new AccessorialDetail("Customer Contact Information", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.SynchronizedDelivery, new AccessorialDetail("UPS Synchronized Delivery™", AccessorialsType.Group.Properties, false));

            _Accessorial.Add(Accessorial.ExtraHours, new AccessorialDetail("Extra Hours", AccessorialsType.Group.Properties, false));

            _Accessorial.Add(Accessorial.AmazonVendorCentral, new AccessorialDetail("Amazon Vendor Central Shipment", AccessorialsType.Group.Properties, false));
            _Accessorial.Add(Accessorial.PreShipmentNotification, new AccessorialDetail("Pre Shipment Notification", AccessorialsType.Group.Properties, false));

            _Accessorial.Add(Accessorial.Healthcare, new AccessorialDetail("Healthcare", AccessorialsType.Group.Properties, false));

            // ProtectFromFreezing is 90. The entries continue past the unused values 88 and 89
            // without any special handling, because the dictionary keys on the members, not on
            // positions.
            _Accessorial.Add(Accessorial.ProtectFromFreezing, new AccessorialDetail("Protect From Freezing", AccessorialsType.Group.Services, false));

            _Accessorial.Add(Accessorial.PromptForTrackingNumber, new AccessorialDetail("Prompt For Tracking Number", AccessorialsType.Group.Properties, false));

            _Accessorial.Add(Accessorial.DangerousGoodsLabeling, new AccessorialDetail("Dangerous Goods Labeling", AccessorialsType.Group.Services, true));

            // Tireloss (93) is the last entry added, so it is the highest numbered key in the
            // table.
            _Accessorial.Add(Accessorial.Tireloss, new AccessorialDetail("Tireloss", AccessorialsType.Group.Properties, true));

            // Created only after every Add call so that it picks up all keys; building it before
            // the Adds would leave it empty.
            Accessorials = new List<Accessorial>();
            // Copies the keys one at a time into a new list, so the list and the dictionary are
            // separate collections from here on.
            foreach (var Item in _Accessorial.Keys)
            {
                Accessorials.Add(Item);
            }
        }
    }
}
