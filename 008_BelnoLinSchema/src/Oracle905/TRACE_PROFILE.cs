/*
 * Gives the Oracle 9.0.5 column layout of TRACE_PROFILE, which at 94 columns is the widest of
 * these trace tables. As in the other schemas, a static SortedList is filled once, on the first
 * read of Fields, inside a double-checked lock, and the same list is then returned to every
 * caller. Of the 94 entries, 76 are Strings with code 11 and length 1, 16 are Strings with code
 * 14, and the remaining 2 are Decimals with code 13. PART_ID and SITE_ID are the only entries
 * passed true as the fourth argument.
 */
using System;
using BelnoLin.DataAccess;
using BelnoLin.Exceptions;
using BelnoLin.Connect;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class TRACE_PROFILE : iTableObjectSchema
	{	
		/// <summary>
		/// Static and shared by every TRACE_PROFILE instance. Because it is keyed by column name,
		/// each of the 94 names below must be unique or Add throws ArgumentException.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all 94 Adds have completed, so a thread that finds it true skips the
		/// lock entirely.
		/// </summary>
		static private bool retInit = false;

		/// <summary>
		/// Built anew on each read from the constants 9, 0, 5 and the Oracle engine type, matching
		/// the other trace schemas.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9 , 0 , 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_PROFILE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{ 
				// This fast-path check avoids locking on every read once the list is built.
				if (!retInit)
				{
					// Locking on the list itself serialises first-time population across threads.
					// The inner check then keeps a thread that waited here from repeating the
					// Adds.
					lock(ret)
					{
						if (!retInit)
						{
							// The first true entry. SITE_ID at the end of the list is the second,
							// and since the SortedList orders its keys, the two do not stay this
							// far apart when the list is enumerated.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String) ,14,true,30));	
							ret.Add("NUMBERING_ID",new FieldObjectDefinition("NUMBERING_ID",typeof(System.String) ,14,false,30));	
							// This entry starts the run of single-character columns: every entry
							// in this file with code 11 also has 1 as its last value.
							ret.Add("APPLY_TO_REC",new FieldObjectDefinition("APPLY_TO_REC",typeof(System.String) ,11,false,1));	
							ret.Add("APPLY_TO_ISSUE",new FieldObjectDefinition("APPLY_TO_ISSUE",typeof(System.String) ,11,false,1));	
							ret.Add("APPLY_TO_ADJ",new FieldObjectDefinition("APPLY_TO_ADJ",typeof(System.String) ,11,false,1));	
							ret.Add("APPLY_TO_LABOR",new FieldObjectDefinition("APPLY_TO_LABOR",typeof(System.String) ,11,false,1));	
							ret.Add("PRE_ASSIGN",new FieldObjectDefinition("PRE_ASSIGN",typeof(System.String) ,11,false,1));	
							ret.Add("ASSIGN_METHOD",new FieldObjectDefinition("ASSIGN_METHOD",typeof(System.String) ,11,false,1));	
							// The label columns, the TRACE_ID label and the five for each property
							// set, are Strings with code 14 and a length of 30.
							ret.Add("TRACE_ID_LABEL",new FieldObjectDefinition("TRACE_ID_LABEL",typeof(System.String) ,14,false,30));	
							ret.Add("APROPERTY_LABEL_1",new FieldObjectDefinition("APROPERTY_LABEL_1",typeof(System.String) ,14,false,30));	
							ret.Add("APROPERTY_LABEL_2",new FieldObjectDefinition("APROPERTY_LABEL_2",typeof(System.String) ,14,false,30));	
							ret.Add("APROPERTY_LABEL_3",new FieldObjectDefinition("APROPERTY_LABEL_3",typeof(System.String) ,14,false,30));	
							ret.Add("APROPERTY_LABEL_4",new FieldObjectDefinition("APROPERTY_LABEL_4",typeof(System.String) ,14,false,30));	
							ret.Add("APROPERTY_LABEL_5",new FieldObjectDefinition("APROPERTY_LABEL_5",typeof(System.String) ,14,false,30));	
							// The five _REQD entries for APROPERTY, and those for NPROPERTY
							// further down, use the same code 11 and length 1 settings.
							ret.Add("APROPERTY_1_REQD",new FieldObjectDefinition("APROPERTY_1_REQD",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_2_REQD",new FieldObjectDefinition("APROPERTY_2_REQD",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_3_REQD",new FieldObjectDefinition("APROPERTY_3_REQD",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_4_REQD",new FieldObjectDefinition("APROPERTY_4_REQD",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_5_REQD",new FieldObjectDefinition("APROPERTY_5_REQD",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_LABEL_1",new FieldObjectDefinition("NPROPERTY_LABEL_1",typeof(System.String) ,14,false,30));	
							ret.Add("NPROPERTY_LABEL_2",new FieldObjectDefinition("NPROPERTY_LABEL_2",typeof(System.String) ,14,false,30));	
							ret.Add("NPROPERTY_LABEL_3",new FieldObjectDefinition("NPROPERTY_LABEL_3",typeof(System.String) ,14,false,30));	
							ret.Add("NPROPERTY_LABEL_4",new FieldObjectDefinition("NPROPERTY_LABEL_4",typeof(System.String) ,14,false,30));	
							ret.Add("NPROPERTY_LABEL_5",new FieldObjectDefinition("NPROPERTY_LABEL_5",typeof(System.String) ,14,false,30));	
							ret.Add("NPROPERTY_1_REQD",new FieldObjectDefinition("NPROPERTY_1_REQD",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_2_REQD",new FieldObjectDefinition("NPROPERTY_2_REQD",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_3_REQD",new FieldObjectDefinition("NPROPERTY_3_REQD",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_4_REQD",new FieldObjectDefinition("NPROPERTY_4_REQD",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_5_REQD",new FieldObjectDefinition("NPROPERTY_5_REQD",typeof(System.String) ,11,false,1));	
							// MAX_LOT_QTY and SHELF_LIFE are the only Decimal entries here, both
							// with code 13 and 22 as their last value.
							ret.Add("MAX_LOT_QTY",new FieldObjectDefinition("MAX_LOT_QTY",typeof(System.Decimal) ,13,false,22));	
							ret.Add("SHELF_LIFE",new FieldObjectDefinition("SHELF_LIFE",typeof(System.Decimal) ,13,false,22));	
							// This is the only 250-length column in the profile, matching the
							// COMMENTS length in TRACE and TRACE_HISTORY.
							ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS",typeof(System.String) ,14,false,250));	
							// A String with code 14 and length 30, the same settings as the label
							// columns.
							ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(System.String) ,14,false,30));	
							// The _EDIT block has ten entries, one for each of APROPERTY_1 to 5
							// and NPROPERTY_1 to 5, each with code 11 and length 1.
							ret.Add("APROPERTY_1_EDIT",new FieldObjectDefinition("APROPERTY_1_EDIT",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_2_EDIT",new FieldObjectDefinition("APROPERTY_2_EDIT",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_3_EDIT",new FieldObjectDefinition("APROPERTY_3_EDIT",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_4_EDIT",new FieldObjectDefinition("APROPERTY_4_EDIT",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_5_EDIT",new FieldObjectDefinition("APROPERTY_5_EDIT",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_1_EDIT",new FieldObjectDefinition("NPROPERTY_1_EDIT",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_2_EDIT",new FieldObjectDefinition("NPROPERTY_2_EDIT",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_3_EDIT",new FieldObjectDefinition("NPROPERTY_3_EDIT",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_4_EDIT",new FieldObjectDefinition("NPROPERTY_4_EDIT",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_5_EDIT",new FieldObjectDefinition("NPROPERTY_5_EDIT",typeof(System.String) ,11,false,1));	
							// The _VIS block mirrors the _EDIT block: ten entries with identical
							// code 11 and length 1 settings.
							ret.Add("APROPERTY_1_VIS",new FieldObjectDefinition("APROPERTY_1_VIS",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_2_VIS",new FieldObjectDefinition("APROPERTY_2_VIS",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_3_VIS",new FieldObjectDefinition("APROPERTY_3_VIS",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_4_VIS",new FieldObjectDefinition("APROPERTY_4_VIS",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_5_VIS",new FieldObjectDefinition("APROPERTY_5_VIS",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_1_VIS",new FieldObjectDefinition("NPROPERTY_1_VIS",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_2_VIS",new FieldObjectDefinition("NPROPERTY_2_VIS",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_3_VIS",new FieldObjectDefinition("NPROPERTY_3_VIS",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_4_VIS",new FieldObjectDefinition("NPROPERTY_4_VIS",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_5_VIS",new FieldObjectDefinition("NPROPERTY_5_VIS",typeof(System.String) ,11,false,1));	
							// From here through COLOCATE_SHIP_BY, all 40 entries are Strings with
							// code 11 and length 1.
							ret.Add("EDIT_EXP_DATE",new FieldObjectDefinition("EDIT_EXP_DATE",typeof(System.String) ,11,false,1));	
							ret.Add("AUTO_FILL_TRACE",new FieldObjectDefinition("AUTO_FILL_TRACE",typeof(System.String) ,11,false,1));	
							ret.Add("APPLY_TO_SERVDISP",new FieldObjectDefinition("APPLY_TO_SERVDISP",typeof(System.String) ,11,false,1));	
							ret.Add("APPLY_TO_SERVREC",new FieldObjectDefinition("APPLY_TO_SERVREC",typeof(System.String) ,11,false,1));	
							ret.Add("OWNERSHIP",new FieldObjectDefinition("OWNERSHIP",typeof(System.String) ,11,false,1));	
							ret.Add("LOT",new FieldObjectDefinition("LOT",typeof(System.String) ,11,false,1));	
							ret.Add("SERIAL",new FieldObjectDefinition("SERIAL",typeof(System.String) ,11,false,1));	
							ret.Add("COLOCATE_OWNERS",new FieldObjectDefinition("COLOCATE_OWNERS",typeof(System.String) ,11,false,1));	
							ret.Add("COLOCATE_LOTS",new FieldObjectDefinition("COLOCATE_LOTS",typeof(System.String) ,11,false,1));	
							ret.Add("EXPIRATION",new FieldObjectDefinition("EXPIRATION",typeof(System.String) ,11,false,1));	
							ret.Add("COLOCATE_ALPHAS",new FieldObjectDefinition("COLOCATE_ALPHAS",typeof(System.String) ,11,false,1));	
							ret.Add("COLOCATE_NUMERICS",new FieldObjectDefinition("COLOCATE_NUMERICS",typeof(System.String) ,11,false,1));	
							ret.Add("ACCEPT_EXPIRED_RCV",new FieldObjectDefinition("ACCEPT_EXPIRED_RCV",typeof(System.String) ,11,false,1));	
							// The _KNOWN entries, OWNERSHIP_KNOWN through NPROPERTY_5_KNOWN here
							// and the later PRODUCTION, RECEIVE_BY, AVAILABLE and SHIP_BY ones,
							// follow the same single-character pattern.
							ret.Add("OWNERSHIP_KNOWN",new FieldObjectDefinition("OWNERSHIP_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("LOT_KNOWN",new FieldObjectDefinition("LOT_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("SERIAL_KNOWN",new FieldObjectDefinition("SERIAL_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("EXPIRATION_KNOWN",new FieldObjectDefinition("EXPIRATION_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_1_KNOWN",new FieldObjectDefinition("APROPERTY_1_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_2_KNOWN",new FieldObjectDefinition("APROPERTY_2_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_3_KNOWN",new FieldObjectDefinition("APROPERTY_3_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_4_KNOWN",new FieldObjectDefinition("APROPERTY_4_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("APROPERTY_5_KNOWN",new FieldObjectDefinition("APROPERTY_5_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_1_KNOWN",new FieldObjectDefinition("NPROPERTY_1_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_2_KNOWN",new FieldObjectDefinition("NPROPERTY_2_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_3_KNOWN",new FieldObjectDefinition("NPROPERTY_3_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_4_KNOWN",new FieldObjectDefinition("NPROPERTY_4_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("NPROPERTY_5_KNOWN",new FieldObjectDefinition("NPROPERTY_5_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("COUNT_DETAIL",new FieldObjectDefinition("COUNT_DETAIL",typeof(System.String) ,11,false,1));	
							// Each of PRODUCTION, RECEIVE_BY, AVAILABLE and SHIP_BY is added as a
							// group of three keys: the base name, a _KNOWN name and a COLOCATE_
							// name.
							ret.Add("PRODUCTION",new FieldObjectDefinition("PRODUCTION",typeof(System.String) ,11,false,1));	
							ret.Add("PRODUCTION_KNOWN",new FieldObjectDefinition("PRODUCTION_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("COLOCATE_PROD",new FieldObjectDefinition("COLOCATE_PROD",typeof(System.String) ,11,false,1));	
							ret.Add("RECEIVE_BY",new FieldObjectDefinition("RECEIVE_BY",typeof(System.String) ,11,false,1));	
							ret.Add("RECEIVE_BY_KNOWN",new FieldObjectDefinition("RECEIVE_BY_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("COLOCATE_REC_BY",new FieldObjectDefinition("COLOCATE_REC_BY",typeof(System.String) ,11,false,1));	
							ret.Add("AVAILABLE",new FieldObjectDefinition("AVAILABLE",typeof(System.String) ,11,false,1));	
							ret.Add("AVAILABLE_KNOWN",new FieldObjectDefinition("AVAILABLE_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("COLOCATE_AVAILABLE",new FieldObjectDefinition("COLOCATE_AVAILABLE",typeof(System.String) ,11,false,1));	
							ret.Add("SHIP_BY",new FieldObjectDefinition("SHIP_BY",typeof(System.String) ,11,false,1));	
							ret.Add("SHIP_BY_KNOWN",new FieldObjectDefinition("SHIP_BY_KNOWN",typeof(System.String) ,11,false,1));	
							ret.Add("COLOCATE_SHIP_BY",new FieldObjectDefinition("COLOCATE_SHIP_BY",typeof(System.String) ,11,false,1));	
							// The second and last entry passed true as the fourth argument. It is
							// a code-14 String of length 15, as SITE_ID is in TRACE and
							// TRACE_DATE, where it is passed false.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String) ,14,true,15));	
							// Set last so that no reader sees a partly filled list as complete.
							retInit = true;
						}
					}
				}

				// Returns the shared list itself, so a change made by any caller is visible
				// through every TRACE_PROFILE instance.
				return ret;
			}
		}
		/// <summary>
		/// Has nothing to initialise, because all column data is static and created by the first
		/// Fields read.
		/// </summary>
		public TRACE_PROFILE()
		{
		}
	}
}
