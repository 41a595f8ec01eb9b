/*
 * Describes the seven columns of SOA_DOC_SYNC. They are filled once into a static SortedList under
 * a lock, and that same shared list is returned on every later read. EVENT_ID is the only entry
 * that passes true as the fourth argument. Unlike the true entries in the other table classes
 * here, it is a Decimal rather than a String.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class SOA_DOC_SYNC :	iTableObjectSchema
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
					return "SOA_DOC_SYNC";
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
								ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof (Decimal), 13, true, 22));
								ret.Add("PROC_TYPE", new FieldObjectDefinition("PROC_TYPE", typeof (String), 14, false, 15));
								ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof (String), 14, false, 30));
								ret.Add("KEY_VALUES", new FieldObjectDefinition("KEY_VALUES", typeof (String), 14, false, 250));
								// ACTION_CODE and STATUS both pass 14 with 3. The STATUS entries
								// in the other classes here pass 1 or 15 instead.
								ret.Add("ACTION_CODE", new FieldObjectDefinition("ACTION_CODE", typeof (String), 14, false, 3));
								ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (String), 14, false, 3));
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
