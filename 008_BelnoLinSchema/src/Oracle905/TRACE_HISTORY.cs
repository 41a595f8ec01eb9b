/*
 * Describes the TRACE_HISTORY table's columns for Oracle 9.0.5. It uses the same lazy,
 * lock-guarded static SortedList as the other trace schemas. Many of its column names and settings
 * repeat those of TRACE, such as the five APROPERTY and NPROPERTY pairs and the date columns. It
 * adds its own ORIG_TRACE_ID, HIST_COMMENTS and USER_ID columns.
 */
using System;
using BelnoLin.DataAccess;
using BelnoLin.Exceptions;
using BelnoLin.Connect;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class TRACE_HISTORY : iTableObjectSchema
	{	
		/// <summary>
		/// One list for the whole type. It also serves as the lock, so population is serialised
		/// across all TRACE_HISTORY instances.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all 29 columns below are added.
		/// </summary>
		static private bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9 , 0 , 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_HISTORY"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{ 
				if (!retInit)
				{
					lock(ret)
					{
						// Rechecked after acquiring the lock because another thread may have
						// finished population while this one waited. Running the Adds again would
						// throw on the duplicate keys.
						if (!retInit)
						{
							// PART_ID, TRACE_ID and CREATE_DATE are the columns passed true as the
							// fourth argument. CREATE_DATE therefore differs from its false entry
							// in TRACE.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String) ,14,true,30));	
							ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(System.String) ,14,true,30));	
							ret.Add("ORIG_TRACE_ID",new FieldObjectDefinition("ORIG_TRACE_ID",typeof(System.String) ,14,false,30));	
							ret.Add("APROPERTY_1",new FieldObjectDefinition("APROPERTY_1",typeof(System.String) ,14,false,80));	
							ret.Add("APROPERTY_2",new FieldObjectDefinition("APROPERTY_2",typeof(System.String) ,14,false,80));	
							ret.Add("APROPERTY_3",new FieldObjectDefinition("APROPERTY_3",typeof(System.String) ,14,false,80));	
							ret.Add("APROPERTY_4",new FieldObjectDefinition("APROPERTY_4",typeof(System.String) ,14,false,80));	
							ret.Add("APROPERTY_5",new FieldObjectDefinition("APROPERTY_5",typeof(System.String) ,14,false,80));	
							ret.Add("NPROPERTY_1",new FieldObjectDefinition("NPROPERTY_1",typeof(System.Decimal) ,13,false,22));	
							ret.Add("NPROPERTY_2",new FieldObjectDefinition("NPROPERTY_2",typeof(System.Decimal) ,13,false,22));	
							ret.Add("NPROPERTY_3",new FieldObjectDefinition("NPROPERTY_3",typeof(System.Decimal) ,13,false,22));	
							ret.Add("NPROPERTY_4",new FieldObjectDefinition("NPROPERTY_4",typeof(System.Decimal) ,13,false,22));	
							ret.Add("NPROPERTY_5",new FieldObjectDefinition("NPROPERTY_5",typeof(System.Decimal) ,13,false,22));	
							ret.Add("NUMBERING_ID",new FieldObjectDefinition("NUMBERING_ID",typeof(System.String) ,14,false,30));	
							ret.Add("REPORTED_QTY",new FieldObjectDefinition("REPORTED_QTY",typeof(System.Decimal) ,13,false,22));	
							ret.Add("ASSIGNED_QTY",new FieldObjectDefinition("ASSIGNED_QTY",typeof(System.Decimal) ,13,false,22));	
							ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS",typeof(System.String) ,14,false,250));	
							ret.Add("EXPIRATION_DATE",new FieldObjectDefinition("EXPIRATION_DATE",typeof(System.DateTime) ,6,false,7));	
							// Each key must be distinct within this list. HIST_COMMENTS sits
							// beside COMMENTS, and reusing a name already added would make Add
							// throw.
							ret.Add("HIST_COMMENTS",new FieldObjectDefinition("HIST_COMMENTS",typeof(System.String) ,14,false,250));	
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime) ,6,true,7));	
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String) ,14,false,20));	
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(System.String) ,14,false,15));	
							ret.Add("LOT_ID",new FieldObjectDefinition("LOT_ID",typeof(System.String) ,14,false,30));	
							ret.Add("SERIAL_ID",new FieldObjectDefinition("SERIAL_ID",typeof(System.String) ,14,false,30));	
							ret.Add("COMMITTED_QTY",new FieldObjectDefinition("COMMITTED_QTY",typeof(System.Decimal) ,13,false,22));	
							ret.Add("PRODUCTION_DATE",new FieldObjectDefinition("PRODUCTION_DATE",typeof(System.DateTime) ,6,false,7));	
							ret.Add("RECEIVE_BY_DATE",new FieldObjectDefinition("RECEIVE_BY_DATE",typeof(System.DateTime) ,6,false,7));	
							ret.Add("AVAILABLE_DATE",new FieldObjectDefinition("AVAILABLE_DATE",typeof(System.DateTime) ,6,false,7));	
							ret.Add("SHIP_BY_DATE",new FieldObjectDefinition("SHIP_BY_DATE",typeof(System.DateTime) ,6,false,7));	
							retInit = true;
						}
					}
				}

				// Returns the shared instance, not a copy, so edits by a caller affect all later
				// readers.
				return ret;
			}
		}
		public TRACE_HISTORY()
		{
		}
	}
}
