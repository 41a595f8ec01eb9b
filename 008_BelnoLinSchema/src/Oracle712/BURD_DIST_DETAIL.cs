/*
 * Describes BURD_DIST_DETAIL for Oracle 7.1.2. Fields builds its ten column definitions once into
 * a static sorted list, guarded by a lock on that list, and returns the cached list on later
 * reads.
 */
using System;
using System.Collections.Generic;

namespace  BelnoLin.Schema.Oracle712
{
	public class BURD_DIST_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName { get { return "BURD_DIST_DETAIL"; } }
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{ 
			get
			{
				// Fast path: once retInit is true, the getter returns without entering the lock.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
		 				 // Eight of the ten columns pass true as the fourth argument; only AMOUNT
		 				 // and IS_RETRO pass false.
		 				 ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(System.String), 22, true, 30 ));
		 				 ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(System.String), 22, true, 15 ));
		 				 ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 22, true, 20 ));
		 				 ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(System.Decimal), 13, true, 22 ));
		 				 ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), 22, true, 30 ));
		 				 ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(System.Decimal), 13, true, 22 ));
		 				 ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22 ));
		 				 ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15 ));
		 				 ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(System.String), 3, false, 1 ));
							retInit=true;
						}
					}
				}
				// The caller gets the shared instance, so edits to it affect all users of this
				// class.
				return ret;
			}
		}
	}
}
