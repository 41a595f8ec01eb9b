/*
 * Describes SOA_CODE_MAP, where the first four of five columns pass true as the fourth argument.
 * Fields fills the class's own static SortedList once under a lock and afterwards returns that
 * list without locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class SOA_CODE_MAP :	iTableObjectSchema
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
					return "SOA_CODE_MAP";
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
								ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof (String), 14, true, 100));
								ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof (String), 14, true, 10));
								ret.Add("SOA_CODE", new FieldObjectDefinition("SOA_CODE", typeof (String), 14, true, 100));
								// VE_CODE passes 50 where SOA_CODE passes 100, so the two code
								// columns differ in their last argument even though both are
								// String entries using 14.
								ret.Add("VE_CODE", new FieldObjectDefinition("VE_CODE", typeof (String), 14, true, 50));
								ret.Add("VE_CODE_DESC", new FieldObjectDefinition("VE_CODE_DESC", typeof (String), 14, false, 250));
								retInit = true;
							}
						}
					}

					return ret;
				}
			}

	
	}

}
