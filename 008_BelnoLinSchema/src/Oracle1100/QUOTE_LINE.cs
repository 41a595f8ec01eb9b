/*
 * Supplies the column list for a table named QUOTE_LINE under ObjectVersion 11.0.0 with
 * EngineTypeEnum.Oracle, through the iTableObjectSchema members. Fields fills one static
 * SortedList on first read and hands that same list to every caller after that. The fill runs
 * under a lock with a check before and after it, and a static flag is set only once every column
 * is in. Each column goes in with Add and is then overwritten one or two times through the
 * indexer, so the last write for a key decides the stored FieldObjectDefinition.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Actions;

namespace BelnoLin.Schema.Oracle1100 {
/// <summary>
/// Instances carry no state of their own: every QUOTE_LINE object reads the same static list and
/// flag, so creating more instances never rebuilds the columns.
/// </summary>
public class QUOTE_LINE: iTableObjectSchema
{
	/// <summary>
	/// A new ObjectVersion is built on every read, so two reads give two separate objects with the
	/// same four arguments.
	/// </summary>
	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
	}
	/// <summary>
	/// The returned literal matches the class name.
	/// </summary>
	public string TableName
	{ 
		get { return "QUOTE_LINE"; }
	}
	/// <summary>
	/// Holds the column definitions and also serves as the lock object for the fill below.
	/// SortedList orders entries by key, not by insertion, so enumeration is alphabetical:
	/// COMMISSION_NOTE comes before COMMODITY_CODE even though it is added after it. The default
	/// string comparer is used, so a lookup must match the upper-case keys exactly.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	/// <summary>
	/// Turns true only after the last column is added, and it never goes back to false, so once set
	/// every read skips the fill.
	/// </summary>
	private static bool retInit=false;
	/// <summary>
	/// Returns the shared static list itself rather than a copy, so an entry a caller adds or
	/// replaces is seen by every other QUOTE_LINE reader.
	/// </summary>
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{ 
		get 
		{
			// After the first complete fill this check is false, and the getter returns without
			// taking the lock.
			if (!retInit) 
			{ 	lock (ret) 
				{ 
					// Checked again inside the lock: a thread that waited while another thread
					// filled the list finds the flag true and skips the Adds. Without this check,
					// its first Add would meet an existing key and throw ArgumentException.
					if (!retInit) 
					{ 
						// Add puts QUOTE_ID in, and the two indexer writes replace the value for
						// that key. Trace: Add with 119, then 126, then 126, so the stored
						// definition has 126 as its third argument. The fourth argument is true
						// for QUOTE_ID and LINE_NO only; every other column here passes false.
						ret.Add("QUOTE_ID",new FieldObjectDefinition("QUOTE_ID", typeof(string), 119, true, 15));
						ret["QUOTE_ID"] = new FieldObjectDefinition("QUOTE_ID", typeof(string), 126, true, 15);
						ret["QUOTE_ID"] = new FieldObjectDefinition("QUOTE_ID", typeof(string), 126, true, 15);
						// All three writes for LINE_NO are identical, so the replacements leave
						// the entry as Add made it.
						ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22));
						ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
						ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
						ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 119, false, 30));
						ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30);
						ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30);
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40));
						ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
						// This last write changes the third argument from the 126 used by Add to
						// 119, so the stored DESCRIPTION entry differs from what Add inserted.
						ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 40);
						ret.Add("CUSTOMER_PART_ID",new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 119, false, 30));
						ret["CUSTOMER_PART_ID"] = new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 126, false, 30);
						ret["CUSTOMER_PART_ID"] = new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 126, false, 30);
						ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, false, 1));
						ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, false, 1);
						// WORKORDER_TYPE ends with 117 as its third argument, not the 104 passed
						// to Add.
						ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, false, 1);
						ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, false, 30));
						ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, false, 30);
						ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, false, 30);
						ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, false, 3));
						ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, false, 3);
						ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, false, 3);
						ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, false, 3));
						ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, false, 3);
						ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, false, 3);
						ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, false, 3));
						ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, false, 3);
						ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, false, 3);
						ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID", typeof(string), 119, false, 30));
						ret["DRAWING_ID"] = new FieldObjectDefinition("DRAWING_ID", typeof(string), 126, false, 30);
						ret["DRAWING_ID"] = new FieldObjectDefinition("DRAWING_ID", typeof(string), 126, false, 30);
						ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 126, false, 8));
						ret["DRAWING_REV_NO"] = new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 126, false, 8);
						ret["DRAWING_REV_NO"] = new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 119, false, 8);
						// CREATE_DATE is the only column here typed System.DateTime, with 106 and
						// 7 in all three writes.
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
						ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
						ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
						ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 126, false, 15));
						ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 126, false, 15);
						ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 119, false, 15);
						ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 119, false, 15));
						ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 126, false, 15);
						ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 126, false, 15);
						ret.Add("SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 126, false, 15));
						ret["SERVICE_CHARGE_ID"] = new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 126, false, 15);
						ret["SERVICE_CHARGE_ID"] = new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 119, false, 15);
						// USER_1 through USER_10 alternate. Odd numbers start at 119 and end at
						// 126. Even numbers start at 126 and end at 119. For example, USER_2 is
						// added with 126 and stored with 119.
						ret.Add("USER_1",new FieldObjectDefinition("USER_1", typeof(string), 119, false, 80));
						ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);
						ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);
						ret.Add("USER_2",new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80));
						ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);
						ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 119, false, 80);
						ret.Add("USER_3",new FieldObjectDefinition("USER_3", typeof(string), 119, false, 80));
						ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);
						ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);
						ret.Add("USER_4",new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80));
						ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);
						ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 119, false, 80);
						ret.Add("USER_5",new FieldObjectDefinition("USER_5", typeof(string), 119, false, 80));
						ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);
						ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);
						ret.Add("USER_6",new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80));
						ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);
						ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 119, false, 80);
						ret.Add("USER_7",new FieldObjectDefinition("USER_7", typeof(string), 119, false, 80));
						ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);
						ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);
						ret.Add("USER_8",new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80));
						ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);
						ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 119, false, 80);
						ret.Add("USER_9",new FieldObjectDefinition("USER_9", typeof(string), 119, false, 80));
						ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);
						ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);
						ret.Add("USER_10",new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80));
						ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);
						ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 119, false, 80);
						ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 119, false, 15));
						ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
						ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
						ret.Add("ORIG_STAGE_REVISION_ID",new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 126, false, 24));
						ret["ORIG_STAGE_REVISION_ID"] = new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 126, false, 24);
						ret["ORIG_STAGE_REVISION_ID"] = new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 119, false, 24);
						// The four note columns all take 254 as the last argument, and they end on
						// alternating values: PRICE_NOTE and FREIGHT_NOTE keep 126, while
						// DISCOUNT_NOTE and COMMISSION_NOTE end on 119.
						ret.Add("PRICE_NOTE",new FieldObjectDefinition("PRICE_NOTE", typeof(string), 119, false, 254));
						ret["PRICE_NOTE"] = new FieldObjectDefinition("PRICE_NOTE", typeof(string), 126, false, 254);
						ret["PRICE_NOTE"] = new FieldObjectDefinition("PRICE_NOTE", typeof(string), 126, false, 254);
						ret.Add("DISCOUNT_NOTE",new FieldObjectDefinition("DISCOUNT_NOTE", typeof(string), 126, false, 254));
						ret["DISCOUNT_NOTE"] = new FieldObjectDefinition("DISCOUNT_NOTE", typeof(string), 126, false, 254);
						ret["DISCOUNT_NOTE"] = new FieldObjectDefinition("DISCOUNT_NOTE", typeof(string), 119, false, 254);
						ret.Add("FREIGHT_NOTE",new FieldObjectDefinition("FREIGHT_NOTE", typeof(string), 119, false, 254));
						ret["FREIGHT_NOTE"] = new FieldObjectDefinition("FREIGHT_NOTE", typeof(string), 126, false, 254);
						ret["FREIGHT_NOTE"] = new FieldObjectDefinition("FREIGHT_NOTE", typeof(string), 126, false, 254);
						ret.Add("COMMISSION_NOTE",new FieldObjectDefinition("COMMISSION_NOTE", typeof(string), 126, false, 254));
						ret["COMMISSION_NOTE"] = new FieldObjectDefinition("COMMISSION_NOTE", typeof(string), 126, false, 254);
						ret["COMMISSION_NOTE"] = new FieldObjectDefinition("COMMISSION_NOTE", typeof(string), 119, false, 254);
						ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE", typeof(string), 119, false, 30));
						ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(string), 126, false, 30);
						ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(string), 126, false, 30);
						ret.Add("WBS_DESCRIPTION",new FieldObjectDefinition("WBS_DESCRIPTION", typeof(string), 126, false, 80));
						ret["WBS_DESCRIPTION"] = new FieldObjectDefinition("WBS_DESCRIPTION", typeof(string), 126, false, 80);
						ret["WBS_DESCRIPTION"] = new FieldObjectDefinition("WBS_DESCRIPTION", typeof(string), 119, false, 80);
						ret.Add("WBS_CLIN",new FieldObjectDefinition("WBS_CLIN", typeof(string), 119, false, 15));
						ret["WBS_CLIN"] = new FieldObjectDefinition("WBS_CLIN", typeof(string), 126, false, 15);
						ret["WBS_CLIN"] = new FieldObjectDefinition("WBS_CLIN", typeof(string), 126, false, 15);
						ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 126, false, 3));
						ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 126, false, 3);
						ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 119, false, 3);
						ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 107, false, 22));
						ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 107, false, 22);
						ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 107, false, 22);
						// LENGTH, WIDTH and HEIGHT get one indexer write each instead of two, and
						// it matches the Add, so the stored entries are exactly what Add inserted.
						ret.Add("LENGTH",new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22));
						ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22);
						ret.Add("WIDTH",new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22));
						ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22);
						ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22));
						ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22);
						// DIMENSIONS_UM has a single overwrite, which changes the third argument
						// from 119 to 126.
						ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 119, false, 15));
						ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 126, false, 15);
						// Set only after every column is present, so an unlocked reader that sees
						// true also sees the full list. If any step above throws first, the flag
						// stays false and the next read runs Add again on keys already present,
						// which throws ArgumentException.
						retInit=true;
					}
				}
			}
			// Returns the same list whether this call filled it or an earlier one did.
			return ret;
		}
	}
}
}
