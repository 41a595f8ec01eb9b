/*
 * Supplies the Oracle 9.0.5 column definitions for TRACE_DATE from a static SortedList. The first
 * Fields read fills it once under a double-checked lock and then returns it to every caller.
 */
using System;
using BelnoLin.DataAccess;
using BelnoLin.Exceptions;
using BelnoLin.Connect;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class TRACE_DATE : iTableObjectSchema
	{	
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9 , 0 , 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_DATE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{ 
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// PART_ID and DATE_NAME are the only columns given true as the fourth
							// argument. CLASS_ID is a String with code 11 and length 1, unlike the
							// other strings, which use 14.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String) ,14,true,30));	
							ret.Add("DATE_NAME",new FieldObjectDefinition("DATE_NAME",typeof(System.String) ,14,true,20));	
							ret.Add("TRACE_DAYS",new FieldObjectDefinition("TRACE_DAYS",typeof(System.Decimal) ,13,false,22));	
							ret.Add("FROM_DATE_NAME",new FieldObjectDefinition("FROM_DATE_NAME",typeof(System.String) ,14,false,20));	
							ret.Add("CLASS_ID",new FieldObjectDefinition("CLASS_ID",typeof(System.String) ,11,false,1));	
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String) ,14,false,15));	
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		public TRACE_DATE()
		{
		}
	}
}
