/*
 * Describes the QUOTED_OPTIONS table for engine version 9.0.6 of EngineTypeEnum.Oracle as a name,
 * a version and a keyed list of field definitions. The Fields getter fills a static SortedList on
 * the first read from any instance and hands back that same list on every later read.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class QUOTED_OPTIONS: iTableObjectSchema
	{
		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "QUOTED_OPTIONS";
			}
		}
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			// The unlocked check lets every read after the first skip the lock. The second
    			// check inside the lock stops a thread that waited on the lock from adding the 30
    			// entries again, which would make Add throw ArgumentException on QUOTE_ID.
    			if (retInit == false)
                {
            		lock (ret)
            		{
            			if (retInit == false)
                        {
						    // Each key equals the name passed to its FieldObjectDefinition, so
						    // keep the two the same when adding a column. The true flag is set
						    // only on QUOTE_ID, QUOTE_LINE_NO and SEQ_NO.
						    ret.Add("QUOTE_ID",new FieldObjectDefinition("QUOTE_ID",typeof(string),14,true,15));
						    ret.Add("QUOTE_LINE_NO",new FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),13,true,22));
						    ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),13,true,22));
						    ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,3));
						    ret.Add("RQD_OPT",new FieldObjectDefinition("RQD_OPT",typeof(string),11,false,3));
						    ret.Add("STD_OPT",new FieldObjectDefinition("STD_OPT",typeof(string),11,false,3));
						    ret.Add("SERIES_ID",new FieldObjectDefinition("SERIES_ID",typeof(string),14,false,15));
						    ret.Add("SERIES_DESCR",new FieldObjectDefinition("SERIES_DESCR",typeof(string),14,false,40));
						    ret.Add("MODEL_ID",new FieldObjectDefinition("MODEL_ID",typeof(string),14,false,15));
						    ret.Add("MODEL_DESCR",new FieldObjectDefinition("MODEL_DESCR",typeof(string),14,false,40));
						    ret.Add("SALES_CODE",new FieldObjectDefinition("SALES_CODE",typeof(string),14,false,30));
						    ret.Add("SALES_CODE_DESCR",new FieldObjectDefinition("SALES_CODE_DESCR",typeof(string),14,false,40));
						    ret.Add("CATEGORY_ID",new FieldObjectDefinition("CATEGORY_ID",typeof(string),14,false,15));
						    ret.Add("CATEGORY_DESCR",new FieldObjectDefinition("CATEGORY_DESCR",typeof(string),14,false,40));
						    ret.Add("USER_TEXT",new FieldObjectDefinition("USER_TEXT",typeof(string),14,false,80));
						    // SortedList orders entries by key, not by insertion. Enumeration
						    // therefore lists DIM_UM_0 to DIM_UM_3 before DIM_VALUE_0 to
						    // DIM_VALUE_3, not in the interleaved order written here.
						    ret.Add("DIM_UM_0",new FieldObjectDefinition("DIM_UM_0",typeof(string),14,false,15));
						    ret.Add("DIM_VALUE_0",new FieldObjectDefinition("DIM_VALUE_0",typeof(decimal),13,false,22));
						    ret.Add("DIM_UM_1",new FieldObjectDefinition("DIM_UM_1",typeof(string),14,false,15));
						    ret.Add("DIM_VALUE_1",new FieldObjectDefinition("DIM_VALUE_1",typeof(decimal),13,false,22));
						    ret.Add("DIM_UM_2",new FieldObjectDefinition("DIM_UM_2",typeof(string),14,false,15));
						    ret.Add("DIM_VALUE_2",new FieldObjectDefinition("DIM_VALUE_2",typeof(decimal),13,false,22));
						    ret.Add("DIM_UM_3",new FieldObjectDefinition("DIM_UM_3",typeof(string),14,false,15));
						    ret.Add("DIM_VALUE_3",new FieldObjectDefinition("DIM_VALUE_3",typeof(decimal),13,false,22));
						    ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
						    ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),13,false,22));
						    ret.Add("TRADE_DISCOUNT",new FieldObjectDefinition("TRADE_DISCOUNT",typeof(decimal),13,false,22));
						    ret.Add("DISCOUNT_TYPE",new FieldObjectDefinition("DISCOUNT_TYPE",typeof(string),11,false,1));
						    ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
						    ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(string),14,false,3));
						    ret.Add("COPY_SEQ_NO",new FieldObjectDefinition("COPY_SEQ_NO",typeof(decimal),13,false,22));
                            // Set only after the last Add, so the outer check skips the lock only
                            // once the list is complete. If an Add threw, the flag would stay
                            // false and the next read would start again from QUOTE_ID.
                            retInit = true;
                        }
					}
				}
                // Returns the shared list itself, so a caller that adds or removes entries changes
                // what every other caller sees.
                return ret;
			}
		}

		/// <summary>
		/// Static, so one list serves every QUOTED_OPTIONS instance; it is created empty when the
		/// type is initialized and also serves as the lock object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

		#endregion
	}
}
