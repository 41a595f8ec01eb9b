/*
 * Describes the columns of the WH_SHIP_ADVICE table for an Oracle engine at release 9.0.3, through
 * the iTableObjectSchema members. TableName and ObjectVersion return fixed values and touch no
 * state. Fields fills one static sorted list with 22 column definitions on its first call, then
 * hands that same list to every later caller and every instance. The static flag and the lock
 * together make that fill run once, even when several threads ask at the same moment. No member
 * takes input, so any call order works.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Common;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Ship advice/Bill of Lading Header Table for Warehouse Management.
	/// </summary>
	public class WH_SHIP_ADVICE : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every instance of the class. It is both the returned collection and the object
		/// locked on, so it is created eagerly and never replaced.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new  SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after all Add calls inside the lock have run, and stays true for the
		/// life of the process.
		/// </summary>
		static private bool retInit = false;
		
		#region Public Properties
		/// <summary>
		/// Get the release level correspondance to this table schema
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Built anew on each read, so two reads give equal but separate ObjectVersion
				// objects.
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Get the name of this table
		/// </summary>
		public string TableName
		{
			get { return "WH_SHIP_ADVICE"; }
		}

		/// <summary>
		/// The collection of fields definitions for this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is filled, readers return it without taking the lock.
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again under the lock. A thread that blocked on the lock while
						// another thread filled the list would otherwise add the same keys again,
						// and SortedList.Add throws ArgumentException on a duplicate key.
						if(!retInit)
						{ 
							// Each key equals the column name passed to its definition. The list
							// orders entries by key, so enumeration does not follow the order of
							// these calls; ID, added first, comes after BOL_ID. ID is the only
							// column in this table whose fifth argument is true.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,true,30));
							ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,20));
							ret.Add("CARRIER_REF",new FieldObjectDefinition("CARRIER_REF", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,50));
							ret.Add("TRANS_METHOD_CODE",new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,20));
							ret.Add("SHIPMENT_ID",new FieldObjectDefinition("SHIPMENT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,20));
							ret.Add("WSA_ON_HOLD",new FieldObjectDefinition("WSA_ON_HOLD", typeof(string), (int)DataAccess.FIELD_TYPES.CHAR,false,1));
							ret.Add("WSA_TRANSMITTED",new FieldObjectDefinition("WSA_TRANSMITTED", typeof(string), (int)DataAccess.FIELD_TYPES.CHAR,false,1));
							ret.Add("WSA_TRANSMITTED_BY",new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,8));
							// The only DateTime column in this table. Its trailing size argument
							// is 7, the same value every DateTime column in these schemas uses.
							ret.Add("WSA_TRANSMIT_DATE",new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(DateTime), (int)DataAccess.FIELD_TYPES.DATETIME,false,7));
							ret.Add("SHIP_DATE_CHG_RSN",new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,2));
							ret.Add("CARRIER_RT_CHG_RSN",new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,2));
							// USER_1 through USER_10 share one shape: VARCHAR, fifth argument
							// false, size 80.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,80));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)DataAccess.FIELD_TYPES.VARCHAR,false,15));
							// Raised as the last step inside the lock, so a fast-path reader never
							// sees the flag before all 22 entries exist.
							retInit=true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so any entry a caller adds or
				// removes is seen by every instance.
				return ret;
			}
		}
		#endregion
	}
}
