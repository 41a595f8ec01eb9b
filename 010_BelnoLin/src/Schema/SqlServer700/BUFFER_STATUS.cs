using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of BUFFER_STATUS; ID is its only key, and BUFFER_ID is an ordinary Int column with
    /// the same size as BUFFER.ID.
    /// </summary>
    public class BUFFER_STATUS : iTableObjectSchema
    {

        static SortedList<string, FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "BUFFER_STATUS"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on first read and shared through the static field by all instances.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)SqlDbType.Int, true, 10));
                    ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(decimal), (int)SqlDbType.Int, false, 10));
                    ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    // BUFFER_STATUS is Decimal with size 5, the same definition as the column of
                    // that name in BUFFER.
                    ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), (int)SqlDbType.Decimal, false, 5));
                    ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    // The Image column uses int.MaxValue as its size, as in BUFFER.
                    ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), (int)SqlDbType.Image, false, int.MaxValue));
                    ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), (int)SqlDbType.Int, false, 10));
                    ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), (int)SqlDbType.Int, false, 10));
                }
                return ret;
            }
        }

        #endregion
    }
}
