/*
 * Holds one line of a cash disbursement and prepares it for insert. A line can be built from a
 * connection alone or from its CASH_DISBURSEMENT, which becomes Parent and later supplies a
 * missing payee. The insert hook checks the key fields, assigns the next line number through
 * NextLineNo, requires a voucher or a GL account, and fills in default amounts and rate. Payable
 * lazily loads the payable named by VOUCHER_ID, and LoadBy fetches the lines of a disbursement.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class CASH_DISBURSE_LINE : _CASH_DISBURSE_LINE
    {
        private PAYABLE _Payable = null;
        public CASH_DISBURSE_LINE(DatabaseConnection db)
            : base(db, null, null, null)
        {

        }

        public CASH_DISBURSE_LINE(CASH_DISBURSEMENT parent)
            : base(parent.Database, null, null, null)
        {
            Parent = parent;
        }

        public PAYABLE Payable
        {
            get
            {
                // If no payable is stored for VOUCHER_ID, the cache stays null and each later read
                // tries the load again; the setter replaces the cached value directly.
                if (_Payable == null && VOUCHER_ID != null)
                {
                    PAYABLE aTemp = new PAYABLE(Database);
                    aTemp = aTemp.Load(VOUCHER_ID);
                    if (aTemp.RowState == DataRowState.Added)
                        aTemp = null;
                    _Payable = aTemp;
                }
                return _Payable;
            }
            set
            {
                _Payable = value;
            }
        }

        /// <summary>
        /// Returns an empty list unless the disbursement has both a bank account and a control
        /// number; otherwise it passes a probe carrying only those two fields to the LoadBy
        /// overload that takes a CASH_DISBURSE_LINE.
        /// </summary>
        public List<CASH_DISBURSE_LINE> LoadBy(CASH_DISBURSEMENT r)
        {
            List<CASH_DISBURSE_LINE> res = new List<CASH_DISBURSE_LINE>();

            if (!string.IsNullOrEmpty(r.BANK_ACCOUNT_ID) && r.CONTROL_NO.HasValue)
            {
                #region CASH_DISBURSE_LINE Load 
                CASH_DISBURSE_LINE aLoad = new CASH_DISBURSE_LINE(Database);
                aLoad.BANK_ACCOUNT_ID = r.BANK_ACCOUNT_ID;
                aLoad.CONTROL_NO = r.CONTROL_NO;
                res = aLoad.LoadBy(aLoad);
                #endregion
            }
            return res;
        }

        private int NextLineNo()
        {
            using (IDbCommand cmd = CreateNewCommand)
            {

                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append("MAX(LINE_NO) ");
                sb.Append("FROM CASH_DISBURSE_LINE ");
                FieldObjectDefinition fd = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                sb.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, BANK_ACCOUNT_ID));

                fd = _TableObjectSchema.Fields["CONTROL_NO"];
                sb.AppendFormat("AND CONTROL_NO = {0}CONTROL_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, CONTROL_NO));

                cmd.CommandText = sb.ToString();
                object oLastLine = cmd.ExecuteScalar();
                int iNextLine = 1;
                if (oLastLine != DBNull.Value)
                    iNextLine = int.Parse(oLastLine.ToString()) + 1;
                cmd.Dispose();
                return iNextLine;
            }
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            const decimal cnum1 = 1.0M;

            #region Validations
            if (string.IsNullOrEmpty(BANK_ACCOUNT_ID))
                throw new Exception("BANK_ACCOUNT_ID is a required field");
            #region CONTROL_NO
            if (!CONTROL_NO.HasValue)
                throw new Exception("CONTROL_NO is a required field");
            #endregion
            #region LINE_NO
            // Runs only after both key checks above, because NextLineNo filters on those two
            // fields.
            if (!LINE_NO.HasValue)
                LINE_NO = NextLineNo();
            #endregion
            #region VOUCHER_ID, GL_ACCOUNT_ID
            if (string.IsNullOrEmpty(VOUCHER_ID) && string.IsNullOrEmpty(GL_ACCOUNT_ID))
                throw new Exception("VOUCHER_ID or GL_ACCOUNT_ID is a required field");
            #endregion
            #region AMOUNT
            if (!AMOUNT.HasValue)
                AMOUNT = decimal.Zero;
            #endregion
            #region DISCOUNT_APPLIED
            if (!DISCOUNT_APPLIED.HasValue)
                DISCOUNT_APPLIED = decimal.Zero;
            #endregion
            #region WITHHELD_AMOUNT
            if (!WITHHELD_AMOUNT.HasValue)
                WITHHELD_AMOUNT = decimal.Zero;
            #endregion
            #region WH_ALLOWED_AMOUNT
            if (!WH_ALLOWED_AMOUNT.HasValue)
                WH_ALLOWED_AMOUNT = decimal.Zero;
            #endregion
            #region PCURR_AMOUNT
            // AMOUNT is defaulted first, so a line with neither amount set gets 0 for both;
            // otherwise PCURR_AMOUNT copies AMOUNT.
            if (!PCURR_AMOUNT.HasValue)
                PCURR_AMOUNT = AMOUNT;
            #endregion
            #region PCURR_DISC_APPLIED
            if (!PCURR_DISC_APPLIED.HasValue)
                PCURR_DISC_APPLIED = decimal.Zero;
            #endregion
            #region SELL_RATE
            if (!SELL_RATE.HasValue)
                SELL_RATE = cnum1;
            #endregion
            #endregion

            // Parent is set only by the constructor taking a CASH_DISBURSEMENT, so lines built
            // from a connection alone keep whatever payee they were given. The header's NAME is
            // copied only together with VENDOR_ID, and only when PAYB_VENDOR_ID is empty.
            CASH_DISBURSEMENT aHeader = this.Parent as CASH_DISBURSEMENT;
            if (aHeader != null)
            {
                if (string.IsNullOrEmpty(PAYB_VENDOR_ID))
                {
                    PAYB_VENDOR_ID = aHeader.VENDOR_ID;
                    PAYB_VENDOR_NAME = aHeader.NAME;
                }
            }
        }

    }
}
