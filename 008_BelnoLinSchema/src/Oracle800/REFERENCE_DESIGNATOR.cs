/*
 * Describes one table to the schema layer via iTableObjectSchema: a fixed version tag, the table
 * name and an eleven-entry column map. The map lives in static fields, so it is built once per
 * process on the first read of Fields, under a lock on the list itself. Every instance then
 * returns the same object.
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
    public class REFERENCE_DESIGNATOR : iTableObjectSchema
    {
		#region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "REFERENCE_DESIGNATOR"; }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                lock (ret)
                {
                    if (retInit == false)
                    {
                    // The first eight entries, from WORKORDER_TYPE to ID, pass true as the fourth
                    // argument; X_COORDINATE, Y_COORDINATE and DESCRIPTION pass false.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                    // WORKORDER_TYPE passes 11 with a last value of 1, while the other string
                    // entries here pass 14 with 3, 15 or 30.
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
                    ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                    ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(string), 14, false, 15));
                    ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(string), 14, false, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 30));
                        // Set only after all eleven Adds finish and still inside the lock, so a
                        // thread that was waiting on the lock sees the flag true and skips the
                        // Adds.
                        retInit = true;
                    }
                }
                return ret;
            }
        }

		#endregion
    }
}
