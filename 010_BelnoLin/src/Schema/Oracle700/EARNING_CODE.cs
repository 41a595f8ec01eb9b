/*
 * Gives EARNING_CODE's name, its Oracle 7.0.0 version and a two-column map. The map is built once
 * and then returned to every instance.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class EARNING_CODE : iTableObjectSchema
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
                return "EARNING_CODE";
                }
        }

        /// <summary>
        /// Shared across the class and set on the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is passed true. DESCRIPTION ends with 40, unlike the 80 used by
                    // DESCRIPTION in the other tables shown.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
                }
                // The same list object is returned on each call after the first.
                return ret; 
            }
        }

        #endregion
    }
}
