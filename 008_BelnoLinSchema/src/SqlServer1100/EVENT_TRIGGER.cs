/*
 * Describes a sixteen-column table for the schema contract, with a constant table name and an
 * ObjectVersion built on each read. The Fields getter adds all the definitions to a static
 * SortedList the first time it runs, under a lock and a re-checked flag. After that it returns the
 * same shared list without locking, to every instance.
 */
using System;
using System.Collections.Generic;
using Synergy.Library.DbFactory;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EVENT_TRIGGER : iTableObjectSchema
	{

		public EVENT_TRIGGER() { ;}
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
			{ return "EVENT_TRIGGER";}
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
							// ID is the only entry that passes true as the fourth argument; it is
							// added first, but key order puts BASE_ID first when the list is
							// enumerated.
							ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.Decimal"), 8, true, 10));
							// TYPE, CLASS, EVENT_ACTION, FREQUENCY and STATUS are the five String
							// entries that pass 10 with a last argument of 1; the remaining String
							// entries pass 12.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", System.Type.GetType("System.String"), 10, false, 1));
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", System.Type.GetType("System.String"), 12, false, 30));
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", System.Type.GetType("System.String"), 12, false, 5));
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", System.Type.GetType("System.String"), 12, false, 3));
							ret.Add("CLASS", new FieldObjectDefinition("CLASS", System.Type.GetType("System.String"), 10, false, 1));
							ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", System.Type.GetType("System.String"), 10, false, 1));
							// SENDER, SUBJECT and RECIPIENT share the same definition apart from
							// the name, each passing 12 and 128.
							ret.Add("SENDER", new FieldObjectDefinition("SENDER", System.Type.GetType("System.String"), 12, false, 128));
							ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", System.Type.GetType("System.String"), 12, false, 128));
							ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", System.Type.GetType("System.String"), 12, false, 128));
							ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", System.Type.GetType("System.String"), 10, false, 1));
							// FREQ_COUNT is the one Decimal entry here, and FREQ_DATE and
							// CREATE_DATE are the two DateTime entries.
							ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", System.Type.GetType("System.Decimal"), 8, false, 10));
							ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", System.Type.GetType("System.String"), 10, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), 4, false, 8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), 12, false, 20));
							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
