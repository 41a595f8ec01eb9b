/*
 * Describes the SIMULATION table to the ORM schema layer: a constant Oracle 9.0.7 version tag, the
 * table name, and seven column definitions. Fields fills a static SortedList under a
 * double-checked lock on its first read, and every instance returns that same list from then on.
 */
using BelnoLin.ORMapping.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class SIMULATION : iTableObjectSchema
    {
        ///<summary>
        ///<para> ObjectVersion : Gets reference to the ObjectVersion</para>
        ///</summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        
        ///<summary>
        ///<para> TableName : Gets the Table name</para>
        ///</summary>
        public string TableName
        {
            get
            {
                return "SIMULATION";
            }
        }
        
        #region Fields
        /// <summary>
        /// Static, so the seven entries are built once per process and shared; it also serves as
        /// the lock object.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;

        ///<summary>
        ///<para> Fields : Gets a list of Fields for the object</para>
        ///</summary>
        public SortedList<String, FieldObjectDefinition> Fields 
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may already have
                        // filled the list; a repeated Add of ID would throw.
                        if (!retInit)
                        {
                            // ID is the only entry passing true as the fourth argument; the other
                            // six pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            // APPLIED_DATE is the one DateTime column, passing 6 with 7 like
                            // CREATE_DATE in SIC_SYNC.
                            ret.Add("APPLIED_DATE", new FieldObjectDefinition("APPLIED_DATE", typeof(System.DateTime), 6, false, 7));
                            // NOTES passes a length of 250, the largest in this list; the other
                            // string columns pass 1, 15 or 80.
                            ret.Add("NOTES", new FieldObjectDefinition("NOTES", typeof(System.String), 14, false, 250));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
				// Returns the shared list, sorted by key; editing it changes the schema for every
				// instance.
				return ret;
            }
        }
        #endregion
    }
}
