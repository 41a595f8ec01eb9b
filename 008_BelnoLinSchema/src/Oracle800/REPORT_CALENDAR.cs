/*
 * Describes one three-column table to the schema layer through iTableObjectSchema, filling a
 * static column map once on the first read of Fields.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataLayer;
using BelnoLin.Schema;
using BelnoLin.Schema.Oracle800;
using Synergy.DataLayer.QueryParsing.Selects;
using Synergy.DataLayer.QueryParsing.Wheres;
using Synergy.DataLayer.QueryParsing;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle800
{
    public class REPORT_CALENDAR : iTableObjectSchema
    {
		#region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "REPORT_CALENDAR"; }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Locks the shared list so that a concurrent first read waits instead of adding
                // ID, DESCRIPTION and ACTIVE_FLAG a second time and hitting ArgumentException.
                lock (ret)
                {
                    if (retInit == false)
                    {
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                    // ACTIVE_FLAG passes 11 with 1 where the other string entries pass 14; only ID
                    // passes true as the fourth argument.
                    ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
                        retInit = true;
                    }
                }
                return ret;
            }
        }

		#endregion
    }
}
