/*
 * Presents the BITS binary column of this row as a string. Writes through BITS_Text update BITS
 * and BITS_LENGTH together.
 */
using BelnoLin.AllObjects;
using static BelnoLin.VE.FormulaConstants;
using BelnoLin.Functions;
using MobileGeneratedFunctions = BelnoLin.Functions.MobileGeneratedFunctions;
using BelnoLin.IFS.cust_addr;
using static Functions.CommonFunctions;
using System.Data.OracleClient;
using Functions;
using GuptaBuildObjects;
using GenerateBusinessObjects;
using BelnoLin.IFS.mpccom;
using TALVILIX_BUSINESS_CENTRAL_MODEL_PRODUCTION.BelnoLin.pur_order;
using BelnoLin.IFS.func_inventory_transaction_hist;
using BelnoLin.IFS.CustomerOrderLine;
using BelnoLin.IFS.miscellaneous;

namespace BelnoLin.VE
{
    /// <summary>
    /// The RECV_LINE_BINARY table
    /// </summary>
    public class RECV_LINE_BINARY : _RECV_LINE_BINARY
    {
        #region Generated Code.  Do Not Remove Line or Make Changes To It.
        /// <summary>
        /// This returns the binary smallobject as a string.
        /// </summary>
        /// <returns></returns>
        public string BITS_Text
        {
            // Reading with no stored bytes gives "", so the getter does not return null.
            get { return (BITS == null ? "" : GetString(BITS)); }
            set
            {
                // Clearing the text, with null or "", resets BITS to null and BITS_LENGTH to 0
                // rather than storing an empty array.
                if (string.IsNullOrEmpty(value))
                {
                    BITS = null;
                    BITS_LENGTH = 0;
                }
                else
                {
                    BITS = GetBytes(value);
                    // BITS_LENGTH records the byte count produced by GetBytes, which can differ
                    // from the string's character count.
                    BITS_LENGTH = (decimal)BITS.Length;
                }
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="db"></param>
        public RECV_LINE_BINARY(DatabaseConnection db) : base(db, null, null, null) { }
        #endregion Generated Code
    }
}
