/*
 * Supplies the column layout of the PURC_LINE_TRC_CTL table for Oracle 9.0.8 through
 * iTableObjectSchema. The Fields getter builds a class-wide sorted list of FieldObjectDefinition
 * entries the first time it runs, guarded by a check before and inside a lock. Every later call
 * returns that same list. All columns here are strings, and the two PURC_ORDER_* columns are the
 * only ones with the flag set true.
 */
namespace BelnoLin.Schema.Oracle908
{
using System.Collections;
using System.Collections.Generic;
using Synergy;
using BelnoLin.Schema.GeneralInterfaces;
using BelnoLin.Schema;
    
public class PURC_LINE_TRC_CTL : iTableObjectSchema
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
				return "PURC_LINE_TRC_CTL";
			}
		}
		
		#region Fields	
		/// <summary>
		/// One list serves the whole class, and its keys stay sorted, so APROPERTY_1_CTL enumerates
		/// first, ahead of LOT_ID_CTL and PURC_ORDER_ID.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		
		private static bool retInit=false;
		
		
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The lock is taken on the list itself, so any other code that locks the same
					// object also holds up this first build.
					lock(ret)
					{
						if (!retInit)
						{
				ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,true,15));
				ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,true,22));
				// Each *_CTL column is a string of size 170, 40 or 50 depending on its group. The
				// code 14 repeats on every row because every column here is a string.
				ret.Add("SERIAL_ID_CTL",new FieldObjectDefinition("SERIAL_ID_CTL",typeof(string),14,false,170));
				ret.Add("LOT_ID_CTL",new FieldObjectDefinition("LOT_ID_CTL",typeof(string),14,false,170));
				ret.Add("APROPERTY_1_CTL",new FieldObjectDefinition("APROPERTY_1_CTL",typeof(string),14,false,170));
				ret.Add("APROPERTY_2_CTL",new FieldObjectDefinition("APROPERTY_2_CTL",typeof(string),14,false,170));
				ret.Add("APROPERTY_3_CTL",new FieldObjectDefinition("APROPERTY_3_CTL",typeof(string),14,false,170));
				ret.Add("APROPERTY_4_CTL",new FieldObjectDefinition("APROPERTY_4_CTL",typeof(string),14,false,170));
				ret.Add("APROPERTY_5_CTL",new FieldObjectDefinition("APROPERTY_5_CTL",typeof(string),14,false,170));
				ret.Add("NPROPERTY_1_CTL",new FieldObjectDefinition("NPROPERTY_1_CTL",typeof(string),14,false,40));
				ret.Add("NPROPERTY_2_CTL",new FieldObjectDefinition("NPROPERTY_2_CTL",typeof(string),14,false,40));
				ret.Add("NPROPERTY_3_CTL",new FieldObjectDefinition("NPROPERTY_3_CTL",typeof(string),14,false,40));
				ret.Add("NPROPERTY_4_CTL",new FieldObjectDefinition("NPROPERTY_4_CTL",typeof(string),14,false,40));
				ret.Add("NPROPERTY_5_CTL",new FieldObjectDefinition("NPROPERTY_5_CTL",typeof(string),14,false,40));
				ret.Add("EXPIRE_DATE_CTL",new FieldObjectDefinition("EXPIRE_DATE_CTL",typeof(string),14,false,50));
				ret.Add("PROD_DATE_CTL",new FieldObjectDefinition("PROD_DATE_CTL",typeof(string),14,false,50));
				ret.Add("REC_BY_DATE_CTL",new FieldObjectDefinition("REC_BY_DATE_CTL",typeof(string),14,false,50));
				ret.Add("AVAILABLE_DATE_CTL",new FieldObjectDefinition("AVAILABLE_DATE_CTL",typeof(string),14,false,50));
				ret.Add("SHIP_BY_DATE_CTL",new FieldObjectDefinition("SHIP_BY_DATE_CTL",typeof(string),14,false,50));
							// Flipped last, so the unlocked check above skips the lock only once
							// all nineteen columns are in place.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
		
		public PURC_LINE_TRC_CTL()
		{
		}			
}
}
