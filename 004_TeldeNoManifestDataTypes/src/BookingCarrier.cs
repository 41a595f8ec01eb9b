namespace TeldeNo.Manifest.DataTypes
{
    public class BookingCarrier
    {
        /// <summary>
        /// The booking carriers, by UID. Each UID is the carrier's position in the carrier flags of
        /// the licence (Miscellaneous first); Custom carriers hold position 5, which the licence
        /// does not use, since they are always licensed.
        /// </summary>
        public enum CarrierType
        {
            Miscellaneous = 1,
            LTL = 2,
            DHL = 3,
            UPS = 4,
            Custom = 5,
            FEDEX = 6,
            USPS = 7,
            SpeeDee = 8,
            LSO = 9,
            DPD = 10,
            Purolator = 11,
            OnTrac = 12,
            EasternConnection = 13,
            Loomis = 14,
            Courier = 15,
            GSO = 16,
            CanadaPost = 17,
            CardinalCouriers = 18,
            Amazon = 20
        }
    }
}
