/*
 * Describes the REVALUE table for the 9.0.2 Oracle schema: a fixed ObjectVersion and name, and a
 * Fields list of four columns. The columns are kept in a static SortedList that is filled once
 * under a double-checked lock and then shared by all instances.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle902
{
	public class REVALUE: iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>  ();
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion (9,0,2,EngineTypeEnum.Oracle);
			}
		}
		public String TableName
		{
			get
			{
				return "REVALUE";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit != true)
				{
					lock (ret)
					{
						if (retInit != true)
						{
							// ID is the only entry passing true as the fourth argument.
							ret.Add ("ID", new FieldObjectDefinition("ID" , typeof(String), 14, true, 15));
							ret.Add ("SITE_ID", new FieldObjectDefinition("SITE_ID" , typeof(String), 14, false, 15));
							ret.Add ("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE" , typeof(DateTime), 6, false, 7));
							ret.Add ("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE" , typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
