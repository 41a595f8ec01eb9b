/*
 * Loads one PURCHASE_ORDER row by its ID and maps it onto a new PURCHASE_ORDER object. The SELECT
 * list and the WHERE filter only name columns that _TableObjectSchema.Fields contains, so the
 * loaded schema decides which columns are queried and read back. Each selected column is copied
 * into the matching underscore field: DBNull becomes null, and any other value passes through
 * ConvertType. The reader keeps only the first row. After the reader and command are released, the
 * result goes to OnLoadEvent and OnSingleLoadEvent and is then returned. If no row matches, the
 * result is a placeholder that carries only the requested ID.
 */
using System;
using System.Data;
using BelnoLin.DataStore;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Text;

// Do Not Modify The Following Code.
namespace BelnoLin.VE
{
    /// <summary>
    /// Object Representation of Table PURCHASE_ORDER
    /// </summary>
    public  abstract partial class _PURCHASE_ORDER : BaseDomainObject
    {


        /// <summary>
        /// Loads a object of type PURCHASE_ORDER .
        /// </summary>
        /// <param name="id_">Value for ID</param>
        /// <returns>A PURCHASE_ORDER  object</returns>
        public PURCHASE_ORDER Load ( string id_  )
        {
            //-- Create An Instance Of The DataElement To Be Returned
            PURCHASE_ORDER _o = new PURCHASE_ORDER(Database);
            // This placeholder is what the method returns and passes to both events when the
            // reader yields no row. In that case only ID is set, and every other member keeps
            // whatever the constructor gave it. A matching row replaces the whole object, so
            // nothing set here survives a successful read.
            _o.ID = id_;

            //-- Create a new Command based on the current provider
            IDbCommand cmd = CreateNewCommand;
            // The statement is built as plain text in one builder: columns first, then FROM, then
            // the optional WHERE clause. It is assigned to the command only once all parts are in
            // place.
            StringBuilder csb = new StringBuilder( "SELECT " );

            #region Build The Query
            // ID is the only column appended without a leading comma, so the comma scheme below
            // relies on ID being present in the schema as the first selected column. Every later
            // column is written as a comma, its name and a trailing space.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) csb.Append("ID ");
            // For example, with ID and VENDOR_ID both defined the text so far is "SELECT ID
            // ,VENDOR_ID ". The trailing space keeps each name apart from whatever token is
            // appended next.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) csb.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) csb.Append(",CONTACT_FIRST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) csb.Append(",CONTACT_LAST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) csb.Append(",CONTACT_INITIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) csb.Append(",CONTACT_POSITION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) csb.Append(",CONTACT_HONORIFIC ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) csb.Append(",CONTACT_SALUTATION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) csb.Append(",CONTACT_PHONE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) csb.Append(",CONTACT_FAX ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO")) csb.Append(",PURC_ORD_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO")) csb.Append(",SHIPTO_ADDR_NO ");
            // Date columns are selected like any other name. Their typing to DateTime happens only
            // when the reader values are converted further down.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) csb.Append(",ORDER_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) csb.Append(",DESIRED_RECV_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUYER")) csb.Append(",BUYER ");
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) csb.Append(",FREE_ON_BOARD ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) csb.Append(",SHIP_VIA ");
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) csb.Append(",SALES_TAX_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) csb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER")) csb.Append(",BACK_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) csb.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) csb.Append(",BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) csb.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) csb.Append(",POSTING_CANDIDATE ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) csb.Append(",LAST_RECEIVED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) csb.Append(",TOTAL_AMT_ORDERED ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) csb.Append(",TOTAL_AMT_RECVD ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) csb.Append(",MARKED_FOR_PURGE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) csb.Append(",EXCH_RATE_FIXED ");
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) csb.Append(",PROMISE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) csb.Append(",PRINTED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) csb.Append(",EDI_BLANKET_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO")) csb.Append(",EDI_BLANKET_PO_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) csb.Append(",CONTRACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) csb.Append(",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) csb.Append(",TERMS_NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) csb.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) csb.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) csb.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) csb.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) csb.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) csb.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) csb.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) csb.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) csb.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) csb.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) csb.Append(",CONTACT_MOBILE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) csb.Append(",CONTACT_EMAIL ");
            // The ten USER_ columns are checked one by one, so each can be missing from the schema
            // independently of the others.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) csb.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) csb.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) csb.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) csb.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) csb.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) csb.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) csb.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) csb.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) csb.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) csb.Append(",USER_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) csb.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) csb.Append(",DISPATCH_ADDR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) csb.Append(",CARRIER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) csb.Append(",SHIPFROM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) csb.Append(",OWNER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) csb.Append(",DISPATCHED ");
            if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID")) csb.Append(",VEND_BANK_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID")) csb.Append(",VEND_PACK_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE")) csb.Append(",VEND_PACK_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID")) csb.Append(",VEND_FREIGHT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT")) csb.Append(",CONSIGNMENT ");
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID")) csb.Append(",CONSIGNED_WHS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) csb.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE")) csb.Append(",PROMISE_SHIP_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID")) csb.Append(",SALES_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH")) csb.Append(",SPECIAL_PRICE_AUTH ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) csb.Append(",TERMS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER")) csb.Append(",INTERNAL_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) csb.Append(",CONTACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY")) csb.Append(",ENTERED_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) csb.Append(",CONTACT_PHONE_EXT ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION")) csb.Append(",EMAIL_NOTIFICATION ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER")) csb.Append(",EMAIL_VEND_ON_NEW_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER")) csb.Append(",EMAIL_VEND_ON_CHG_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT")) csb.Append(",EMAIL_VEND_ON_PO_RECEIPT ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) csb.Append(",EMAIL_EMPL_ON_NEW_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) csb.Append(",EMAIL_EMPL_ON_CHG_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT")) csb.Append(",EMAIL_EMPL_ON_PO_RECEIPT ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) csb.Append(",EMAIL_EMPL_ON_INV_PAID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONFIRMED_SHIP_DATE")) csb.Append(",CONFIRMED_SHIP_DATE ");
            // This is the last selected column. Any column added to this list needs a matching
            // read block further down, guarded by the same schema key. Otherwise it is fetched but
            // never assigned to the object.
            if (_TableObjectSchema.Fields.ContainsKey("SALES_ORD_ADDR_NO")) csb.Append(",SALES_ORD_ADDR_NO ");
            
            // The preceding column name ends with a space, so the text joins as "...
            // SALES_ORD_ADDR_NO FROM PURCHASE_ORDER ". The trailing space here in turn separates
            // the table name from a following WHERE.
            csb.Append( "FROM PURCHASE_ORDER " );


            // Holds the schema definition of the key field. It is handed to GetParameter together
            // with the value, so the parameter is built from the field's definition rather than
            // from the value alone.
            FieldObjectDefinition _d;
            // Tracks whether a WHERE keyword has been written yet. It starts empty, so the first
            // key condition gets WHERE and any later one would get AND. With ID as the only key
            // condition here, the value is always WHERE when it is used.
            string _w=String.Empty;
            // The filter is added only when ID is in the schema. Without it the statement has no
            // WHERE clause and reads every row of the table, and the loop below then keeps
            // whichever row the database returns first.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
                // The indexer lookup is safe because the ContainsKey test on the enclosing
                // condition has just confirmed the key.
                _d = _TableObjectSchema.Fields["ID"];

				
				// Picks the connective for this condition. Empty means no condition has been
				// written yet, so WHERE is used; otherwise AND joins it to an earlier one.
				if (_w==String.Empty)
                    _w = "WHERE";
				else
					_w = "AND";

                // A null ID cannot be matched with "= NULL" in SQL, because that comparison never
                // yields true. So the null case is written as "ID IS NULL" and adds no parameter,
                // leaving cmd.Parameters empty.
                if (id_ != null)
                {
                    // The placeholder is ParameterPrefix followed by ID. If the prefix were "@"
                    // and id_ were "PO1", the text would end "WHERE ID = @ID ". The parameter
                    // added next must carry that same name for the provider to bind it, and the
                    // value reaches the database through the parameter, not through the SQL text.
                    csb.AppendFormat("{0} ID = {1}ID ",_w,ParameterPrefix);
                    // Exactly one parameter is added, and only in the non-null branch, so the
                    // parameter count matches the single placeholder written just above.
                    cmd.Parameters.Add(GetParameter(_d,id_));
                }
		        else
    				csb.AppendFormat("{0} ID IS NULL ",_w,ParameterPrefix);
			}
            #endregion


            // The command text is set only after the column list, FROM and the optional WHERE are
            // all appended. Executing earlier would run an incomplete statement.
            cmd.CommandText = csb.ToString();

            // The using block disposes the reader even if a conversion or cast inside the loop
            // throws, so the open result set does not outlive the method.
            using (IDataReader reader = cmd.ExecuteReader() )
            {

            //--  One record max
            while ( reader.Read() )
            {
                // Each row is mapped into a fresh instance instead of the placeholder _o, so the
                // placeholder stays intact if the loop body never runs. The new object is tied to
                // the same Database as the placeholder.
                PURCHASE_ORDER _temp = new PURCHASE_ORDER(Database);

				// Marking the state Unchanged right after construction records that the values
				// about to be copied come from a stored row, not from a new or edited one. The
				// fields below are written through their underscore members, not through public
				// members such as ID.
				_temp._DataElementState = System.Data.DataRowState.Unchanged;

                // -- Convert The Reader Value To The Object Value
                if (_TableObjectSchema.Fields.ContainsKey("ID")) 
				{
					// Each read block repeats its column's SELECT guard, so the reader is only
					// indexed by names that were actually selected. Indexing a data record by a
					// name that is not in the result throws. Comparing with DBNull.Value works by
					// reference because DBNull has a single instance. A database NULL therefore
					// becomes a C# null; any other value is converted from its runtime type to the
					// field's type.
					if (reader["ID"] == System.DBNull.Value ) 
						_temp._ID  = null;
					else
                    	_temp._ID = (System.String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String));
				}
                // String columns all follow this pattern. ConvertType receives the raw value, its
                // runtime type and typeof(String), and its result is cast to String, so anything
                // other than a string or null coming back throws InvalidCastException.
                if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
				{
					if (reader["VENDOR_ID"] == System.DBNull.Value ) 
						_temp._VENDOR_ID  = null;
					else
                    	_temp._VENDOR_ID = (System.String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
				{
					if (reader["CONTACT_FIRST_NAME"] == System.DBNull.Value ) 
						_temp._CONTACT_FIRST_NAME  = null;
					else
                    	_temp._CONTACT_FIRST_NAME = (System.String)ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
				{
					if (reader["CONTACT_LAST_NAME"] == System.DBNull.Value ) 
						_temp._CONTACT_LAST_NAME  = null;
					else
                    	_temp._CONTACT_LAST_NAME = (System.String)ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
				{
					if (reader["CONTACT_INITIAL"] == System.DBNull.Value ) 
						_temp._CONTACT_INITIAL  = null;
					else
                    	_temp._CONTACT_INITIAL = (System.String)ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
				{
					if (reader["CONTACT_POSITION"] == System.DBNull.Value ) 
						_temp._CONTACT_POSITION  = null;
					else
                    	_temp._CONTACT_POSITION = (System.String)ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
				{
					if (reader["CONTACT_HONORIFIC"] == System.DBNull.Value ) 
						_temp._CONTACT_HONORIFIC  = null;
					else
                    	_temp._CONTACT_HONORIFIC = (System.String)ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
				{
					if (reader["CONTACT_SALUTATION"] == System.DBNull.Value ) 
						_temp._CONTACT_SALUTATION  = null;
					else
                    	_temp._CONTACT_SALUTATION = (System.String)ConvertType(reader["CONTACT_SALUTATION"], reader["CONTACT_SALUTATION"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
				{
					if (reader["CONTACT_PHONE"] == System.DBNull.Value ) 
						_temp._CONTACT_PHONE  = null;
					else
                    	_temp._CONTACT_PHONE = (System.String)ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
				{
					if (reader["CONTACT_FAX"] == System.DBNull.Value ) 
						_temp._CONTACT_FAX  = null;
					else
                    	_temp._CONTACT_FAX = (System.String)ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(System.String));
				}
                // Numeric columns target Nullable<Decimal>. A boxed decimal unboxes to decimal?
                // directly, but a boxed int or double does not. So whatever ConvertType returns
                // must be a decimal or null, or this cast throws. For example, a provider that
                // yields an Int32 3 relies on ConvertType to produce 3m.
                if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO")) 
				{
					if (reader["PURC_ORD_ADDR_NO"] == System.DBNull.Value ) 
						_temp._PURC_ORD_ADDR_NO  = null;
					else
                    	_temp._PURC_ORD_ADDR_NO = (System.Nullable<System.Decimal>)ConvertType(reader["PURC_ORD_ADDR_NO"], reader["PURC_ORD_ADDR_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO")) 
				{
					if (reader["SHIPTO_ADDR_NO"] == System.DBNull.Value ) 
						_temp._SHIPTO_ADDR_NO  = null;
					else
                    	_temp._SHIPTO_ADDR_NO = (System.Nullable<System.Decimal>)ConvertType(reader["SHIPTO_ADDR_NO"], reader["SHIPTO_ADDR_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
                // Date columns target Nullable<DateTime> under the same rule: ConvertType must
                // return a boxed DateTime or null for the cast to succeed.
                if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) 
				{
					if (reader["ORDER_DATE"] == System.DBNull.Value ) 
						_temp._ORDER_DATE  = null;
					else
                    	_temp._ORDER_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["ORDER_DATE"], reader["ORDER_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) 
				{
					if (reader["DESIRED_RECV_DATE"] == System.DBNull.Value ) 
						_temp._DESIRED_RECV_DATE  = null;
					else
                    	_temp._DESIRED_RECV_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["DESIRED_RECV_DATE"], reader["DESIRED_RECV_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("BUYER")) 
				{
					if (reader["BUYER"] == System.DBNull.Value ) 
						_temp._BUYER  = null;
					else
                    	_temp._BUYER = (System.String)ConvertType(reader["BUYER"], reader["BUYER"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
				{
					if (reader["FREE_ON_BOARD"] == System.DBNull.Value ) 
						_temp._FREE_ON_BOARD  = null;
					else
                    	_temp._FREE_ON_BOARD = (System.String)ConvertType(reader["FREE_ON_BOARD"], reader["FREE_ON_BOARD"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
				{
					if (reader["SHIP_VIA"] == System.DBNull.Value ) 
						_temp._SHIP_VIA  = null;
					else
                    	_temp._SHIP_VIA = (System.String)ConvertType(reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) 
				{
					if (reader["SALES_TAX_GROUP_ID"] == System.DBNull.Value ) 
						_temp._SALES_TAX_GROUP_ID  = null;
					else
                    	_temp._SALES_TAX_GROUP_ID = (System.String)ConvertType(reader["SALES_TAX_GROUP_ID"], reader["SALES_TAX_GROUP_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
				{
					if (reader["STATUS"] == System.DBNull.Value ) 
						_temp._STATUS  = null;
					else
                    	_temp._STATUS = (System.String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER")) 
				{
					if (reader["BACK_ORDER"] == System.DBNull.Value ) 
						_temp._BACK_ORDER  = null;
					else
                    	_temp._BACK_ORDER = (System.String)ConvertType(reader["BACK_ORDER"], reader["BACK_ORDER"].GetType(), typeof(System.String));
				}
                // Rate columns are read as Decimal like the other numeric columns. No scaling or
                // rounding is applied here beyond what ConvertType does.
                if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
				{
					if (reader["SELL_RATE"] == System.DBNull.Value ) 
						_temp._SELL_RATE  = null;
					else
                    	_temp._SELL_RATE = (System.Nullable<System.Decimal>)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
				{
					if (reader["BUY_RATE"] == System.DBNull.Value ) 
						_temp._BUY_RATE  = null;
					else
                    	_temp._BUY_RATE = (System.Nullable<System.Decimal>)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
				{
					if (reader["SITE_ID"] == System.DBNull.Value ) 
						_temp._SITE_ID  = null;
					else
                    	_temp._SITE_ID = (System.String)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) 
				{
					if (reader["POSTING_CANDIDATE"] == System.DBNull.Value ) 
						_temp._POSTING_CANDIDATE  = null;
					else
                    	_temp._POSTING_CANDIDATE = (System.String)ConvertType(reader["POSTING_CANDIDATE"], reader["POSTING_CANDIDATE"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) 
				{
					if (reader["LAST_RECEIVED_DATE"] == System.DBNull.Value ) 
						_temp._LAST_RECEIVED_DATE  = null;
					else
                    	_temp._LAST_RECEIVED_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["LAST_RECEIVED_DATE"], reader["LAST_RECEIVED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
                // Amount totals are copied exactly as stored. Nothing here recomputes them from
                // other columns.
                if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) 
				{
					if (reader["TOTAL_AMT_ORDERED"] == System.DBNull.Value ) 
						_temp._TOTAL_AMT_ORDERED  = null;
					else
                    	_temp._TOTAL_AMT_ORDERED = (System.Nullable<System.Decimal>)ConvertType(reader["TOTAL_AMT_ORDERED"], reader["TOTAL_AMT_ORDERED"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) 
				{
					if (reader["TOTAL_AMT_RECVD"] == System.DBNull.Value ) 
						_temp._TOTAL_AMT_RECVD  = null;
					else
                    	_temp._TOTAL_AMT_RECVD = (System.Nullable<System.Decimal>)ConvertType(reader["TOTAL_AMT_RECVD"], reader["TOTAL_AMT_RECVD"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) 
				{
					if (reader["MARKED_FOR_PURGE"] == System.DBNull.Value ) 
						_temp._MARKED_FOR_PURGE  = null;
					else
                    	_temp._MARKED_FOR_PURGE = (System.String)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) 
				{
					if (reader["EXCH_RATE_FIXED"] == System.DBNull.Value ) 
						_temp._EXCH_RATE_FIXED  = null;
					else
                    	_temp._EXCH_RATE_FIXED = (System.String)ConvertType(reader["EXCH_RATE_FIXED"], reader["EXCH_RATE_FIXED"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) 
				{
					if (reader["PROMISE_DATE"] == System.DBNull.Value ) 
						_temp._PROMISE_DATE  = null;
					else
                    	_temp._PROMISE_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["PROMISE_DATE"], reader["PROMISE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) 
				{
					if (reader["PRINTED_DATE"] == System.DBNull.Value ) 
						_temp._PRINTED_DATE  = null;
					else
                    	_temp._PRINTED_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["PRINTED_DATE"], reader["PRINTED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) 
				{
					if (reader["EDI_BLANKET_FLAG"] == System.DBNull.Value ) 
						_temp._EDI_BLANKET_FLAG  = null;
					else
                    	_temp._EDI_BLANKET_FLAG = (System.String)ConvertType(reader["EDI_BLANKET_FLAG"], reader["EDI_BLANKET_FLAG"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO")) 
				{
					if (reader["EDI_BLANKET_PO_NO"] == System.DBNull.Value ) 
						_temp._EDI_BLANKET_PO_NO  = null;
					else
                    	_temp._EDI_BLANKET_PO_NO = (System.String)ConvertType(reader["EDI_BLANKET_PO_NO"], reader["EDI_BLANKET_PO_NO"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) 
				{
					if (reader["CONTRACT_ID"] == System.DBNull.Value ) 
						_temp._CONTRACT_ID  = null;
					else
                    	_temp._CONTRACT_ID = (System.String)ConvertType(reader["CONTRACT_ID"], reader["CONTRACT_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
				{
					if (reader["SHIPTO_ID"] == System.DBNull.Value ) 
						_temp._SHIPTO_ID  = null;
					else
                    	_temp._SHIPTO_ID = (System.String)ConvertType(reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
				{
					if (reader["TERMS_NET_TYPE"] == System.DBNull.Value ) 
						_temp._TERMS_NET_TYPE  = null;
					else
                    	_temp._TERMS_NET_TYPE = (System.String)ConvertType(reader["TERMS_NET_TYPE"], reader["TERMS_NET_TYPE"].GetType(), typeof(System.String));
				}
                // Day counts are typed as Decimal, not as an integer type, so callers receive
                // decimal? values for them.
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
				{
					if (reader["TERMS_NET_DAYS"] == System.DBNull.Value ) 
						_temp._TERMS_NET_DAYS  = null;
					else
                    	_temp._TERMS_NET_DAYS = (System.Nullable<System.Decimal>)ConvertType(reader["TERMS_NET_DAYS"], reader["TERMS_NET_DAYS"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
				{
					if (reader["TERMS_NET_DATE"] == System.DBNull.Value ) 
						_temp._TERMS_NET_DATE  = null;
					else
                    	_temp._TERMS_NET_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["TERMS_NET_DATE"], reader["TERMS_NET_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
				{
					if (reader["TERMS_DISC_TYPE"] == System.DBNull.Value ) 
						_temp._TERMS_DISC_TYPE  = null;
					else
                    	_temp._TERMS_DISC_TYPE = (System.String)ConvertType(reader["TERMS_DISC_TYPE"], reader["TERMS_DISC_TYPE"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
				{
					if (reader["TERMS_DISC_DAYS"] == System.DBNull.Value ) 
						_temp._TERMS_DISC_DAYS  = null;
					else
                    	_temp._TERMS_DISC_DAYS = (System.Nullable<System.Decimal>)ConvertType(reader["TERMS_DISC_DAYS"], reader["TERMS_DISC_DAYS"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
				{
					if (reader["TERMS_DISC_DATE"] == System.DBNull.Value ) 
						_temp._TERMS_DISC_DATE  = null;
					else
                    	_temp._TERMS_DISC_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["TERMS_DISC_DATE"], reader["TERMS_DISC_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
                // The percent value is read as Decimal and copied without any division or scaling.
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
				{
					if (reader["TERMS_DISC_PERCENT"] == System.DBNull.Value ) 
						_temp._TERMS_DISC_PERCENT  = null;
					else
                    	_temp._TERMS_DISC_PERCENT = (System.Nullable<System.Decimal>)ConvertType(reader["TERMS_DISC_PERCENT"], reader["TERMS_DISC_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
				{
					if (reader["TERMS_DESCRIPTION"] == System.DBNull.Value ) 
						_temp._TERMS_DESCRIPTION  = null;
					else
                    	_temp._TERMS_DESCRIPTION = (System.String)ConvertType(reader["TERMS_DESCRIPTION"], reader["TERMS_DESCRIPTION"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
				{
					if (reader["CURRENCY_ID"] == System.DBNull.Value ) 
						_temp._CURRENCY_ID  = null;
					else
                    	_temp._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
				{
					if (reader["WAREHOUSE_ID"] == System.DBNull.Value ) 
						_temp._WAREHOUSE_ID  = null;
					else
                    	_temp._WAREHOUSE_ID = (System.String)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				{
					if (reader["CREATE_DATE"] == System.DBNull.Value ) 
						_temp._CREATE_DATE  = null;
					else
                    	_temp._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) 
				{
					if (reader["CONTACT_MOBILE"] == System.DBNull.Value ) 
						_temp._CONTACT_MOBILE  = null;
					else
                    	_temp._CONTACT_MOBILE = (System.String)ConvertType(reader["CONTACT_MOBILE"], reader["CONTACT_MOBILE"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
				{
					if (reader["CONTACT_EMAIL"] == System.DBNull.Value ) 
						_temp._CONTACT_EMAIL  = null;
					else
                    	_temp._CONTACT_EMAIL = (System.String)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(System.String));
				}
                // The ten USER_ columns are read one by one with independent guards, matching
                // their independent entries in the column list.
                if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
				{
					if (reader["USER_1"] == System.DBNull.Value ) 
						_temp._USER_1  = null;
					else
                    	_temp._USER_1 = (System.String)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
				{
					if (reader["USER_2"] == System.DBNull.Value ) 
						_temp._USER_2  = null;
					else
                    	_temp._USER_2 = (System.String)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
				{
					if (reader["USER_3"] == System.DBNull.Value ) 
						_temp._USER_3  = null;
					else
                    	_temp._USER_3 = (System.String)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
				{
					if (reader["USER_4"] == System.DBNull.Value ) 
						_temp._USER_4  = null;
					else
                    	_temp._USER_4 = (System.String)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
				{
					if (reader["USER_5"] == System.DBNull.Value ) 
						_temp._USER_5  = null;
					else
                    	_temp._USER_5 = (System.String)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
				{
					if (reader["USER_6"] == System.DBNull.Value ) 
						_temp._USER_6  = null;
					else
                    	_temp._USER_6 = (System.String)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
				{
					if (reader["USER_7"] == System.DBNull.Value ) 
						_temp._USER_7  = null;
					else
                    	_temp._USER_7 = (System.String)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
				{
					if (reader["USER_8"] == System.DBNull.Value ) 
						_temp._USER_8  = null;
					else
                    	_temp._USER_8 = (System.String)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
				{
					if (reader["USER_9"] == System.DBNull.Value ) 
						_temp._USER_9  = null;
					else
                    	_temp._USER_9 = (System.String)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
				{
					if (reader["USER_10"] == System.DBNull.Value ) 
						_temp._USER_10  = null;
					else
                    	_temp._USER_10 = (System.String)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
				{
					if (reader["UDF_LAYOUT_ID"] == System.DBNull.Value ) 
						_temp._UDF_LAYOUT_ID  = null;
					else
                    	_temp._UDF_LAYOUT_ID = (System.String)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) 
				{
					if (reader["DISPATCH_ADDR_ID"] == System.DBNull.Value ) 
						_temp._DISPATCH_ADDR_ID  = null;
					else
                    	_temp._DISPATCH_ADDR_ID = (System.String)ConvertType(reader["DISPATCH_ADDR_ID"], reader["DISPATCH_ADDR_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) 
				{
					if (reader["CARRIER_ID"] == System.DBNull.Value ) 
						_temp._CARRIER_ID  = null;
					else
                    	_temp._CARRIER_ID = (System.String)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) 
				{
					if (reader["SHIPFROM_ID"] == System.DBNull.Value ) 
						_temp._SHIPFROM_ID  = null;
					else
                    	_temp._SHIPFROM_ID = (System.String)ConvertType(reader["SHIPFROM_ID"], reader["SHIPFROM_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) 
				{
					if (reader["OWNER_ID"] == System.DBNull.Value ) 
						_temp._OWNER_ID  = null;
					else
                    	_temp._OWNER_ID = (System.String)ConvertType(reader["OWNER_ID"], reader["OWNER_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) 
				{
					if (reader["DISPATCHED"] == System.DBNull.Value ) 
						_temp._DISPATCHED  = null;
					else
                    	_temp._DISPATCHED = (System.String)ConvertType(reader["DISPATCHED"], reader["DISPATCHED"].GetType(), typeof(System.String));
				}
                // Identifier columns such as this are strings and are copied without trimming, so
                // values keep any padding the database returns.
                if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID")) 
				{
					if (reader["VEND_BANK_ID"] == System.DBNull.Value ) 
						_temp._VEND_BANK_ID  = null;
					else
                    	_temp._VEND_BANK_ID = (System.String)ConvertType(reader["VEND_BANK_ID"], reader["VEND_BANK_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID")) 
				{
					if (reader["VEND_PACK_ID"] == System.DBNull.Value ) 
						_temp._VEND_PACK_ID  = null;
					else
                    	_temp._VEND_PACK_ID = (System.String)ConvertType(reader["VEND_PACK_ID"], reader["VEND_PACK_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE")) 
				{
					if (reader["VEND_PACK_DATE"] == System.DBNull.Value ) 
						_temp._VEND_PACK_DATE  = null;
					else
                    	_temp._VEND_PACK_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["VEND_PACK_DATE"], reader["VEND_PACK_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID")) 
				{
					if (reader["VEND_FREIGHT_ID"] == System.DBNull.Value ) 
						_temp._VEND_FREIGHT_ID  = null;
					else
                    	_temp._VEND_FREIGHT_ID = (System.String)ConvertType(reader["VEND_FREIGHT_ID"], reader["VEND_FREIGHT_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT")) 
				{
					if (reader["CONSIGNMENT"] == System.DBNull.Value ) 
						_temp._CONSIGNMENT  = null;
					else
                    	_temp._CONSIGNMENT = (System.String)ConvertType(reader["CONSIGNMENT"], reader["CONSIGNMENT"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID")) 
				{
					if (reader["CONSIGNED_WHS_ID"] == System.DBNull.Value ) 
						_temp._CONSIGNED_WHS_ID  = null;
					else
                    	_temp._CONSIGNED_WHS_ID = (System.String)ConvertType(reader["CONSIGNED_WHS_ID"], reader["CONSIGNED_WHS_ID"].GetType(), typeof(System.String));
				}
                // This date is read independently of STATUS; nothing here checks whether the two
                // agree.
                if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
				{
					if (reader["STATUS_EFF_DATE"] == System.DBNull.Value ) 
						_temp._STATUS_EFF_DATE  = null;
					else
                    	_temp._STATUS_EFF_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE")) 
				{
					if (reader["PROMISE_SHIP_DATE"] == System.DBNull.Value ) 
						_temp._PROMISE_SHIP_DATE  = null;
					else
                    	_temp._PROMISE_SHIP_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["PROMISE_SHIP_DATE"], reader["PROMISE_SHIP_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
                if (_TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID")) 
				{
					if (reader["SALES_ORDER_ID"] == System.DBNull.Value ) 
						_temp._SALES_ORDER_ID  = null;
					else
                    	_temp._SALES_ORDER_ID = (System.String)ConvertType(reader["SALES_ORDER_ID"], reader["SALES_ORDER_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH")) 
				{
					if (reader["SPECIAL_PRICE_AUTH"] == System.DBNull.Value ) 
						_temp._SPECIAL_PRICE_AUTH  = null;
					else
                    	_temp._SPECIAL_PRICE_AUTH = (System.String)ConvertType(reader["SPECIAL_PRICE_AUTH"], reader["SPECIAL_PRICE_AUTH"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) 
				{
					if (reader["TERMS_ID"] == System.DBNull.Value ) 
						_temp._TERMS_ID  = null;
					else
                    	_temp._TERMS_ID = (System.String)ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER")) 
				{
					if (reader["INTERNAL_ORDER"] == System.DBNull.Value ) 
						_temp._INTERNAL_ORDER  = null;
					else
                    	_temp._INTERNAL_ORDER = (System.String)ConvertType(reader["INTERNAL_ORDER"], reader["INTERNAL_ORDER"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) 
				{
					if (reader["CONTACT_ID"] == System.DBNull.Value ) 
						_temp._CONTACT_ID  = null;
					else
                    	_temp._CONTACT_ID = (System.String)ConvertType(reader["CONTACT_ID"], reader["CONTACT_ID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY")) 
				{
					if (reader["ENTERED_BY"] == System.DBNull.Value ) 
						_temp._ENTERED_BY  = null;
					else
                    	_temp._ENTERED_BY = (System.String)ConvertType(reader["ENTERED_BY"], reader["ENTERED_BY"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) 
				{
					if (reader["CONTACT_PHONE_EXT"] == System.DBNull.Value ) 
						_temp._CONTACT_PHONE_EXT  = null;
					else
                    	_temp._CONTACT_PHONE_EXT = (System.String)ConvertType(reader["CONTACT_PHONE_EXT"], reader["CONTACT_PHONE_EXT"].GetType(), typeof(System.String));
				}
                // Flag-like columns are kept as strings. No conversion to bool takes place here,
                // so callers see whatever text the database stores.
                if (_TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION")) 
				{
					if (reader["EMAIL_NOTIFICATION"] == System.DBNull.Value ) 
						_temp._EMAIL_NOTIFICATION  = null;
					else
                    	_temp._EMAIL_NOTIFICATION = (System.String)ConvertType(reader["EMAIL_NOTIFICATION"], reader["EMAIL_NOTIFICATION"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER")) 
				{
					if (reader["EMAIL_VEND_ON_NEW_ORDER"] == System.DBNull.Value ) 
						_temp._EMAIL_VEND_ON_NEW_ORDER  = null;
					else
                    	_temp._EMAIL_VEND_ON_NEW_ORDER = (System.String)ConvertType(reader["EMAIL_VEND_ON_NEW_ORDER"], reader["EMAIL_VEND_ON_NEW_ORDER"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER")) 
				{
					if (reader["EMAIL_VEND_ON_CHG_ORDER"] == System.DBNull.Value ) 
						_temp._EMAIL_VEND_ON_CHG_ORDER  = null;
					else
                    	_temp._EMAIL_VEND_ON_CHG_ORDER = (System.String)ConvertType(reader["EMAIL_VEND_ON_CHG_ORDER"], reader["EMAIL_VEND_ON_CHG_ORDER"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT")) 
				{
					if (reader["EMAIL_VEND_ON_PO_RECEIPT"] == System.DBNull.Value ) 
						_temp._EMAIL_VEND_ON_PO_RECEIPT  = null;
					else
                    	_temp._EMAIL_VEND_ON_PO_RECEIPT = (System.String)ConvertType(reader["EMAIL_VEND_ON_PO_RECEIPT"], reader["EMAIL_VEND_ON_PO_RECEIPT"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) 
				{
					if (reader["EMAIL_EMPL_ON_NEW_ORDER"] == System.DBNull.Value ) 
						_temp._EMAIL_EMPL_ON_NEW_ORDER  = null;
					else
                    	_temp._EMAIL_EMPL_ON_NEW_ORDER = (System.String)ConvertType(reader["EMAIL_EMPL_ON_NEW_ORDER"], reader["EMAIL_EMPL_ON_NEW_ORDER"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) 
				{
					if (reader["EMAIL_EMPL_ON_CHG_ORDER"] == System.DBNull.Value ) 
						_temp._EMAIL_EMPL_ON_CHG_ORDER  = null;
					else
                    	_temp._EMAIL_EMPL_ON_CHG_ORDER = (System.String)ConvertType(reader["EMAIL_EMPL_ON_CHG_ORDER"], reader["EMAIL_EMPL_ON_CHG_ORDER"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT")) 
				{
					if (reader["EMAIL_EMPL_ON_PO_RECEIPT"] == System.DBNull.Value ) 
						_temp._EMAIL_EMPL_ON_PO_RECEIPT  = null;
					else
                    	_temp._EMAIL_EMPL_ON_PO_RECEIPT = (System.String)ConvertType(reader["EMAIL_EMPL_ON_PO_RECEIPT"], reader["EMAIL_EMPL_ON_PO_RECEIPT"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) 
				{
					if (reader["EMAIL_EMPL_ON_INV_PAID"] == System.DBNull.Value ) 
						_temp._EMAIL_EMPL_ON_INV_PAID  = null;
					else
                    	_temp._EMAIL_EMPL_ON_INV_PAID = (System.String)ConvertType(reader["EMAIL_EMPL_ON_INV_PAID"], reader["EMAIL_EMPL_ON_INV_PAID"].GetType(), typeof(System.String));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CONFIRMED_SHIP_DATE")) 
				{
					if (reader["CONFIRMED_SHIP_DATE"] == System.DBNull.Value ) 
						_temp._CONFIRMED_SHIP_DATE  = null;
					else
                    	_temp._CONFIRMED_SHIP_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["CONFIRMED_SHIP_DATE"], reader["CONFIRMED_SHIP_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
                // This is the last read block; it matches the last selected column and likewise
                // targets Nullable<Decimal>.
                if (_TableObjectSchema.Fields.ContainsKey("SALES_ORD_ADDR_NO")) 
				{
					if (reader["SALES_ORD_ADDR_NO"] == System.DBNull.Value ) 
						_temp._SALES_ORD_ADDR_NO  = null;
					else
                    	_temp._SALES_ORD_ADDR_NO = (System.Nullable<System.Decimal>)ConvertType(reader["SALES_ORD_ADDR_NO"], reader["SALES_ORD_ADDR_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
                


                // Replacing _o here makes the mapped row the result returned to the caller and
                // passed to both events. Breaking right after means only the first row is ever
                // used, even when the statement has no WHERE and returns many rows.
                _o = _temp;
                break; // Breaks The While Loop, Only One Iteration Is Allowed
            }
            // The reader is closed inside the using block before the command is disposed. Disposal
            // at the end of the block would also release it.
            reader.Close();
            }
            
            
            // The command is disposed only on normal completion. An exception from ExecuteReader,
            // a conversion or a cast leaves the method before this line is reached.
            cmd.Dispose();
            

            // Raise the OnLoaded event
            if (OnLoadEvent != null)
                OnLoadEvent(_o, new EventArgs());
			
			
            // Raise the overloaded OnLoaded event
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(_o, new EventArgs());
            
            // The result is never null: it is either the mapped row or the placeholder holding
            // just the requested ID. Callers cannot test for null to detect a missing record, and
            // both events have already received this same object.
            return _o;
        }




    }
}
