/*
 * Describes the six columns of HISTORY_DEFINITION for the Oracle 9.0.1 schema set. The first read
 * of Fields fills a static sorted list under a double-checked lock, and later reads return that
 * same list.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for HISTORY_DEFINITION.
	/// </summary>
	public class HISTORY_DEFINITION : iTableObjectSchema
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
				return "HISTORY_DEFINITION";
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
							// TBL_NAME and COL_NAME pass true as the boolean argument. Both take
							// size 50, the same size as the matching entries in HISTORY_DATA.
							ret.Add("TBL_NAME", new BelnoLin.Schema.FieldObjectDefinition("TBL_NAME", typeof(System.String), BelnoLin.DataType.VarChar, true, 50));
							ret.Add("COL_NAME", new BelnoLin.Schema.FieldObjectDefinition("COL_NAME", typeof(System.String), BelnoLin.DataType.VarChar, true, 50));
							ret.Add("COL_TYPE", new BelnoLin.Schema.FieldObjectDefinition("COL_TYPE", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							// FOR_INSERT, FOR_UPDATE and FOR_DELETE are Char columns of size 1
							// mapped to System.String.
							ret.Add("FOR_INSERT", new BelnoLin.Schema.FieldObjectDefinition("FOR_INSERT", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("FOR_UPDATE", new BelnoLin.Schema.FieldObjectDefinition("FOR_UPDATE", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("FOR_DELETE", new BelnoLin.Schema.FieldObjectDefinition("FOR_DELETE", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							retInit = true;
			            }
			        }
			    }
				// Sorted by key: COL_NAME, COL_TYPE, FOR_DELETE, FOR_INSERT, FOR_UPDATE, TBL_NAME.
				return ret;
			}
		}		
		public HISTORY_DEFINITION()
		{
		}
	}
}
