/*
 * Describes the nineteen columns of the CONSIGN_RCVR_LINE table for the SQL Server schema layer.
 * Fields lazily fills one static SortedList keyed by column name, guarded by a lock and the
 * retInit flag, and returns that same list to every caller and instance. TableName is constant,
 * and ObjectVersion builds a new object on each read.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema.SqlServer1100;
using BelnoLin.Engine;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CONSIGN_RCVR_LINE: iTableObjectSchema 
    {
        /// <summary>
        /// Each read allocates a new ObjectVersion from 11, 0, 0 and the SqlServer engine type, so
        /// callers never share one instance.
        /// </summary>
        public ObjectVersion ObjectVersion 
        {
            get 
            {
                ObjectVersion tObjectVer = new ObjectVersion(11,0, 0, EngineTypeEnum.SqlServer);
                return tObjectVer;
            }
        }	
		
		/// <summary>
		/// Static and shared by every CONSIGN_RCVR_LINE instance. The getter hands out this object
		/// itself, so an Add or Remove by any caller changes it for all.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public string TableName 
        {
            get {return "CONSIGN_RCVR_LINE";}
        }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				if(retInit == false)
                {
                    lock (ret)
                    {
                        if(retInit == false)
                        {
                            // RECEIVER_ID and LINE_NO are the two entries passed true in the
                            // fourth argument; every other column here passes false.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID",typeof(string), 12 , true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal), 16 , true, 5));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(string), 12 , false,15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal), 16 , false, 5));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 12 , false,30));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(decimal), 5 , false, 20));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal), 5 , false, 20));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), 12 , false,15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID",typeof(string), 12 , false,15));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), 8 , false, 10));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(decimal), 5 , false, 20));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",typeof(decimal), 5 , false, 14));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",typeof(decimal), 5 , false, 14));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",typeof(decimal), 5 , false, 14));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM",typeof(string), 12 , false,15));
                            ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY",typeof(decimal), 5 , false, 20));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE",typeof(string), 12 , false,20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string), 12 , false,50));
                            ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT",typeof(decimal), 5 , false, 15));
							

                            // Raised only after the last Add; a throw partway through leaves it
                            // false.
                            retInit = true;
                        }
                    }
                }
                // Keys come back in sorted order, so a loop over this list starts with
                // DIMENSIONS_UM, GROSS_WEIGHT and HEIGHT rather than RECEIVER_ID and LINE_NO.
                return ret;
			}
            
		}
	}
}
