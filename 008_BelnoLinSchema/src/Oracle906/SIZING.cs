/*
 * Describes the six columns of SIZING. The class fills its own static SortedList once, under a
 * lock, the first time Fields is read, and returns that same list afterwards. The first four
 * entries pass true as the fourth argument and the last two pass false; MODIFY_DATE is the only
 * DateTime column.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class SIZING :	iTableObjectSchema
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
					return "SIZING";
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
								// Keys enumerate as ENTRY, MODIFY_DATE, PROGRAM_ID, SECTION,
								// USER_ID, VALUE, because SortedList orders by key rather than by
								// these Add calls.
								ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof (String), 14, true, 20));
								ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof (String), 14, true, 80));
								ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof (String), 14, true, 120));
								ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof (String), 14, true, 100));
								ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof (String), 14, false, 100));
								ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof (DateTime), 6, false, 7));
								retInit = true;
							}
						}
					}

					return ret;
				}
			}

	
	}

}
