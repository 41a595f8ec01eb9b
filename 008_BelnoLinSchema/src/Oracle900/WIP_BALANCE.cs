/*
 * Describes the WIP_BALANCE table to the schema layer: its name, a fixed engine version and a
 * lazily built, key-sorted list of its seventeen column definitions. The list is static, so all
 * instances share it. The first read of Fields fills it under a lock, and later reads return the
 * same object.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle900
{
    public class WIP_BALANCE : iTableObjectSchema 

{
   /// <summary>
   /// Shared by every instance. SortedList orders entries by key, so BURDEN_AMOUNT enumerates
   /// before WORKORDER_TYPE even though it is added later.
   /// </summary>
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
   private static bool retInit = false;

		
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "WIP_BALANCE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, reads skip the lock.
				if (retInit == false)
				{
					lock (ret)
					{
						// Rechecked under the lock because a thread that waited while another
						// filled the list would otherwise add the keys again, and SortedList.Add
						// throws on a duplicate key.
						if (retInit == false)
						{
// Each key repeats the name given to FieldObjectDefinition. The fourth argument is true only for
// the WORKORDER_ columns, POSTING_DATE and CURRENCY_ID.
ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true  , 1));
ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true  , 30));
ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true  , 3));
ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true  , 3));
ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true  , 3));
ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, true  , 7));
ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(string), 11, false  , 1));
ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(decimal), 13, false  , 22));
ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(decimal), 13, false  , 22));
ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(decimal), 13, false  , 22));
ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(decimal), 13, false  , 22));
ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true  , 15));
ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false  , 15));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
