/*
 * Describes the eight columns of HISTORY_DATA for the Oracle 9.0.1 schema set. Fields fills a
 * static sorted list once, testing retInit before and inside a lock, and then returns that shared
 * list to every caller and instance.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for HISTORY_DATA.
	/// </summary>
	public class HISTORY_DATA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle);
			}
		}

		public  System.String TableName
		{
			get 
			{
				return "HISTORY_DATA";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
			    if (!retInit)
			    {
			        lock(ret)
			        {
           			 	if (!retInit)
			            {
							// Every entry in this table passes false as the boolean argument,
							// USER_ID included.
							ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 20));
							ret.Add("TBL_NAME", new BelnoLin.Schema.FieldObjectDefinition("TBL_NAME", typeof(System.String), BelnoLin.DataType.VarChar, false, 50));
							ret.Add("COL_NAME", new BelnoLin.Schema.FieldObjectDefinition("COL_NAME", typeof(System.String), BelnoLin.DataType.VarChar, false, 50));
							ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), BelnoLin.DataType.Date, false, 7));
							// PRIMARY_KEY is a VarChar of size 254 mapped to System.String, and
							// like every other entry here it passes false.
							ret.Add("PRIMARY_KEY", new BelnoLin.Schema.FieldObjectDefinition("PRIMARY_KEY", typeof(System.String), BelnoLin.DataType.VarChar, false, 254));
							ret.Add("ACTION", new BelnoLin.Schema.FieldObjectDefinition("ACTION", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							// OLD_VALUE and NEW_VALUE both take size 255, one more than
							// PRIMARY_KEY.
							ret.Add("OLD_VALUE", new BelnoLin.Schema.FieldObjectDefinition("OLD_VALUE", typeof(System.String), BelnoLin.DataType.VarChar, false, 255));
							ret.Add("NEW_VALUE", new BelnoLin.Schema.FieldObjectDefinition("NEW_VALUE", typeof(System.String), BelnoLin.DataType.VarChar, false, 255));
							retInit = true;
			            }
			        }
			    }
				// Sorted by key, so ACTION comes first and USER_ID last.
				return ret;
			}
		}		
		public HISTORY_DATA()
		{
		}
	}
}
