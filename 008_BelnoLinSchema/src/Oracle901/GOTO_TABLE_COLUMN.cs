/*
 * Describes the eight columns of GOTO_TABLE_COLUMN for the Oracle 9.0.1 schema set. Fields fills
 * one static sorted list the first time it is read, guarded by a flag test outside and inside a
 * lock, and returns that shared list every time.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for GOTO_TABLE_COLUMN.
	/// </summary>
	public class GOTO_TABLE_COLUMN : iTableObjectSchema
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
				return "GOTO_TABLE_COLUMN";
			}
		}
		/// <summary>
		/// One list serves every instance of this class and also acts as the lock object.
		/// </summary>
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
							// The first five entries pass true as the boolean argument, and the
							// remaining three pass false.
							ret.Add("GOTO_VMPGM_PROGRAM_ID", new BelnoLin.Schema.FieldObjectDefinition("GOTO_VMPGM_PROGRAM_ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 80));
							ret.Add("GOTO_VMPGM_GOTO_ID", new BelnoLin.Schema.FieldObjectDefinition("GOTO_VMPGM_GOTO_ID", typeof(System.Decimal), BelnoLin.DataType.Number, true, 22));
							ret.Add("TABLE_NAME", new BelnoLin.Schema.FieldObjectDefinition("TABLE_NAME", typeof(System.String), BelnoLin.DataType.VarChar, true, 30));
							ret.Add("COL_SEQ", new BelnoLin.Schema.FieldObjectDefinition("COL_SEQ", typeof(System.Decimal), BelnoLin.DataType.Number, true, 22));
							ret.Add("COLUMN_NAME", new BelnoLin.Schema.FieldObjectDefinition("COLUMN_NAME", typeof(System.String), BelnoLin.DataType.VarChar, true, 30));
							// IS_PRIMARY and IS_VALUE are declared as VarChar with size 1, not as
							// Char.
							ret.Add("IS_PRIMARY", new BelnoLin.Schema.FieldObjectDefinition("IS_PRIMARY", typeof(System.String), BelnoLin.DataType.VarChar, false, 1));
							ret.Add("IS_VALUE", new BelnoLin.Schema.FieldObjectDefinition("IS_VALUE", typeof(System.String), BelnoLin.DataType.VarChar, false, 1));
							ret.Add("FIXED_VALUE", new BelnoLin.Schema.FieldObjectDefinition("FIXED_VALUE", typeof(System.String), BelnoLin.DataType.VarChar, false, 30));
							retInit = true;
			            }
			        }
			    }
				// The list is sorted by key, so COLUMN_NAME and COL_SEQ come before the GOTO_VMPGM
				// entries, whatever order the Adds used.
				return ret;
			}
		}		
		public GOTO_TABLE_COLUMN()
		{
		}
	}
}
