/*
 * Describes the PLANNED_MATL_REQ table for the SQL Server engine through the iTableObjectSchema
 * members: a fixed version, the table name and a map of column definitions keyed by name. The map
 * is filled on the first read of Fields and then served from static fields, so every instance
 * shares one list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PLANNED_MATL_REQ : iTableObjectSchema
    {
        #region Version
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.SqlServer);
            }
        }
        #endregion

        #region Table Name
        public string TableName
        {
            get
            {
                return "PLANNED_MATL_REQ";
            }
        }
        #endregion

        #region Fields

        /// <summary>
        /// Keyed by column name. SortedList keeps its keys in sorted order, so enumeration does not
        /// follow the order of the Add calls below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. Adding a key that is already present would
                        // make SortedList.Add throw.
                        if (!retInit)
                        {
                            // PARENT_PART_ID
                            ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(String), 12, true, 30));

                            // PARENT_SEQ_NO
                            ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO", typeof(Decimal), 16, true, 5));

                            // REQ_NO
                            ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO", typeof(Decimal), 16, true, 5));

                            // REQUIRED_PART_ID
                            ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(String), 12, false, 30));

                            // REQUIRED_DATE
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4, false, 8));

                            // REQUIRED_QTY
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(Decimal), 5, false, 20));

                            // WAREHOUSE_ID
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 12, true, 15));

                            // SITE_ID
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));

                            // Set only after all eight columns are added. Of them, PARENT_PART_ID,
                            // PARENT_SEQ_NO, REQ_NO and WAREHOUSE_ID are the ones built with true
                            // as the fourth argument.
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
