/*
 * Gives the name, the version and a map of 25 column definitions for the Oracle table RFQ_LINE.
 * The map is a static SortedList that the first read of Fields fills under a lock, checking the
 * flag both before and inside the lock; every instance and caller then receives that one list.
 * Each column is written by an Add followed by two indexer writes, and the last write fixes the
 * definition kept. The entries come out in key order, so a caller that walks Fields does not see
 * the columns in the order listed here.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public  class RFQ_LINE:iTableObjectSchema
	{
		/// <summary>
		/// Shared by every RFQ_LINE instance and used as the lock object while it is being filled.
		/// </summary>
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only once all 25 columns are written, so a reader that sees it true never
		/// gets a partial list.
		/// </summary>
		private static Boolean retInit=false;

		public RFQ_LINE()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get 
			{
				// Returns a fresh ObjectVersion on each read, holding the same values every time.
				return new ObjectVersion (11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public String TableName
		{
			get
			{ 
				return "RFQ_LINE";
			}
		}

		public SortedList<String,FieldObjectDefinition> Fields
		{
			get 
			{
				// The check outside the lock keeps later reads from waiting on the lock at all.
				if (retInit==false)
				{
					lock(ret)
					{
						// Checked again inside the lock because a thread that waited here would
						// otherwise repeat the Add calls and get ArgumentException for names
						// already in the list.
						if (retInit==false)
						{
							// RFQ_ID is added with 119 and rewritten with 126 on the next two
							// lines, so 126 stays.
							ret.Add("RFQ_ID" , new FieldObjectDefinition("RFQ_ID" , typeof(String) , 119 , true , 15));
							ret["RFQ_ID"] = new FieldObjectDefinition("RFQ_ID" , typeof(String) , 126 , true , 15);
							ret["RFQ_ID"] = new FieldObjectDefinition("RFQ_ID" , typeof(String) , 126 , true , 15);
							ret.Add("LINE_NO" , new FieldObjectDefinition("LINE_NO" , typeof(Decimal) , 107 , true , 22));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO" , typeof(Decimal) , 107 , true , 22);
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO" , typeof(Decimal) , 107 , true , 22);
							ret.Add("PART_ID" , new FieldObjectDefinition("PART_ID" , typeof(String) , 119 , false , 30));
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID" , typeof(String) , 126 , false , 30);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID" , typeof(String) , 126 , false , 30);
							ret.Add("DESCRIPTION" , new FieldObjectDefinition("DESCRIPTION" , typeof(String) , 126 , false , 40));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION" , typeof(String) , 126 , false , 40);
							// DESCRIPTION is written with 126 twice and then 119 here, so it ends
							// with 119.
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION" , typeof(String) , 119 , false , 40);
							ret.Add("VENDOR_PART_ID" , new FieldObjectDefinition("VENDOR_PART_ID" , typeof(String) , 119 , false , 30));
							ret["VENDOR_PART_ID"] = new FieldObjectDefinition("VENDOR_PART_ID" , typeof(String) , 126 , false , 30);
							ret["VENDOR_PART_ID"] = new FieldObjectDefinition("VENDOR_PART_ID" , typeof(String) , 126 , false , 30);
							ret.Add("MFG_NAME" , new FieldObjectDefinition("MFG_NAME" , typeof(String) , 126 , false , 30));
							// MFG_NAME gets 119 on this line, but the following line restores 126,
							// so the 119 never reaches a reader; MFG_PART_ID, PRODUCT_CODE,
							// COMMODITY_CODE, PURCHASE_UM and ORIG_STAGE_REVISION_ID follow the
							// same pattern and also end with 126.
							ret["MFG_NAME"] = new FieldObjectDefinition("MFG_NAME" , typeof(String) , 119 , false , 30);
							ret["MFG_NAME"] = new FieldObjectDefinition("MFG_NAME" , typeof(String) , 126 , false , 30);
							ret.Add("MFG_PART_ID" , new FieldObjectDefinition("MFG_PART_ID" , typeof(String) , 126 , false , 30));
							ret["MFG_PART_ID"] = new FieldObjectDefinition("MFG_PART_ID" , typeof(String) , 119 , false , 30);
							ret["MFG_PART_ID"] = new FieldObjectDefinition("MFG_PART_ID" , typeof(String) , 126 , false , 30);
							ret.Add("PRODUCT_CODE" , new FieldObjectDefinition("PRODUCT_CODE" , typeof(String) , 126 , false , 15));
							ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE" , typeof(String) , 119 , false , 15);
							ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE" , typeof(String) , 126 , false , 15);
							ret.Add("COMMODITY_CODE" , new FieldObjectDefinition("COMMODITY_CODE" , typeof(String) , 126 , false , 15));
							ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE" , typeof(String) , 119 , false , 15);
							ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE" , typeof(String) , 126 , false , 15);
							// For each of QTY_BREAK_1 to QTY_BREAK_10 the three lines are
							// identical, so the rewrites leave the entry's values as they were
							// added.
							ret.Add("QTY_BREAK_1" , new FieldObjectDefinition("QTY_BREAK_1" , typeof(Decimal) , 107 , false , 22));
							ret["QTY_BREAK_1"] = new FieldObjectDefinition("QTY_BREAK_1" , typeof(Decimal) , 107 , false , 22);
							ret["QTY_BREAK_1"] = new FieldObjectDefinition("QTY_BREAK_1" , typeof(Decimal) , 107 , false , 22);
							ret.Add("QTY_BREAK_2" , new FieldObjectDefinition("QTY_BREAK_2" , typeof(Decimal) , 107 , false , 22));
							ret["QTY_BREAK_2"] = new FieldObjectDefinition("QTY_BREAK_2" , typeof(Decimal) , 107 , false , 22);
							ret["QTY_BREAK_2"] = new FieldObjectDefinition("QTY_BREAK_2" , typeof(Decimal) , 107 , false , 22);
							ret.Add("QTY_BREAK_3" , new FieldObjectDefinition("QTY_BREAK_3" , typeof(Decimal) , 107 , false , 22));
							ret["QTY_BREAK_3"] = new FieldObjectDefinition("QTY_BREAK_3" , typeof(Decimal) , 107 , false , 22);
							ret["QTY_BREAK_3"] = new FieldObjectDefinition("QTY_BREAK_3" , typeof(Decimal) , 107 , false , 22);
							ret.Add("QTY_BREAK_4" , new FieldObjectDefinition("QTY_BREAK_4" , typeof(Decimal) , 107 , false , 22));
							ret["QTY_BREAK_4"] = new FieldObjectDefinition("QTY_BREAK_4" , typeof(Decimal) , 107 , false , 22);
							ret["QTY_BREAK_4"] = new FieldObjectDefinition("QTY_BREAK_4" , typeof(Decimal) , 107 , false , 22);
							ret.Add("QTY_BREAK_5" , new FieldObjectDefinition("QTY_BREAK_5" , typeof(Decimal) , 107 , false , 22));
							ret["QTY_BREAK_5"] = new FieldObjectDefinition("QTY_BREAK_5" , typeof(Decimal) , 107 , false , 22);
							ret["QTY_BREAK_5"] = new FieldObjectDefinition("QTY_BREAK_5" , typeof(Decimal) , 107 , false , 22);
							ret.Add("QTY_BREAK_6" , new FieldObjectDefinition("QTY_BREAK_6" , typeof(Decimal) , 107 , false , 22));
							ret["QTY_BREAK_6"] = new FieldObjectDefinition("QTY_BREAK_6" , typeof(Decimal) , 107 , false , 22);
							ret["QTY_BREAK_6"] = new FieldObjectDefinition("QTY_BREAK_6" , typeof(Decimal) , 107 , false , 22);
							ret.Add("QTY_BREAK_7" , new FieldObjectDefinition("QTY_BREAK_7" , typeof(Decimal) , 107 , false , 22));
							ret["QTY_BREAK_7"] = new FieldObjectDefinition("QTY_BREAK_7" , typeof(Decimal) , 107 , false , 22);
							ret["QTY_BREAK_7"] = new FieldObjectDefinition("QTY_BREAK_7" , typeof(Decimal) , 107 , false , 22);
							ret.Add("QTY_BREAK_8" , new FieldObjectDefinition("QTY_BREAK_8" , typeof(Decimal) , 107 , false , 22));
							ret["QTY_BREAK_8"] = new FieldObjectDefinition("QTY_BREAK_8" , typeof(Decimal) , 107 , false , 22);
							ret["QTY_BREAK_8"] = new FieldObjectDefinition("QTY_BREAK_8" , typeof(Decimal) , 107 , false , 22);
							ret.Add("QTY_BREAK_9" , new FieldObjectDefinition("QTY_BREAK_9" , typeof(Decimal) , 107 , false , 22));
							ret["QTY_BREAK_9"] = new FieldObjectDefinition("QTY_BREAK_9" , typeof(Decimal) , 107 , false , 22);
							ret["QTY_BREAK_9"] = new FieldObjectDefinition("QTY_BREAK_9" , typeof(Decimal) , 107 , false , 22);
							// Keys are compared as strings, so in the sorted list QTY_BREAK_10
							// comes right after QTY_BREAK_1 and before QTY_BREAK_2.
							ret.Add("QTY_BREAK_10" , new FieldObjectDefinition("QTY_BREAK_10" , typeof(Decimal) , 107 , false , 22));
							ret["QTY_BREAK_10"] = new FieldObjectDefinition("QTY_BREAK_10" , typeof(Decimal) , 107 , false , 22);
							ret["QTY_BREAK_10"] = new FieldObjectDefinition("QTY_BREAK_10" , typeof(Decimal) , 107 , false , 22);
							ret.Add("PURCHASE_UM" , new FieldObjectDefinition("PURCHASE_UM" , typeof(String) , 126 , false , 15));
							ret["PURCHASE_UM"] = new FieldObjectDefinition("PURCHASE_UM" , typeof(String) , 119 , false , 15);
							ret["PURCHASE_UM"] = new FieldObjectDefinition("PURCHASE_UM" , typeof(String) , 126 , false , 15);
							ret.Add("CREATE_DATE" , new FieldObjectDefinition("CREATE_DATE" , typeof(DateTime) , 106 , false , 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE" , typeof(DateTime) , 106 , false , 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE" , typeof(DateTime) , 106 , false , 7);
							ret.Add("SERVICE_ID" , new FieldObjectDefinition("SERVICE_ID" , typeof(String) , 126 , false , 15));
							ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID" , typeof(String) , 126 , false , 15);
							// SERVICE_ID ends with 119 because that is its last write.
							ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID" , typeof(String) , 119 , false , 15);
							ret.Add("SHIPPING_WEIGHT" , new FieldObjectDefinition("SHIPPING_WEIGHT" , typeof(Decimal) , 107 , false , 22));
							ret["SHIPPING_WEIGHT"] = new FieldObjectDefinition("SHIPPING_WEIGHT" , typeof(Decimal) , 107 , false , 22);
							ret["SHIPPING_WEIGHT"] = new FieldObjectDefinition("SHIPPING_WEIGHT" , typeof(Decimal) , 107 , false , 22);
							ret.Add("ORIG_STAGE_REVISION_ID" , new FieldObjectDefinition("ORIG_STAGE_REVISION_ID" , typeof(String) , 126 , false , 24));
							ret["ORIG_STAGE_REVISION_ID"] = new FieldObjectDefinition("ORIG_STAGE_REVISION_ID" , typeof(String) , 119 , false , 24);
							ret["ORIG_STAGE_REVISION_ID"] = new FieldObjectDefinition("ORIG_STAGE_REVISION_ID" , typeof(String) , 126 , false , 24);
							// WAREHOUSE_ID is added with 119 and rewritten to 126, which stays.
							ret.Add("WAREHOUSE_ID" , new FieldObjectDefinition("WAREHOUSE_ID" , typeof(String) , 119 , false , 15));
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID" , typeof(String) , 126 , false , 15);
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID" , typeof(String) , 126 , false , 15);
							// Set last, so if any line above throws, the flag stays false and the
							// next read enters the block again with some names already in the
							// list.
							retInit=true;
						}
					}
				}
				// Returns the shared list itself, so every caller gets the same object.
				return ret;
			}
		}
	}
}
