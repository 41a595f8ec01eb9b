/*
 * Describes the TRACE table's columns for the Oracle engine at version 9.0.5 through the
 * iTableObjectSchema members. The column definitions live in one static SortedList that every
 * instance shares. The first read of Fields fills that list under a double-checked lock, and later
 * reads return the same list without taking the lock. Instances hold no state of their own, so
 * ObjectVersion and TableName give the same values from any instance.
 */
using System;
using BelnoLin.DataAccess;
using BelnoLin.Exceptions;
using BelnoLin.Connect;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class TRACE : iTableObjectSchema
	{	
		/// <summary>
		/// Shared by all TRACE instances and keyed by column name, and it is also the lock object
		/// for population. A SortedList keeps its keys ordered, so enumerating it gives the columns
		/// in sorted key order rather than the order of the Add calls below.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last Add has run, so it stays false until the first Fields read
		/// finishes filling the list.
		/// </summary>
		static private bool retInit = false;

		/// <summary>
		/// Built anew on each read from the constants 9, 0, 5 and the Oracle engine type.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9 , 0 , 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{ 
				// The outer check skips the lock once the list is built. The inner check stops a
				// thread that was waiting on the lock from adding the same keys a second time,
				// which would make SortedList.Add throw ArgumentException on the first duplicate
				// name.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// In these calls the third argument follows the CLR type: 14 with
							// String, 13 with Decimal and 6 with DateTime. The fourth argument is
							// true only for PART_ID and ID, and every DateTime column takes 7 as
							// its last value.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String) ,14,true,30));	
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String) ,14,true,30));	
							ret.Add("NUMBERING_ID",new FieldObjectDefinition("NUMBERING_ID",typeof(System.String) ,14,false,30));	
							ret.Add("OUT_QTY",new FieldObjectDefinition("OUT_QTY",typeof(System.Decimal) ,13,false,22));	
							ret.Add("IN_QTY",new FieldObjectDefinition("IN_QTY",typeof(System.Decimal) ,13,false,22));	
							ret.Add("REPORTED_QTY",new FieldObjectDefinition("REPORTED_QTY",typeof(System.Decimal) ,13,false,22));	
							ret.Add("ASSIGNED_QTY",new FieldObjectDefinition("ASSIGNED_QTY",typeof(System.Decimal) ,13,false,22));	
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
							ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS",typeof(System.String) ,14,false,250));	
							ret.Add("EXPIRATION_DATE",new FieldObjectDefinition("EXPIRATION_DATE",typeof(System.DateTime) ,6,false,7));	
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime) ,6,false,7));	
							ret.Add("DISP_IN_QTY",new FieldObjectDefinition("DISP_IN_QTY",typeof(System.Decimal) ,13,false,22));	
							ret.Add("DISP_OUT_QTY",new FieldObjectDefinition("DISP_OUT_QTY",typeof(System.Decimal) ,13,false,22));	
							ret.Add("UNAVAILABLE_QTY",new FieldObjectDefinition("UNAVAILABLE_QTY",typeof(System.Decimal) ,13,false,22));	
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(System.String) ,14,false,15));	
							ret.Add("LOT_ID",new FieldObjectDefinition("LOT_ID",typeof(System.String) ,14,false,30));	
							ret.Add("SERIAL_ID",new FieldObjectDefinition("SERIAL_ID",typeof(System.String) ,14,false,30));	
							ret.Add("COMMITTED_QTY",new FieldObjectDefinition("COMMITTED_QTY",typeof(System.Decimal) ,13,false,22));	
							ret.Add("PRODUCTION_DATE",new FieldObjectDefinition("PRODUCTION_DATE",typeof(System.DateTime) ,6,false,7));	
							ret.Add("RECEIVE_BY_DATE",new FieldObjectDefinition("RECEIVE_BY_DATE",typeof(System.DateTime) ,6,false,7));	
							ret.Add("AVAILABLE_DATE",new FieldObjectDefinition("AVAILABLE_DATE",typeof(System.DateTime) ,6,false,7));	
							ret.Add("SHIP_BY_DATE",new FieldObjectDefinition("SHIP_BY_DATE",typeof(System.DateTime) ,6,false,7));	
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String) ,14,false,15));	
							retInit = true;
						}
					}
				}

				// Callers get the shared list itself, so a change one caller makes to it is seen
				// by every TRACE instance.
				return ret;
			}
		}
		/// <summary>
		/// Nothing to set up, because all column data is static and is built lazily by Fields.
		/// </summary>
		public TRACE()
		{
		}
	}
}
