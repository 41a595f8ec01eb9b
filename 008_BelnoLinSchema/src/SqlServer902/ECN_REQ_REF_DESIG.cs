/*
 * Builds the column list of ECN_REQ_REF_DESIG for SqlServer 9.0.2, filling it lazily into a static
 * SortedList the first time Fields is read. Its ten columns begin with the same six keys, types
 * and sizes that lead ECN_REQUIREMENT, followed by ID. These first seven carry true for the flag,
 * and the remaining three carry false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 
{
	/// <summary>
	/// Contains the structure of the ECN_REQ_REF_DESIG table for SqlServer
	/// </summary>
	public class ECN_REQ_REF_DESIG : iTableObjectSchema
	{
        /// <summary>
        /// SqlServer version that introduced this structure
        /// </summary>
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);}}
        
        /// <summary>
        /// Repesents the name of the table
        /// </summary>
        public string TableName{get{return "ECN_REQ_REF_DESIG";}}

        /// <summary>
        /// Each class owns its own static list, so this class and ECN_REQUIREMENT share no entries
        /// even though six keys match. The list also serves as the lock target.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// The fields that are contained in the table
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Without this second check, a thread that waited on the lock would add
                        // ECN_ID again and SortedList.Add would throw.
                        if(!retInit)
                        {
                            ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,15));
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),(int)System.Data.SqlDbType.Int,true,10));
                            ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(System.Decimal),(int)System.Data.SqlDbType.SmallInt,true,5));
                            ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,3));
                            ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal),(int)System.Data.SqlDbType.SmallInt,true,5));
                            ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(System.Decimal),(int)System.Data.SqlDbType.SmallInt,true,5));
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,15));
                            // The X and Y coordinates are stored as NVarChar strings of up to 15,
                            // not as numeric types.
                            ret.Add("X_COORDINATE",new FieldObjectDefinition("X_COORDINATE",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("Y_COORDINATE",new FieldObjectDefinition("Y_COORDINATE",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            retInit = true;
                        }
                    }
                }
                // Callers see sorted key order, starting DESCRIPTION, ECN_ENTRY_NO, ECN_ID, ID,
                // LINE_NO, not the order in which the Add calls run.
                return ret;
            }
        }
    }
}
