/*
 * Describes the SOA_DIMENSION table for the 9.0.2 Oracle schema. Its eleven definitions go into a
 * static SortedList on the first Fields call, under a lock with a second retInit check. The same
 * list object is returned afterward to every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{

	public class SOA_DIMENSION : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SOA_DIMENSION";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{
							// ID and AGENCY_ID pass true. ID carries 100 here, unlike the 15 used
							// for ID in SITE.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 100));
							ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), 14, true, 10));
							// TYPE and READ_ONLY are the single-character entries with code 11,
							// while STATUS uses 14 with a final value of 15.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 64));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 15));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(string), 11, false, 1));
							// SEQUENCE_NO is the one decimal column, using 13 with 22 as the
							// decimals in SITE do.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}

}
