/*
 * Supplies the Oracle 7.0.0 name and a two-column map for DEVIATION. The map is created on first
 * use and kept in a static field shared by all instances.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DEVIATION : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { 
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); 
            }
        }

        public string TableName
        {
            get {
                return "DEVIATION";
                }
        }

        /// <summary>
        /// Static cache; stays null until Fields is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Each key repeats the name given to its definition. SortedList.Add throws on
                    // a duplicate key, so a repeated name would make the first Fields read fail.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                }
                return ret; 
            }
        }

        #endregion
    }
}
