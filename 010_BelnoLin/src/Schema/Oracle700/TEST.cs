/*
 * Gives the TEST table's name, an Oracle 7.0.0 version tag and seven column definitions. ID is the
 * only entry passed true, and the list is built on the first Fields read and kept in a static
 * field.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class TEST : iTableObjectSchema
    {

        /// <summary>
        /// Holds the single list every TEST instance returns; null until Fields is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "TEST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // Enumeration follows key order: CREATE_DATE, DESCRIPTION, HOURS_REPORTED, ID,
                    // LAST_UPDATE, QTY_REPORTED, STATUS.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
                    // CREATE_DATE and LAST_UPDATE share the DateTime, 6 and 7 shape; QTY_REPORTED
                    // and HOURS_REPORTED share Decimal, 13 and 22.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("QTY_REPORTED", new FieldObjectDefinition("QTY_REPORTED", typeof(System.Decimal), 13, false, 22));
                    ret.Add("HOURS_REPORTED", new FieldObjectDefinition("HOURS_REPORTED", typeof(System.Decimal), 13, false, 22));
                }
                return ret;
            }
        }

    }
}
