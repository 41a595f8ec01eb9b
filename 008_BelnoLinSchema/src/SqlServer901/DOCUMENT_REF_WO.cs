/*
 * Describes the DOCUMENT_REF_WO table through three read-only properties: a fixed version, a fixed
 * table name and a list of ten field definitions. The list lives in static fields shared by every
 * instance. It is filled on the first read of Fields and returned as is on every later read, so
 * the properties can be read in any order.
 */
using System;
using Synergy.Common.BusinessObjects;

namespace BelnoLin.Schema.SqlServer901
{
    /// <summary>
    /// Object DOCUMENT_REF_WO.
    /// </summary>
    public class DOCUMENT_REF_WO : iTableObjectSchema
    {
        /// <summary>
        /// The cached list if string and FieldObjectDefinition.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
        /// <summary>
        /// Flag that indicates if ret has been initialized.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the object version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer);
            }
        }
        /// <summary>
        /// Returns the object name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "DOCUMENT_REF_WO";
            }
        }
        /// <summary>
        /// Returns the fields of the object as sorted list whose
        /// keys are the name of the fields
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock object is the list itself, so a thread that arrives during the fill
                    // waits here until the fill is done.
                    lock (ret)
                    {
                        // Checked again after the lock is taken because a waiting thread may get
                        // in after the first thread has already filled the list. Without this
                        // check it would repeat every Add, and SortedList.Add throws
                        // ArgumentException on the first duplicate key.
                        if (!retInit)
                        {
                            // Each key must be unique and equal to the name given to its
                            // FieldObjectDefinition. The list keeps its entries in key order, so
                            // enumeration starts at CREATE_DATE although WORKORDER_TYPE is added
                            // first.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10,true,1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12,true,30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12,true,3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12,true,3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12,true,3));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16,true,5));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16,true,5));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 12,true,80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4,false,8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12,false,15));
                            // Set only after the last Add, so it turns true only once all ten
                            // entries are in place.
                            retInit = true;
                        }
                    }
                }
                // Every call on every instance gets this same static list object, so a change made
                // through it is seen by all callers.
                return ret;
            }
        }
    }
}
