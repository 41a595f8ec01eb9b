/*
 * Supplies schema data for the table named REQUIREMENT_SCHED. It provides an ObjectVersion of 6,
 * 5, 2 for SqlServer, the table name, and a SortedList of twelve FieldObjectDefinition entries
 * keyed by column name. The list lives in a static field, so every instance shares one object, and
 * it is filled on the first read of Fields.
 */
using System;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{    
    public class REQUIREMENT_SCHED : iTableObjectSchema
	{
		#pragma warning disable 414

		/// <summary>
		/// Shared by every instance and built once on first read of Fields; the check and the
		/// building are done under a lock, so only one thread builds the list.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret;
		private static readonly object retLock = new object();
        /// <summary>
        /// Builds a fresh ObjectVersion on every read. The arguments 6, 5, 2 and
        /// EngineTypeEnum.SqlServer match the namespace suffix and are repeated in each class of
        /// this set.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get { return "REQUIREMENT_SCHED";
            }
        }
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get { 
                // The null check and all twelve Adds run inside the lock, so a second reader waits
                // until the list is complete and never sees it half filled.
                lock (retLock) {
                if (ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();

                    // Only the first eight entries, SCHEDULE_ID through PIECE_NO, pass true as the
                    // fourth argument. Every key must be unique, because SortedList.Add throws
                    // ArgumentException on a repeated key.
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID",typeof(string),22,true,15));
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),3,true,1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),22,true,30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),22,true,3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),22,true,3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),22,true,3));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),16,true,5));
                    ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO",typeof(decimal),16,true,5));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),22,false,30));
                    ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE",typeof(DateTime),4,false,8));
                    ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE",typeof(decimal),8,false,10));
                    ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE",typeof(DateTime),4,false,8));
                }
                }
                // The list is returned outside the lock and without copying, so a caller that
                // changes it changes it for every instance.
                return ret;
            }
        }

		#pragma warning restore 414
	}
}
