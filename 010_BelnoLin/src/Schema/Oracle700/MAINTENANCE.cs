/*
 * Describes eight Oracle maintenance lookup tables at schema version 7.0.0, each through its own
 * iTableObjectSchema class that reports a table name, a version and a map of column definitions
 * keyed by column name. Each class keeps its map in a private static field that is null until the
 * first read of Fields, which fills it; every later read returns that same list. As a result, all
 * instances of one class share one list, and a change any caller makes to it is seen by every
 * other caller. The list enumerates in sorted key order, not in the order the columns are added.
 * ObjectVersion builds a new object on every read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Five string columns; every one passes true as the fourth constructor argument except
    /// ALL_FLAG, which passes false.
    /// </summary>
    public class UNP_MNT_ENGINEER : iTableObjectSchema
    {
        /// <summary>
        /// Static, so one list serves every instance of this class; it stays null until Fields is
        /// first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "UNP_MNT_ENGINEER";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read finds null and builds the list; each later read goes
                // straight to the return.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // SortedList.Add throws on a repeated key, so a column name may appear only
                    // once in this block, and the key must match the name given as the first
                    // argument.
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                    ret.Add("ALL_FLAG", new FieldObjectDefinition("ALL_FLAG", typeof(string), 22, false, 1));
                    ret.Add("KEY1_ID", new FieldObjectDefinition("KEY1_ID", typeof(string), 22, true, 15));
                    ret.Add("KEY2_ID", new FieldObjectDefinition("KEY2_ID", typeof(string), 22, true, 15));
                    ret.Add("KEY_TYPE", new FieldObjectDefinition("KEY_TYPE", typeof(string), 22, true, 1));
                }

                return ret;
            }
        }
    }
    /// <summary>
    /// Two columns, ID passing true and DESCRIPTION false; the fault type, remedy type and urgency
    /// classes below repeat this exact shape.
    /// </summary>
    public class UNP_MNT_ESCALATION : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "UNP_MNT_ESCALATION";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                }

                return ret;
            }
        }
    }
    /// <summary>
    /// The escalation shape plus TYPE_ID, which passes true like ID, giving three columns.
    /// </summary>
    public class UNP_MNT_FAULT_CODE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "UNP_MNT_FAULT_CODE";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                }

                return ret;
            }
        }
    }
    public class UNP_MNT_FAULT_TYPE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "UNP_MNT_FAULT_TYPE";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                }

                return ret;
            }
        }
    }
    /// <summary>
    /// Mirrors UNP_MNT_FAULT_CODE column for column, with identical arguments for ID, TYPE_ID and
    /// DESCRIPTION.
    /// </summary>
    public class UNP_MNT_REM_CODE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "UNP_MNT_REM_CODE";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                }

                return ret;
            }
        }
    }
    public class UNP_MNT_REM_TYPE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "UNP_MNT_REM_TYPE";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                }

                return ret;
            }
        }
    }
    /// <summary>
    /// All six columns pass true as the fourth argument; PART_ID takes 30 and ENGINEER_MASTER 3 as
    /// the last argument, where the other four take 15.
    /// </summary>
    public class UNP_MNT_STD_REPAIR : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "UNP_MNT_STD_REPAIR";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("EQUIPMENT_TYPE", new FieldObjectDefinition("EQUIPMENT_TYPE", typeof(string), 22, true, 15));
                    ret.Add("EQUIPMENT_MODEL", new FieldObjectDefinition("EQUIPMENT_MODEL", typeof(string), 22, true, 15));
                    ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(string), 22, true, 15));
                    ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(string), 22, true, 15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    ret.Add("ENGINEER_MASTER", new FieldObjectDefinition("ENGINEER_MASTER", typeof(string), 22, true, 3));
                }

                return ret;
            }
        }
    }
    /// <summary>
    /// Same two-column shape as the escalation table.
    /// </summary>
    public class UNP_MNT_URGENCY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "UNP_MNT_URGENCY";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                }

                return ret;
            }
        }
    }

}
