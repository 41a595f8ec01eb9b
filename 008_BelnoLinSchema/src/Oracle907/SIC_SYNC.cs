/*
 * Describes the SIC_SYNC table to the ORM schema layer: a fixed Oracle 9.0.7 version tag, the
 * table name, and six column definitions. Fields adds them to a static SortedList on its first
 * read, guarding the fill with a lock and a flag checked both outside and inside it. Later reads
 * from any instance get that same list back.
 */
using BelnoLin.ORMapping.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class SIC_SYNC : iTableObjectSchema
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
                return "SIC_SYNC";
            }
        }
        
        #region Fields
        /// <summary>
        /// Shared by every SIC_SYNC instance and locked on during the first fill.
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
                        // Second check under the lock: a thread that waited here skips the fill
                        // rather than re-adding EVENT_ID, which would throw.
                        if (!retInit)
                        {
                            // EVENT_ID is the only entry here passing true as the fourth argument;
                            // it is a decimal passing 13 with 22.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            // The DateTime column here passes 6 as the third argument with a
                            // length of 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
                            // Set last so the unlocked check above lets readers skip the fill only
                            // once all six entries are added.
                            retInit = true;
                        }
                    }
                }
				// Enumeration is by key, so CREATE_DATE comes first and TYPE last.
				return ret;
            }
        }
        #endregion
    }
}
