/*
 * Declares an eight-column table for the schema contract. Its definitions go into a static
 * SortedList that every instance shares; the Fields getter fills that list on first use, guarded
 * by a lock and a second flag check, and returns it unchanged afterwards.
 */
using System;
using System.Collections.Generic;
using Synergy.Library.DbFactory;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_PM_PROFILE : iTableObjectSchema
	{

		public EQUIP_PM_PROFILE() { ;}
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
			{ return "EQUIP_PM_PROFILE";}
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
							// PROFILE_ID is the only entry here that passes true as the fourth
							// argument.
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", System.Type.GetType("System.String"), 12, true, 30));
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", System.Type.GetType("System.String"), 12, false, 3));
							// DESCRIPTION is typed Byte[] with 7 and 2147483647 (Int32.MaxValue)
							// as its numeric arguments, the same pair that BITS in EVENT_BINARY
							// and NOTE in EXCEPTION use, unlike the String DESCRIPTION entries of
							// the other tables.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.Byte[]"), 7, false, 2147483647));
							ret.Add("FREQ_TYPE", new FieldObjectDefinition("FREQ_TYPE", System.Type.GetType("System.String"), 12, false, 1));
							// FREQUENCY is a String entry, while GIVEN_DAY, GIVEN_DATE and
							// GIVEN_MONTH are Decimal entries passing 8 and 10.
							ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", System.Type.GetType("System.String"), 12, false, 4));
							ret.Add("GIVEN_DAY", new FieldObjectDefinition("GIVEN_DAY", System.Type.GetType("System.Decimal"), 8, false, 10));
							ret.Add("GIVEN_DATE", new FieldObjectDefinition("GIVEN_DATE", System.Type.GetType("System.Decimal"), 8, false, 10));
							ret.Add("GIVEN_MONTH", new FieldObjectDefinition("GIVEN_MONTH", System.Type.GetType("System.Decimal"), 8, false, 10));
							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
