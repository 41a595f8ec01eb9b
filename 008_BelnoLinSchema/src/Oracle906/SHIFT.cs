/*
 * Holds the SHIFT table's name, engine version and nine column definitions. On the first read of
 * Fields, a double-checked lock on a static SortedList adds the definitions once. Every instance
 * then shares that list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

using System.Data.OleDb;
using System.Data.OracleClient;



using System.Xml.Serialization;


namespace BelnoLin.Schema.Oracle906
{
	public class SHIFT : iTableObjectSchema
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
				return "SHIFT";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// Rechecked because a second thread may have been blocked at the lock
						// while the first filled the list. Adding ID again would throw from
						// SortedList.Add.
						if (retInit == false)
						{
						   // ID alone passes true as the fourth argument; the six window and time
						   // columns after DESCRIPTION are all Decimal.
						   ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
						   ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
						   ret.Add("SHIFT_BEG_BEF_WIN", new FieldObjectDefinition("SHIFT_BEG_BEF_WIN", typeof(System.Decimal), 13, false, 22));
						   ret.Add("SHIFT_BEG_AFT_WIN", new FieldObjectDefinition("SHIFT_BEG_AFT_WIN", typeof(System.Decimal), 13, false, 22));
						   ret.Add("SHIFT_END_BEF_WIN", new FieldObjectDefinition("SHIFT_END_BEF_WIN", typeof(System.Decimal), 13, false, 22));
						   ret.Add("SHIFT_END_AFT_WIN", new FieldObjectDefinition("SHIFT_END_AFT_WIN", typeof(System.Decimal), 13, false, 22));
						   ret.Add("BTWN_JOB_LAG_TIME", new FieldObjectDefinition("BTWN_JOB_LAG_TIME", typeof(System.Decimal), 13, false, 22));
						   ret.Add("BREAKS_WINDOW", new FieldObjectDefinition("BREAKS_WINDOW", typeof(System.Decimal), 13, false, 22));
						   ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(System.String), 14, false, 15));
						
						   // Marks the list complete only after INDIRECT_ID, the last add.
						   retInit = true;
						}
					}
				}
				
				// Callers get the shared list; editing it changes every SHIFT instance's view of
				// the columns.
				return ret;
			}
		}
        
		
		#region Lazy Load Setup
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
		
	}
}
