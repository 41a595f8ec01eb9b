/*
 * Describes the columns of the PURC_LINE_DEL table for an Oracle engine at version 9.0.8 through
 * the iTableObjectSchema members. The column definitions live in one static sorted list. The
 * Fields getter fills that list on its first call under a lock and then hands the same list back
 * to every instance. TableName and ObjectVersion return fixed values and need no setup, so they
 * can be called in any order.
 */
namespace BelnoLin.Schema.Oracle908
{
  
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy;
using BelnoLin.Schema.GeneralInterfaces;
using BelnoLin.Schema;
    
public class PURC_LINE_DEL : iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{
			return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
		}
	}
	
		public string TableName
		{
			get
			{
				return "PURC_LINE_DEL";
			}
		}
		
		#region Fields	
		/// <summary>
		/// Shared by every instance of the class. SortedList keeps its keys in comparer order, so
		/// enumeration yields ACTUAL_RECV_DATE before PURC_ORDER_ID rather than following the order
		/// of the Add calls.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		
		/// <summary>
		/// Set only after the last Add has run, so a call that reads true finds the list already
		/// complete.
		/// </summary>
		private static bool retInit=false;
		
		
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// The second check inside the lock stops a thread that waited here from
						// adding the same keys again, which SortedList.Add would reject with an
						// ArgumentException.
						if (!retInit)
						{
				// The arguments are name, CLR type, a per-type code (14 for strings, 13 for
				// decimals, 6 for dates, 11 for one-character strings), a flag and a size. The
				// flag is true only on the first three columns, and the size is 22 for every
				// decimal and 7 for every date.
				ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,true,15));
				ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,true,22));
				ret.Add("DEL_SCHED_LINE_NO",new FieldObjectDefinition("DEL_SCHED_LINE_NO",typeof(decimal),13,true,22));
				ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(System.DateTime),6,false,7));
				ret.Add("ACTUAL_RECV_DATE",new FieldObjectDefinition("ACTUAL_RECV_DATE",typeof(System.DateTime),6,false,7));
				ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),13,false,22));
				ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),13,false,22));
				ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),13,false,22));
				ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),14,false,20));
				ret.Add("RELEASE_NUMBER",new FieldObjectDefinition("RELEASE_NUMBER",typeof(string),14,false,30));
				ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),14,false,30));
				ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),14,false,30));
				ret.Add("USER_RECEIVED_QTY",new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(decimal),13,false,22));
				ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),13,false,22));
				ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false,15));
				ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(string),11,false,1));
				ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),13,false,22));
				ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),13,false,22));
				ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string),14,false,20));
				ret.Add("SHIPFROM_ID",new FieldObjectDefinition("SHIPFROM_ID",typeof(string),14,false,20));
				ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(string),11,false,1));
							retInit=true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so any change a caller makes is seen
				// through every instance.
				return ret;
			}
		}
		#endregion
		
		public PURC_LINE_DEL()
		{
		}			
}
}
