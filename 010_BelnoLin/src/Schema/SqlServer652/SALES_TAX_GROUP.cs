using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This class contains the method definitions for the 
    /// [SqlServer] - [652] object SALES_TAX_GROUP
    /// </summary>
    public class SALES_TAX_GROUP : iTableObjectSchema
    {

		#region iTableObjectSchema - operations

        /// <summary>
        /// Method to indicate what version of the Objects class this definition is derived from.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }

        /// <summary>
        /// The name of the Table that this the definition applies to.
        /// </summary>
        public string TableName { get { return "SALES_TAX_GROUP"; } }

        /// <summary>
        /// Shared by every instance of SALES_TAX_GROUP; the list is built once.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// The fields that this table contains.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built on the first read of Fields and then reused.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only key field; DESCRIPTION is size 40, as it is in SALES_TAX.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
                }
                // Every caller receives this same list.
                return ret;
            }
        }

		#endregion
    }
}
