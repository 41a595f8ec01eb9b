/*
 * Describes CARTON_LINE of the 7.0.0 Oracle schema with four columns, built once into a static
 * list on the first Fields read. CARTON_ID and LINE_NO pass true as the fourth argument; PART_ID
 * and QTY pass false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CARTON_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Shared across instances and filled lazily by the Fields getter.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CARTON_LINE"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Passes 30 as the last argument, matching CARTON.ID.
                    ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(string), 22, true, 30));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                }
                // Enumerates as CARTON_ID, LINE_NO, PART_ID, QTY by key order.
                return ret;
            }
        }
    }
}
