/*
 * Describes the CHART_FACTORS table for Oracle at version 7.0.0 through iTableObjectSchema. It has
 * one Decimal column, SUBGROUP_SIZE, passing true, and nine more Decimal columns passing false.
 * The list is built into a static field on first read and shared by all instances.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Base;
using System.Collections;

namespace BelnoLin.Schema.Oracle700
{
    public class CHART_FACTORS : iTableObjectSchema
    {      
        #region public ObjectVersion ObjectVersion

        public ObjectVersion ObjectVersion
        {
            get
            {
                return (new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        #endregion
        #region public string TableName

        public string TableName
        {
            get
            {
                return "CHART_FACTORS";
            }
        }

        #endregion
        #region private static SortedList<string, FieldObjectDefinition> ret

        static SortedList<string, FieldObjectDefinition> ret;

        #endregion
        #region public SortedList<string, FieldObjectDefinition> Fields

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {                
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Every entry in this table is a Decimal, so all of them pass 13 and 22 and
                    // only the fourth argument differs.
                    ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(System.Decimal), 13, true, 22));
                    // The short column names are stored exactly as written. The default comparer
                    // of SortedList is case-sensitive, so a lookup for "a1" will not find A1.
                    ret.Add("A1", new FieldObjectDefinition("A1", typeof(System.Decimal), 13, false, 22));
                    ret.Add("A2", new FieldObjectDefinition("A2", typeof(System.Decimal), 13, false, 22));
                    ret.Add("A3", new FieldObjectDefinition("A3", typeof(System.Decimal), 13, false, 22));
                    ret.Add("C4", new FieldObjectDefinition("C4", typeof(System.Decimal), 13, false, 22));
                    ret.Add("B3", new FieldObjectDefinition("B3", typeof(System.Decimal), 13, false, 22));
                    ret.Add("B4", new FieldObjectDefinition("B4", typeof(System.Decimal), 13, false, 22));
                    // Enumeration follows key order, so it yields A1, A2, A3, B3, B4, C4, D3, D4,
                    // LD2, SUBGROUP_SIZE, not the Add order in which C4 comes before B3.
                    ret.Add("LD2", new FieldObjectDefinition("LD2", typeof(System.Decimal), 13, false, 22));
                    ret.Add("D3", new FieldObjectDefinition("D3", typeof(System.Decimal), 13, false, 22));
                    ret.Add("D4", new FieldObjectDefinition("D4", typeof(System.Decimal), 13, false, 22));
                }

                // Returns the same shared list on every call.
                return (ret);

            }
        }

        #endregion
    }
}
