/*
 * Describes SLS_TAX_GRP_TAX, whose two columns are its only entries and both pass true as the
 * fourth argument. Fields adds them once under a lock on the static list and returns that same
 * list on every later read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class SLS_TAX_GRP_TAX :	iTableObjectSchema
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
					return "SLS_TAX_GRP_TAX";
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
								ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof (String), 14, true, 15));
								ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof (String), 14, true, 15));
								// retInit becomes true only after both Adds, so a second thread
								// blocked on the lock sees true and does not add them again.
								retInit = true;
							}
						}
					}

					return ret;
				}
			}

	
	}

}
