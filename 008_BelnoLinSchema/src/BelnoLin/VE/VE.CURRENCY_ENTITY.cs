/*
 * Entity-currency row that lazily loads its CURRENCY by CURRENCY_ID and queries an entity's
 * tracking-currency rows by example.
 */
using System.Collections.Generic;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    public class CURRENCY_ENTITY : _CURRENCY_ENTITY
    {
        public CURRENCY_ENTITY(DatabaseConnection db) : base(db, null, null) { }

        private CURRENCY _Currency;

        public CURRENCY Currency
        {
            get
            {
                if (_Currency == null && CURRENCY_ID != null) _Currency = new CURRENCY(Database).Load(CURRENCY_ID);
                return _Currency;
            }
            // The setter only replaces the cache; CURRENCY_ID is not written.
            set { _Currency = value; }
        }
        public List<CURRENCY_ENTITY> LoadTrackingCurrency(string entityID)
        {
            List<CURRENCY_ENTITY> data = new List<CURRENCY_ENTITY>();
            CURRENCY_ENTITY example = new CURRENCY_ENTITY(Database);
            {
                // The example matches rows with TRACKING_CURRENCY Y for the given entity.
                example.TRACKING_CURRENCY = ("Y");
                example.ENTITY_ID = entityID;
            }
            data = example.LoadBy(example);
            return data;
        }
    }
}
