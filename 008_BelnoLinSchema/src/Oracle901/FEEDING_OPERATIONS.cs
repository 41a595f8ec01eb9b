/*
 * Describes the eight columns of the FEEDING_OPERATIONS table for Oracle 9.0.1. A static
 * SortedList keyed by column name is filled once, on the first Fields read, with retInit checked
 * before and after taking a lock on the list. It is then returned to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// This class was automatically generated from the actual database.
    /// It contains information about the database schema at the specific
    /// version specified in the ObjectVersion Property.
    /// </summary>
	public class FEEDING_OPERATIONS 
		: iTableObjectSchema
	{
		#region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion
				(9,0,1, 
				EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
			get { return "FEEDING_OPERATIONS"; }
        }
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Seven of the eight columns pass true as the fourth argument.
							// FED_TYPE is the only one passing false.
							ret.Add("BUFFER_ID", 
								new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 13, true, 22));
							// WORKORDER_TYPE and FED_TYPE pass 11 with a final 1, while the other
							// WORKORDER_ string columns pass 14.
							ret.Add("WORKORDER_TYPE", 
								new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", 
								new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							// WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID each end
							// in 3. WORKORDER_BASE_ID ends in 30.
							ret.Add("WORKORDER_LOT_ID", 
								new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", 
								new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", 
								new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", 
								new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("FED_TYPE", 
								new FieldObjectDefinition("FED_TYPE", typeof(System.String), 11, false, 1));

							// This is reached only after all eight Adds, so a reader skipping the
							// lock sees the flag only once the list has been filled.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
				

		#endregion
    }
}
