/*
 * Records a quantity shipped against an IBT_LINE under a shipper, and keeps stock and line totals
 * in step with it. Before a row is inserted, the insert hook checks the required keys and loads
 * the IBT_LINE when none was supplied. It then numbers the line within its shipper and fills each
 * quantity from the other. It rejects a quantity above the line's ORDER_QTY, or a part location
 * that does not exist. It then posts a pair of INVENTORY_TRANS rows, one outgoing from the given
 * location and one incoming to the line's transit location, each pointing at the other. After
 * every insert, update or delete, UpdateSummaries totals the shipper lines for the same IBT line
 * again and writes the sums onto that IBT_LINE row.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.General;
using BelnoLin.Organization;
using BelnoLin.AllObjects;
using BelnoLin.Parts;
using BelnoLin.Enumerations;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class IBT_SHIPPER_LINE : _IBT_SHIPPER_LINE
    {
        /// <summary>
        /// Supplied by the caller or loaded on insert; it provides PART_ID, ORDER_QTY and
        /// TRANSIT_LOC_ID for the checks and transactions.
        /// </summary>
        private IBT_LINE _IBTLine;
        /// <summary>
        /// Cached parent shipper, filled by the IBTShipper getter or by LoadBy.
        /// </summary>
        private IBT_SHIPPER _IBTShipper;

        /// <summary>
        /// Must be set before insert; it picks the part location to check and is the warehouse of
        /// both inventory transactions.
        /// </summary>
        public string WAREHOUSE_ID;
        /// <summary>
        /// Must be set before insert; it is the location checked for the part and the source
        /// location of the outgoing transaction.
        /// </summary>
        public string LOCATION_ID;

        public IBT_SHIPPER_LINE(DatabaseConnection db)
            : base(db, null, null)
        {
        }
        public IBT_SHIPPER IBTShipper
        {
            get
            {
                // Loads at most once per instance, and only when SHIPPER_ID is set; later calls
                // return the cached object even if SHIPPER_ID changes.
                if (_IBTShipper == null && SHIPPER_ID != null)
                    _IBTShipper = new IBT_SHIPPER(Database).Load(SHIPPER_ID);

                return _IBTShipper;
            }
            set { _IBTShipper = value; }
        }

        public IBT_LINE IBTLine
        {
            get { return _IBTLine; }
            set { _IBTLine = value; }
        }

        private int NextLineNo()
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                StringBuilder sbSql = new StringBuilder();
                sbSql.Append("SELECT ");
                sbSql.Append("MAX(LINE_NO) ");
                sbSql.Append("FROM IBT_SHIPPER_LINE ");

                FieldObjectDefinition fod = _TableObjectSchema.Fields["SHIPPER_ID"];
                sbSql.AppendFormat("WHERE SHIPPER_ID = {0}SHIPPER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, this.SHIPPER_ID));

                cmd.CommandText = sbSql.ToString();
                object oMax = cmd.ExecuteScalar();

                int iNextLineNo = 1;
                // MAX over no rows yields a database null, which keeps the default of 1.
                if (oMax != DBNull.Value)
                    iNextLineNo = int.Parse(oMax.ToString()) + 1;

                cmd.Dispose();
                return iNextLineNo;
            }
        }

        /// <summary>
        /// Returns an empty list when the shipper has no IBT_ID; SHIPPER_ID only narrows the search
        /// as a second filter.
        /// </summary>
        public List<IBT_SHIPPER_LINE> LoadBy(IBT_SHIPPER iship)
        {

            var lineListing = new List<IBT_SHIPPER_LINE>();
            if (!string.IsNullOrEmpty(iship.IBT_ID))
            {
                var searchInput = new IBT_SHIPPER_LINE(Database)
                {
                    IBT_ID = iship.IBT_ID,
                    SHIPPER_ID = iship.SHIPPER_ID
                };
                // The argument is an IBT_SHIPPER_LINE, so this calls the inherited filter
                // overload, not this method again.
                lineListing = searchInput.LoadBy(searchInput);
                foreach (IBT_SHIPPER_LINE item in lineListing)
                {
                    // Attaching the given shipper spares each line a separate load through the
                    // IBTShipper getter.
                    item.IBTShipper = iship;
                }
            }
            return lineListing;
        }

        /// <summary>
        /// Totals USER_SHIPPED_QTY and SHIPPED_QTY over every shipper line with this line's IBT_ID
        /// and IBT_LINE_NO, across all shippers. It writes both totals onto the matching IBT_LINE;
        /// lines of 3 and 4 on the same IBT line set 7 there.
        /// </summary>
        private void UpdateSummaries(object sender, DatabaseEventArgs args)
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                //sum the amounts
                StringBuilder sbSql = new StringBuilder();
                sbSql.Append("SELECT SUM(USER_SHIPPED_QTY) USER_SHIPPED_QTY ");
                sbSql.Append(" ,SUM(SHIPPED_QTY) SHIPPED_QTY ");
                sbSql.Append("FROM IBT_SHIPPER_LINE  ");
                sbSql.AppendFormat("WHERE IBT_ID = {0}IBT_ID ", ParameterPrefix);
                sbSql.AppendFormat("AND IBT_LINE_NO = {0}IBT_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["IBT_ID"], this.IBT_ID));
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["IBT_LINE_NO"], this.IBT_LINE_NO));

                cmd.CommandText = sbSql.ToString();
                decimal lUserShippedQty = 0;
                decimal lShippedQty = 0;
                using (IDataReader rdr = cmd.ExecuteReader())
                {
                    // The aggregate returns one row and only that row is read; a null sum, as
                    // after the last line is deleted, leaves the total at 0.
                    while (rdr.Read())
                    {
                        if (!rdr.IsDBNull(0))
                            lUserShippedQty = decimal.Parse(rdr[0].ToString());
                        if (!rdr.IsDBNull(1))
                            lShippedQty = decimal.Parse(rdr[1].ToString());
                        break;
                    }

                    rdr.Close();
                }

                //now update the header
                sbSql = new StringBuilder();
                sbSql.Append("UPDATE IBT_LINE ");
                // The decimals are formatted into the SQL text with the invariant culture's
                // decimal separator.
                sbSql.AppendFormat(System.Globalization.CultureInfo.InvariantCulture, "SET USER_SHIPPED_QTY = {0} ", lUserShippedQty);
                sbSql.AppendFormat(System.Globalization.CultureInfo.InvariantCulture, ", SHIPPED_QTY = {0} ", lShippedQty);
                // The command still holds the IBT_ID and IBT_LINE_NO parameters added for the
                // select, so the update reuses them; IBT_LINE_NO is matched against the IBT_LINE's
                // own LINE_NO column.
                sbSql.AppendFormat("WHERE IBT_ID = {0}IBT_ID ", ParameterPrefix);
                sbSql.AppendFormat("AND LINE_NO = {0}IBT_LINE_NO ", ParameterPrefix);

                cmd.CommandText = sbSql.ToString();
                cmd.ExecuteNonQuery();

                cmd.Dispose();
            }
        }
        /// <summary>
        /// Any exception here stops the insert. The keys are checked first because the IBT_LINE
        /// load, the line numbering and the transactions all depend on them.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (SHIPPER_ID == null) throw new Exception("SHIPPER_ID is a required field");
            if (IBT_ID == null) throw new Exception("IBT_ID is a required field");
            if (IBT_LINE_NO == null) throw new Exception("IBT_LINE_NO is a required field");

            if (_IBTLine == null)
            {
                _IBTLine = new IBT_LINE(Database);
                _IBTLine = _IBTLine.Load(IBT_ID, IBT_LINE_NO);
            }
            if (LINE_NO == null)
                LINE_NO = NextLineNo();
            
            // Each quantity defaults to the other, so a SHIPPED_QTY of 5 with no USER_SHIPPED_QTY
            // stores 5 in both; if both are null they stay null and the checks below throw.
            if (USER_SHIPPED_QTY == null) USER_SHIPPED_QTY = SHIPPED_QTY;
            if (SHIPPED_QTY == null) SHIPPED_QTY = USER_SHIPPED_QTY;

            if (USER_SHIPPED_QTY == null) throw new Exception("USER_SHIPPED_QTY is a required field");
            if (SHIPPED_QTY == null) throw new Exception("SHIPPED_QTY is a required field");

            // Compares only this line's quantity with the order quantity, not the total already
            // shipped on other lines.
            if (SHIPPED_QTY > IBTLine.ORDER_QTY) throw new Exception("SHIPPED_QTY exceeds the IBT");
            if (ACT_FREIGHT == null) ACT_FREIGHT = 0;

            if (WAREHOUSE_ID == null) throw new Exception("WAREHOUSE_ID is a required field");
            if (LOCATION_ID == null) throw new Exception("LOCATION_ID is a required field");

            //Check to be sure that were not saving an invalid Part/Whse/Loc combo
            PART_LOCATION part_loc = new PART_LOCATION(Database);
            using (IDbCommand cmd = CreateNewCommand)
            {
                StringBuilder sbSql = new StringBuilder();
                sbSql.AppendFormat("SELECT SUM(QTY) FROM PART_LOCATION WHERE PART_ID='{0}' AND WAREHOUSE_ID='{1}'", IBTLine.PART_ID, WAREHOUSE_ID);
                cmd.CommandText = sbSql.ToString();

            }
            // An Added row state is taken to mean no stored PART_LOCATION row matched the part,
            // warehouse and location.
            part_loc = part_loc.Load(IBTLine.PART_ID, WAREHOUSE_ID, LOCATION_ID);
            if (part_loc.RowState == DataRowState.Added) throw new Exception("Invalid Part Location");

            // Each transaction is created only when its ID is not already set, so an insert that
            // arrives with both IDs posts no stock movement.
            INVENTORY_TRANS inv_out = null;
            if (OUT_TRANSACTION_ID == null)
            {
                inv_out = new INVENTORY_TRANS(Database);
                inv_out.IBT_ID = IBT_ID;
                inv_out.IBT_LINE_NO = IBT_LINE_NO;
                inv_out.TYPE = "O";
                inv_out.CLASS = "A";
                // The outgoing transaction moves the shipped quantity out of the given warehouse
                // and location.
                inv_out.QTY = SHIPPED_QTY;
                inv_out.PART_ID = IBTLine.PART_ID;
                inv_out.WAREHOUSE_ID = WAREHOUSE_ID;
                inv_out.LOCATION_ID = LOCATION_ID;
                //No transfer trans id
                inv_out.Save();

                OUT_TRANSACTION_ID = inv_out.TRANSACTION_ID; //no save needed, because this happens as a downstream triggers from the inv_out.save() 
            }

            INVENTORY_TRANS inv_in = null;
            if (IN_TRANSACTION_ID == null)
            {
                inv_in = new INVENTORY_TRANS(Database);
                inv_in.IBT_ID = IBT_ID;
                inv_in.IBT_LINE_NO = IBT_LINE_NO;
                inv_in.TYPE = "I";
                inv_in.CLASS = "A";
                inv_in.QTY = SHIPPED_QTY;
                inv_in.PART_ID = IBTLine.PART_ID;
                inv_in.WAREHOUSE_ID = WAREHOUSE_ID;
                // The incoming transaction stays in the same warehouse but lands in the IBT line's
                // transit location, and refers back to the outgoing transaction's ID.
                inv_in.LOCATION_ID = IBTLine.TRANSIT_LOC_ID;
                inv_in.TRANSFER_TRANS_ID = OUT_TRANSACTION_ID;
                inv_in.Save();

                IN_TRANSACTION_ID = inv_in.TRANSACTION_ID; //no save needed, because this happens as a downstream triggers from the inv_in.save() 
            }

            // The outgoing transaction is saved a second time to store the incoming ID, so the
            // pair links both ways; this happens only when it was created here, so a preset
            // OUT_TRANSACTION_ID is not relinked.
            if (inv_out != null)
            {
                inv_out.TRANSFER_TRANS_ID = IN_TRANSACTION_ID;
                inv_out.Save();
            }
        }

        /// <summary>
        /// All three after-hooks rebuild the totals, so the IBT_LINE sums follow inserts, edits and
        /// deletions alike.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            UpdateSummaries(sender, args);
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            UpdateSummaries(sender, args);
        }

        protected override void BaseDomainObject_AfterDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            UpdateSummaries(sender, args);
        }

    }
}
