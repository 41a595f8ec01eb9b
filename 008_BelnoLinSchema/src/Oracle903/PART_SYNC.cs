/*
 * Describes PART_SYNC for the Oracle engine type at version 9,0,3 as six field definitions. They
 * are filled once into a static SortedList on the first read of Fields and returned as that same
 * shared list afterwards. The inner check under the lock keeps a waiting thread from repeating the
 * Adds, which would throw on duplicate keys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Storage;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public  class PART_SYNC : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion{get{ return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle);}}
        public string TableName { get { return "PART_SYNC"; }}
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// EVENT_ID is the only entry here passing true as the fourth argument.
							// Like SUBSCRIPTIONS, it is a decimal with 13 and 22, the same pairing
							// the decimals use in the other tables.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
							// Flag set last, so a failed Add leaves it false.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
	}
}
