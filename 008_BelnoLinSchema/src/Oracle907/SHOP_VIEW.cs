/*
 * Gives the ORM schema layer the SHOP_VIEW table's description: an Oracle 9.0.7 version tag, the
 * table name, and three column definitions built once into a static list shared by all instances.
 */
using BelnoLin.ORMapping.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class SHOP_VIEW : iTableObjectSchema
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
                return "SHOP_VIEW";
            }
        }
        
        #region Fields
        /// <summary>
        /// Static, so every instance returns this one list; it also serves as the lock during the
        /// first fill.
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
                        // Rechecked under the lock so that a waiting thread does not add VIEW_ID
                        // again and make SortedList.Add throw.
                        if (!retInit)
                        {
                            // All three entries pass true as the fourth argument. VIEW_ID passes a
                            // length of 20, unlike the 15 on RESOURCE_ID.
                            ret.Add("VIEW_ID", new FieldObjectDefinition("VIEW_ID", typeof(System.String), 14, true, 20));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
				// Enumerates by key, giving RESOURCE_ID, SEQ_NO, VIEW_ID regardless of the order
				// they were added.
				return ret;
            }
        }
        #endregion
    }
}
