/*
 * Gives the definitions for a five-column table through the schema contract. They are stored in a
 * static SortedList that the Fields getter fills once, under a lock and a re-checked flag, and
 * then returns to every caller.
 */
using System;
using System.Collections.Generic;
using Synergy.Library.DbFactory;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EXCEPTION : iTableObjectSchema
	{

		public EXCEPTION() { ;}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);} 
		}

		public string TableName 
		{ 
			get 
			{ return "EXCEPTION";}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
					lock(ret)
					{
						if (!retInit)
						{
							// Four entries pass true as the fourth argument: TYPE, OWNER_ID,
							// EXCEPTION_ID and CREATE_DATE. That is the most of any class here,
							// and CREATE_DATE is the only DateTime entry in these classes to do
							// so. NOTE is Byte[] with 7 and Int32.MaxValue.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", System.Type.GetType("System.String"), 10, true, 2));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", System.Type.GetType("System.String"), 12, true, 40));
							ret.Add("EXCEPTION_ID", new FieldObjectDefinition("EXCEPTION_ID", System.Type.GetType("System.String"), 12, true, 40));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), 4, true, 8));
							ret.Add("NOTE", new FieldObjectDefinition("NOTE", System.Type.GetType("System.Byte[]"), 7, false, 2147483647));
							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
