/*
 * Holds one installment line keyed by INSTALLMENT_ID and INST_TYPE, with a parent loaded lazily
 * and insert checks on its required fields.
 */
using System;
using BelnoLin.General;
using BelnoLin.Organization;
using BelnoLin.AllObjects;
using BelnoLin.Parts;
using BelnoLin.Enumerations;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class INSTALLMENT_LINE : _INSTALLMENT_LINE
    {
        private INSTALLMENT _installment;

        public INSTALLMENT Installment
        {
            get
            {
                // Loads only when both parent keys are set, and then keeps the result.
                if (_installment == null && INSTALLMENT_ID != null && this.INST_TYPE != null)
                {
                    _installment = new INSTALLMENT(Database).Load(INSTALLMENT_ID, this.INST_TYPE);
                }
                return _installment;
            }
            set { _installment = value; }
        }

        public INSTALLMENT_LINE(DatabaseConnection db)
            : base(db, null, null, null)
        {
        }

        /// <summary>
        /// Copies the parent's ID and INST_TYPE into the base keys and keeps the parent, so
        /// Installment returns it without a load.
        /// </summary>
        public INSTALLMENT_LINE(INSTALLMENT i)
            : base(i.Database, i.ID, i.INST_TYPE, null)
        {
            this._installment = i;
        }

        /// <summary>
        /// INSTALLMENT_ID and INST_TYPE fail when blank or whitespace; INST_NO, INST_PERCENT and
        /// PERIOD fail only when null.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (string.IsNullOrWhiteSpace(INSTALLMENT_ID)) throw new Exception("INSTALLMENT_ID is a required field");
            if (string.IsNullOrWhiteSpace(INST_TYPE)) throw new Exception("INST_TYPE is a required field");
            if (INST_NO == null) throw new Exception("INST_NO is a required field");
            if (INST_PERCENT == null) throw new Exception("INST_PERC is a required field");
            if (PERIOD == null) throw new Exception("PERIOD is a required field");
        }
    }
}
