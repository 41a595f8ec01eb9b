/*
 * Supplies the Oracle 7.0.0 name and a three-column map for DRILLBACK, created on the first Fields
 * read and shared by the class.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DRILLBACK : iTableObjectSchema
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
                return "DRILLBACK";
                }
        }

        /// <summary>
        /// Static cache; null until Fields is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID and PROGRAM_ID are both passed true. ID's last argument is 50, and
                    // PROGRAM_ID's is 80.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 50));
                    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 22, true, 80));
                    // PROGRAM_NAME is the only entry passed false.
                    ret.Add("PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME", typeof(System.String), 22, false, 80));
                }
                return ret; 
            }
        }

        #endregion
    }
}
