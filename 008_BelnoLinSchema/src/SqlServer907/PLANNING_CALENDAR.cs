/*
 * Gives the SQL Server layout of PLANNING_CALENDAR: a fixed version, the table name and eleven
 * column definitions. The columns go into a shared SortedList keyed by name the first time Fields
 * is read. Initialisation checks a flag, locks the list itself and checks again, so the Adds run
 * only once for the class.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PLANNING_CALENDAR : iTableObjectSchema
    {
        #region Version
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.SqlServer);
            }
        }
        #endregion

        #region Table Name
        public string TableName
        {
            get
            {
                return "PLANNING_CALENDAR";
            }
        }
        #endregion

        #region Fields

        /// <summary>
        /// Also serves as the lock object during initialisation. It is created with the class and
        /// never reassigned, so every thread locks the same object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the list holds all eleven columns.
        /// </summary>
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Every Decimal column here, CALENDAR_NO included, uses type code 8 with
                        // size 10, rather than the 16/5 pair that columns such as SEQ_NO use in
                        // other tables. The three RANGE_n_COUNT/RANGE_n_SIZE pairs differ only in
                        // name.
                        if (!retInit)
                        {
                            // CALENDAR_NO
                            ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(Decimal), 8, true, 10));

                            // DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 40));

                            // BEGIN_DATE
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 4, false, 8));

                            // PLANNING_SIZE
                            ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(Decimal), 8, false, 10));

                            // PLANNING_HORIZON
                            ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(Decimal), 8, false, 10));

                            // RANGE_1_COUNT
                            ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(Decimal), 8, false, 10));

                            // RANGE_1_SIZE
                            ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(Decimal), 8, false, 10));

                            // RANGE_2_COUNT
                            ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(Decimal), 8, false, 10));

                            // RANGE_2_SIZE
                            ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(Decimal), 8, false, 10));

                            // RANGE_3_COUNT
                            ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(Decimal), 8, false, 10));

                            // RANGE_3_SIZE
                            ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(Decimal), 8, false, 10));

                            // Only CALENDAR_NO has been given true as the fourth argument.
                            retInit = true;
                        }
                    }
                }
                // Later calls return this map straight away without locking.
                return ret;
            }
        }
        #endregion
    }
}
