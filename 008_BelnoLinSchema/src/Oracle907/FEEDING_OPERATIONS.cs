/*
 * Describes the FEEDING_OPERATIONS table for version 9,0,7 of the Oracle engine type, using the
 * shared static column map that Fields fills once under a lock.
 */
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Data table structure object for FEEDING_OPERATIONS.
	/// </summary>
	public class FEEDING_OPERATIONS : iTableObjectSchema
	{
		/// <summary>The required object version for this table to be used</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}
		
		 //	The physical table name represented by this object
		
		
		/// <summary>The table name of this table</summary>
		public string TableName
		{
			get
			{
				return "FEEDING_OPERATIONS";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		/// <summary>Fields represented by this object</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
		    get
		    {
	            if(retInit == false)
	            {
	                lock (ret)
	                {
	                    if(retInit == false)
	                    {
							// Seven of the eight columns pass true as the fourth argument, from
							// BUFFER_ID through OPERATION_SEQ_NO; only FED_TYPE passes false.
							ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(decimal),13,true,22));
							// WORKORDER_TYPE passes 11 with a last argument of 1, while the other
							// WORKORDER_ string columns pass 14.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),11,true,1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),14,true,30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),14,true,3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),14,true,3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),14,true,3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal),13,true,22));
							// FED_TYPE follows the same 11 and 1 shape as WORKORDER_TYPE.
							ret.Add("FED_TYPE", new FieldObjectDefinition("FED_TYPE", typeof(string),11,false,1));
	                        retInit = true;
	                    }
	                }
	            }
	            // In sorted order BUFFER_ID comes first and WORKORDER_TYPE last, so code that
	            // reads columns by index gets this order rather than the order of the Add calls.
	            return ret;
	       	}
		}
		
		/// <summary>Constructor</summary>
		public FEEDING_OPERATIONS()
		{
			
		}
		
	}
}
