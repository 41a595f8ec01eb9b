/*
 * Finds the currencies whose TRACKING_CURRENCY is "Y", either cached on the instance or queried
 * fresh on each call.
 */
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public partial class CURRENCY : _CURRENCY
    {
        private List<CURRENCY> _TrackingCurrency;
        public List<CURRENCY> TrackingCurrency
        {
            get
            {
                // The list loads on first access only, and later reads return the same list, so
                // database changes made afterwards are not seen through this instance.
                if (_TrackingCurrency == null)
                {
                    _TrackingCurrency = new List<CURRENCY>();
                    CURRENCY trackingCurrency = new CURRENCY(this.Database);
                    trackingCurrency.TRACKING_CURRENCY = "Y";
                    _TrackingCurrency = trackingCurrency.LoadBy(trackingCurrency);
                }
                return _TrackingCurrency;
            }
        }

        /// <summary>
        /// Runs the same query as the property but does not cache it, so it hits the database on
        /// every call.
        /// </summary>
        public List<CURRENCY> LoadTrackingCurrencies()
        {
            List<CURRENCY> lstCurrencies = new List<CURRENCY>();
            CURRENCY trackingCurrency = new CURRENCY(this.Database);
            trackingCurrency.TRACKING_CURRENCY = "Y";
            lstCurrencies = trackingCurrency.LoadBy(trackingCurrency);
            return lstCurrencies;
        }
    }
}
