/*
 * Links a trace to an inventory transaction and keeps the TRACE table's in and out totals in step
 * when a link is inserted. The lazy InventoryTrans and Trace properties load their records on
 * first read once the keys are set. The copy constructor and LoadBy attach a transaction that is
 * already loaded, so it is not read again. Before insert, required fields are checked, COSTED_QTY
 * is reset and any trace held in _Trace is saved. After insert, an UPDATE chosen by the
 * transaction's TYPE and CLASS adjusts that trace's totals. QueryLocations sums linked quantities
 * per part, trace, warehouse and location.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class TRACE_INV_TRANS : _TRACE_INV_TRANS
    {
        private TRACE _Trace;
        private INVENTORY_TRANS _InventoryTrans;
        /// <summary>
        /// Loads only when TRANSACTION_ID is above 0. A null result is not cached, so each read
        /// repeats the check until a value is set or can be loaded.
        /// </summary>
        public INVENTORY_TRANS InventoryTrans
        {
            get
            {
                if ((_InventoryTrans == null)
                    && (this.TRANSACTION_ID.HasValue)
                    && (this.TRANSACTION_ID.Value > 0))
                    _InventoryTrans = new INVENTORY_TRANS(Database).Load(this.TRANSACTION_ID);
                return _InventoryTrans;
            }
            set
            {
                _InventoryTrans = value;
            }
        }
        /// <summary>
        /// Loads by PART_ID and TRACE_ID only when both are non-empty. A trace set here or loaded
        /// here is the one BeforeDatabaseInsert saves.
        /// </summary>
        public TRACE Trace
        {
            get
            {
                if ((_Trace == null)
                    && !String.IsNullOrEmpty(base.PART_ID)
                    && !String.IsNullOrEmpty(base.TRACE_ID))
                    _Trace = new TRACE(Database).Load(base.PART_ID, base.TRACE_ID);
                return _Trace;
            }
            set
            {
                _Trace = value;
            }
        }
        public TRACE_INV_TRANS(DatabaseConnection db) : base(db) { }
        /// <summary>
        /// Takes its id and PART_ID from the transaction and passes null for the base's other two
        /// arguments. TRACE_ID and QTY must still be set, or BeforeDatabaseInsert throws.
        /// </summary>
        public TRACE_INV_TRANS(INVENTORY_TRANS it)
            : base(it.Database, null, null, it.TRANSACTION_ID)
        {
            _InventoryTrans = it;
            base.PART_ID = it.PART_ID;
        }
        /// <summary>
        /// Hands a fresh instance carrying only TRANSACTION_ID to the LoadBy overload that takes a
        /// record. Each result is then pointed at the given transaction, so InventoryTrans does not
        /// reload it. Returns an empty list when the transaction has no id.
        /// </summary>
        public List<TRACE_INV_TRANS> LoadBy(INVENTORY_TRANS it)
        {
            List<TRACE_INV_TRANS> List = new List<TRACE_INV_TRANS>();
            if (it.TRANSACTION_ID.HasValue)
            {
                TRACE_INV_TRANS TraceInvTrans = new TRACE_INV_TRANS(Database);
                TraceInvTrans.TRANSACTION_ID = it.TRANSACTION_ID;
                List = TraceInvTrans.LoadBy(TraceInvTrans);
                foreach (TRACE_INV_TRANS TraceIt in List)
                {
                    TraceIt.InventoryTrans = it;
                }
            }
            return List;
        }
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (!TRANSACTION_ID.HasValue) throw new Exception("TRANSACTION_ID is a required field");
            if (PART_ID == null) throw new Exception("PART_ID is a required field");
            if (TRACE_ID == null) throw new Exception("TRACE_ID is a required field");
            if (!QTY.HasValue) throw new Exception("QTY is a required field");
            
            // Any value the caller set is overwritten, so every inserted link starts with
            // COSTED_QTY 0.
            COSTED_QTY = 0;


            if (!CREATE_DATE.HasValue) CREATE_DATE = DateTime.Now;
            
            // The trace is saved before the insert so that the TRACE row exists when the
            // after-insert UPDATE matches on PART_ID and ID. A trace that was never read or set is
            // not saved.
            if (_Trace != null)
            {
                _Trace.Save();
            }
        }
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Only the "OR" case uses this, and it flips QTY's sign instead of taking its absolute
            // value.
            int iCommandMultiplier = -1;  //Used to adjust the command to either subtract when necessary
            using (var cmd = this.CreateNewCommand)
            {
                
                // Joins the one-letter codes, for example TYPE "I" and CLASS "A" give "IA".
                string TypeClass = InventoryTrans.TYPE + InventoryTrans.CLASS;
                // When the transaction has a TransferTransaction, no TRACE update is made at all.
                if ((InventoryTrans == null) || (InventoryTrans.TransferTransaction == null))    //Don't add if you're a Receive Transfer.  IUT SD will take care of those
                {
                    StringBuilder sb = new StringBuilder();

                    sb.Append("UPDATE TRACE ");

                    // Direction traced with QTY -3. "OR" adds 3 to IN_QTY, "II" adds -3 to
                    // OUT_QTY, "IR" adds 3 to IN_QTY, "OA" and "OI" add 3 to OUT_QTY, and "IA"
                    // adds -3 to OUT_QTY when TRANSFER_TRANS_ID is set, otherwise 3 to IN_QTY. Any
                    // other pair throws after the row was inserted.
                    switch (TypeClass)
                    {
                        case "OR":
                            sb.AppendFormat("SET IN_QTY = IN_QTY + {0} ", QTY * iCommandMultiplier);
                            break;
                        case "II":
                            sb.AppendFormat("SET OUT_QTY = OUT_QTY + {0} ", Math.Abs(this.QTY.Value) * -1);
                            break;
                        
                        case "IR":  //IUT RD
                            sb.AppendFormat("SET IN_QTY = IN_QTY + {0} ", Math.Abs(this.QTY.Value));
                            break;
                        case "IA":  //IUT AD
                            if (InventoryTrans.TRANSFER_TRANS_ID.HasValue)   //Adjustment Issue
                                sb.AppendFormat("SET OUT_QTY = OUT_QTY + {0} ", Math.Abs(this.QTY.Value) * -1);
                            else
                                sb.AppendFormat("SET IN_QTY = IN_QTY + {0} ", Math.Abs(this.QTY.Value));
                            break;
                        case "OA":  //IUT AD
                        case "OI":  //IUT Issue
                            sb.AppendFormat("SET OUT_QTY = OUT_QTY + {0} ", Math.Abs(this.QTY.Value));
                            break;
                        default:
                            throw new Exception("Invalid Type/Class combination");
                    }

                    // Quotes are doubled before embedding, so a PART_ID of O'X is written as
                    // 'O''X'. The TRACE row's ID column is matched against TRACE_ID.
                    sb.AppendFormat("WHERE PART_ID  = '{0}' ", PART_ID.Replace("'", "''"));
                    sb.AppendFormat("AND ID = '{0}' ", TRACE_ID.Replace("'", "''"));

                   
                    cmd.CommandText = sb.ToString();
                    cmd.ExecuteNonQuery();

                }//End if ((InventoryTrans == null) || (InventoryTrans.TransferTransaction == null))

                cmd.Dispose();

            }

        }

        /// <summary>
        /// Serves both as the filter passed to QueryLocations and as each result row. Empty string
        /// fields apply no filter, and Quantity filters on the summed total.
        /// </summary>
        public class TraceWarehouseLocationQty
        {
            public string PartID;
            public string TraceID;
            public string WarehouseID;
            public string LocationID;
            public decimal? Quantity;
        }

        /// <summary>
        /// Joins each link to its transaction, applies the non-empty filters and groups by part,
        /// trace, warehouse and location. Example: links of 4 and -1 for one trace at one location
        /// give a single row with Quantity 3. A Quantity filter of 3 keeps that row, while a filter
        /// of 0 drops it.
        /// </summary>
        public static List<TraceWarehouseLocationQty> QueryLocations(
            DatabaseConnection database, TraceWarehouseLocationQty query)
        {
            List<TraceWarehouseLocationQty> Locations = new List<TraceWarehouseLocationQty>();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT TIT.PART_ID ");
            sb.Append("     , TIT.TRACE_ID ");
            sb.Append("     , IT.WAREHOUSE_ID ");
            sb.Append("     , IT.LOCATION_ID  ");
            sb.Append("     , SUM(TIT.QTY) QTY  ");
            sb.Append("FROM TRACE_INV_TRANS TIT ");
            sb.Append("    ,INVENTORY_TRANS IT ");
            sb.Append("WHERE IT.TRANSACTION_ID = TIT.TRANSACTION_ID ");
            if (!String.IsNullOrEmpty(query.PartID))
                sb.AppendFormat("AND TIT.PART_ID = '{0}' ", query.PartID.Replace("'", "''"));
            if (!String.IsNullOrEmpty(query.TraceID))
                sb.AppendFormat("AND TIT.TRACE_ID = '{0}' ", query.TraceID.Replace("'", "''"));
            if (!String.IsNullOrEmpty(query.WarehouseID))
                sb.AppendFormat("AND IT.WAREHOUSE_ID = '{0}' ", query.WarehouseID.Replace("'", "''"));
            if (!String.IsNullOrEmpty(query.LocationID))
                sb.AppendFormat("AND IT.LOCATION_ID = '{0}' ", query.LocationID.Replace("'", "''"));

            sb.Append("GROUP BY TIT.PART_ID ");
            sb.Append("       , TIT.TRACE_ID ");
            sb.Append("       , IT.WAREHOUSE_ID ");
            sb.Append("       , IT.LOCATION_ID ");

            if (query.Quantity.HasValue)
                sb.AppendFormat(" HAVING SUM(TIT.QTY) = {0} ", query.Quantity);

            // The instance exists only to obtain a command from the connection.
            TRACE_INV_TRANS TraceInvTrans = new TRACE_INV_TRANS(database);
            using (var cmd = TraceInvTrans.CreateNewCommand)
            {
                cmd.CommandText = sb.ToString();    //Go ahead and use what we have then 
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        TraceWarehouseLocationQty TWLQ = new TraceWarehouseLocationQty();
                        TWLQ.PartID = reader["PART_ID"].ToString();
                        TWLQ.WarehouseID = reader["WAREHOUSE_ID"].ToString();
                        TWLQ.LocationID = reader["LOCATION_ID"].ToString();
                        TWLQ.TraceID = reader["TRACE_ID"].ToString();
                        // The summed QTY is read through its string form and parsed as a decimal.
                        TWLQ.Quantity = decimal.Parse(reader["QTY"].ToString());
                        Locations.Add(TWLQ);
                    }
                    reader.Close();
                }
            }
            return Locations;
        }
    }
}
