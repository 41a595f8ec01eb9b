/*
 * Describes the eleven columns of SOA_DIMENSION with the same lazy pattern. The first read of
 * Fields adds every entry to a static SortedList under a lock on that list and sets retInit last;
 * every later read returns the same list. ID and AGENCY_ID are the entries that pass true as the
 * fourth argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class SOA_DIMENSION :	iTableObjectSchema
	{

			public ObjectVersion ObjectVersion
			{
				get
				{
					return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
				}
			}
			

			public string TableName
			{
				get
				{
					return "SOA_DIMENSION";
				}
			}

			private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			private static bool retInit = false;

			public SortedList <string, FieldObjectDefinition> Fields
			{
				get
				{
	  
					if (!retInit)
					{
						lock (ret)
						{
							if (!retInit)					
							{
								ret.Add("ID", new FieldObjectDefinition("ID", typeof (String), 14, true, 100));
								ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof (String), 14, true, 10));
								// TYPE and READ_ONLY pass 11 with a last argument of 1, whereas
								// STATUS passes 14 with 15.
								ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (String), 11, false, 1));
								ret.Add("NAME", new FieldObjectDefinition("NAME", typeof (String), 14, false, 64));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (String), 14, false, 250));
								ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (String), 14, false, 15));
								ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof (DateTime), 6, false, 7));
								ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof (DateTime), 6, false, 7));
								ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof (String), 11, false, 1));
								// SEQUENCE_NO is the only Decimal entry here, and it uses 13 and
								// 22 like the Decimal entries in SITE.
								ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof (Decimal), 13, false, 22));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (DateTime), 6, false, 7));
								retInit = true;
							}
						}
					}

					return ret;
				}
			}

	
	}

}
