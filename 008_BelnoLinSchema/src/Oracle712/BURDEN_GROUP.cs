/*
 * Defines BURDEN_GROUP for Oracle 7.1.2 as two columns, ID and DESCRIPTION, cached in a static
 * sorted list that Fields fills once under a lock.
 */
using System;
using System.Collections.Generic;

namespace  BelnoLin.Schema.Oracle712
{
	public class BURDEN_GROUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName { get { return "BURDEN_GROUP"; } }
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{ 
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
		 				 ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15 ));
		 				 ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80 ));
							retInit=true;
						}
					}
				}
				// Because the list sorts by key, enumeration yields DESCRIPTION before ID even
				// though ID is added first.
				return ret;
			}
		}
	}
}
