/*
 * Describes the DEPARTMENT table for the Oracle engine at object version 7.0.0 through the three
 * iTableObjectSchema members. The name and version are fixed values. The column map is built on
 * the first read of Fields and then shared by every instance of the class. No call order is
 * needed, because reading Fields fills the map when it is still empty.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DEPARTMENT : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { 
                // A new ObjectVersion is built on each read, unlike Fields, so two reads return
                // two separate objects.
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); 
            }
        }

        public string TableName
        {
            get { 
                return "DEPARTMENT"; 
                }
        }

        /// <summary>
        /// Static, so all DEPARTMENT instances hand out the same list object, and a change one
        /// caller makes to it is seen by every later reader.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Only the first read finds null and fills the list; later reads skip straight to
                // the return.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Of the seven entries, only ID passes true as the fourth argument.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                    ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(System.String), 3, false, 1));
                    ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(System.String), 22, false, 15));
                }
                return ret; 
            }
        }

        #endregion
    }
}
