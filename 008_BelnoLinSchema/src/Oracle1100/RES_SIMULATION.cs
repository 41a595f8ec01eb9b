/*
 * Describes the columns of the Oracle table RES_SIMULATION as a name-keyed map of
 * FieldObjectDefinition values behind the iTableObjectSchema members. The Fields getter fills a
 * static SortedList exactly once, using a flag tested outside and again inside a lock on that
 * list, and returns the same list to all instances. The columns fall into two identifiers, five
 * workorder keys, and two parallel groups of nine Decimal values, prefixed PRV and SIM, plus one
 * Date per group. TableName and ObjectVersion are independent constants read without touching the
 * list.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    ///RES_SIMULATION
    /// </summary>
    public class RES_SIMULATION : iTableObjectSchema
    {
        #region iSchemaService Implementation
        /// <summary>
        /// Each read creates a new ObjectVersion from 11, 0, 0 and EngineTypeEnum.Oracle; the value
        /// is the same for every instance and is not stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
           get
           {
              return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle );
           }
        }
        /// <summary>
        ///RES_SIMULATION
        /// </summary>
        public string TableName
        {
            // A constant literal that is available regardless of whether the column list has been
            // built.
            get{ return "RES_SIMULATION"; }
        }

        /// <summary>
        /// One static list serves every instance. It is both the value Fields returns and the
        /// object it locks on, so any caller holding the returned reference is sharing state with
        /// all others, and changes it makes appear everywhere.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill and is set only at the very end of it. Nothing in the class
        /// resets it, so once true the definitions below are never rebuilt.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Returns twenty-seven entries keyed by column name. Enumeration follows sorted key order
        /// under the default string comparer rather than the grouping written here, so
        /// PRV_BUR_PER_HR_RUN comes before RESOURCE_ID and SIM_BUR_PER_HR_RUN before
        /// SIM_SET_CST_PER_HR.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Lets every read after a completed fill return the list without contention.
                if (!retInit)
                {
                    // The whole fill runs while this lock is held, so threads that reach it during
                    // the first fill wait until all twenty-seven keys have been written.
                    lock (ret)
                    {
                        // Tested again because a waiting thread enters only after the first thread
                        // has finished. Repeating the Add calls would raise ArgumentException on
                        // the existing keys.
                        if (!retInit)
                        {
                           // Each key is added once and then overwritten twice, so the third
                           // definition is the one kept. SIMULATION_ID ends as NVarchar2 with
                           // length 15 and, like RESOURCE_ID, passes true; these two are the only
                           // entries in this table that do.
                           ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,15));
                           ret["SIMULATION_ID"] = new FieldObjectDefinition("SIMULATION_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,15);
                           ret["SIMULATION_ID"] = new FieldObjectDefinition("SIMULATION_ID",typeof (System.String), (int)OracleDbType.NVarchar2,true,15);
                           // RESOURCE_ID starts as NVarchar2 but its two overwrites leave it as
                           // Varchar2 with length 15.
                           ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof (System.String), (int)OracleDbType.NVarchar2,true,15));
                           ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,15);
                           ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,15);
                           // All workorder keys here pass false, unlike in the requirement tables.
                           // WORKORDER_TYPE's last assignment makes it NChar, length 1, where
                           // those tables end it as Char.
                           ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof (System.String), (int)OracleDbType.Char,false,1));
                           ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof (System.String), (int)OracleDbType.Char,false,1);
                           ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof (System.String), (int)OracleDbType.NChar,false,1);
                           // NVarchar2 is replaced twice by Varchar2, so WORKORDER_BASE_ID is kept
                           // as Varchar2 with length 30.
                           ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof (System.String), (int)OracleDbType.NVarchar2,false,30));
                           ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof (System.String), (int)OracleDbType.Varchar2,false,30);
                           ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof (System.String), (int)OracleDbType.Varchar2,false,30);
                           // Ends as NVarchar2 with length 3 through the third assignment.
                           // WORKORDER_SUB_ID ends the same way, while WORKORDER_SPLIT_ID between
                           // them ends as Varchar2.
                           ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof (System.String), (int)OracleDbType.Varchar2,false,3));
                           ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID",typeof (System.String), (int)OracleDbType.Varchar2,false,3);
                           ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID",typeof (System.String), (int)OracleDbType.NVarchar2,false,3);
                           // Added as NVarchar2 and then replaced by Varchar2 twice, so Varchar2
                           // with length 3 is what remains.
                           ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof (System.String), (int)OracleDbType.NVarchar2,false,3));
                           ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof (System.String), (int)OracleDbType.Varchar2,false,3);
                           ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof (System.String), (int)OracleDbType.Varchar2,false,3);
                           ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof (System.String), (int)OracleDbType.Varchar2,false,3));
                           ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof (System.String), (int)OracleDbType.Varchar2,false,3);
                           ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof (System.String), (int)OracleDbType.NVarchar2,false,3);
                           // The nine PRV entries from here through TOT_PRV_BUR_COST share one
                           // shape: System.Decimal, OracleDbType.Decimal, false and 22. Their
                           // three writes are identical, so the overwrites do not alter them.
                           ret.Add("PRV_SET_CST_PER_HR", new FieldObjectDefinition("PRV_SET_CST_PER_HR",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["PRV_SET_CST_PER_HR"] = new FieldObjectDefinition("PRV_SET_CST_PER_HR",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["PRV_SET_CST_PER_HR"] = new FieldObjectDefinition("PRV_SET_CST_PER_HR",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret.Add("PRV_RUN_CST_PER_HR", new FieldObjectDefinition("PRV_RUN_CST_PER_HR",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["PRV_RUN_CST_PER_HR"] = new FieldObjectDefinition("PRV_RUN_CST_PER_HR",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["PRV_RUN_CST_PER_HR"] = new FieldObjectDefinition("PRV_RUN_CST_PER_HR",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret.Add("PRV_RUN_CST_PER_UN", new FieldObjectDefinition("PRV_RUN_CST_PER_UN",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["PRV_RUN_CST_PER_UN"] = new FieldObjectDefinition("PRV_RUN_CST_PER_UN",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["PRV_RUN_CST_PER_UN"] = new FieldObjectDefinition("PRV_RUN_CST_PER_UN",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           // The burden rates split as per hour of setup, per hour of run, per
                           // unit run and per operation, mirroring the three cost-rate columns
                           // above. The SIM group repeats the same four names.
                           ret.Add("PRV_BUR_PER_HR_SET", new FieldObjectDefinition("PRV_BUR_PER_HR_SET",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["PRV_BUR_PER_HR_SET"] = new FieldObjectDefinition("PRV_BUR_PER_HR_SET",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["PRV_BUR_PER_HR_SET"] = new FieldObjectDefinition("PRV_BUR_PER_HR_SET",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret.Add("PRV_BUR_PER_HR_RUN", new FieldObjectDefinition("PRV_BUR_PER_HR_RUN",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["PRV_BUR_PER_HR_RUN"] = new FieldObjectDefinition("PRV_BUR_PER_HR_RUN",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["PRV_BUR_PER_HR_RUN"] = new FieldObjectDefinition("PRV_BUR_PER_HR_RUN",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret.Add("PRV_BUR_PER_UN_RUN", new FieldObjectDefinition("PRV_BUR_PER_UN_RUN",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["PRV_BUR_PER_UN_RUN"] = new FieldObjectDefinition("PRV_BUR_PER_UN_RUN",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["PRV_BUR_PER_UN_RUN"] = new FieldObjectDefinition("PRV_BUR_PER_UN_RUN",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret.Add("PRV_BUR_PER_OPER", new FieldObjectDefinition("PRV_BUR_PER_OPER",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["PRV_BUR_PER_OPER"] = new FieldObjectDefinition("PRV_BUR_PER_OPER",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["PRV_BUR_PER_OPER"] = new FieldObjectDefinition("PRV_BUR_PER_OPER",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           // The two PRV totals close the PRV group. Every definition is the same
                           // Decimal shape, so their place in the sorted list is decided only by
                           // their names.
                           ret.Add("TOT_PRV_LAB_COST", new FieldObjectDefinition("TOT_PRV_LAB_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["TOT_PRV_LAB_COST"] = new FieldObjectDefinition("TOT_PRV_LAB_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["TOT_PRV_LAB_COST"] = new FieldObjectDefinition("TOT_PRV_LAB_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret.Add("TOT_PRV_BUR_COST", new FieldObjectDefinition("TOT_PRV_BUR_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["TOT_PRV_BUR_COST"] = new FieldObjectDefinition("TOT_PRV_BUR_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["TOT_PRV_BUR_COST"] = new FieldObjectDefinition("TOT_PRV_BUR_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           // The SIM group begins here and repeats the PRV column set name for
                           // name with the SIM prefix, nine Decimal entries of size 22 passing
                           // false, so changes to one group's shape need matching edits in the
                           // other.
                           ret.Add("SIM_SET_CST_PER_HR", new FieldObjectDefinition("SIM_SET_CST_PER_HR",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["SIM_SET_CST_PER_HR"] = new FieldObjectDefinition("SIM_SET_CST_PER_HR",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["SIM_SET_CST_PER_HR"] = new FieldObjectDefinition("SIM_SET_CST_PER_HR",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret.Add("SIM_RUN_CST_PER_HR", new FieldObjectDefinition("SIM_RUN_CST_PER_HR",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["SIM_RUN_CST_PER_HR"] = new FieldObjectDefinition("SIM_RUN_CST_PER_HR",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["SIM_RUN_CST_PER_HR"] = new FieldObjectDefinition("SIM_RUN_CST_PER_HR",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret.Add("SIM_RUN_CST_PER_UN", new FieldObjectDefinition("SIM_RUN_CST_PER_UN",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["SIM_RUN_CST_PER_UN"] = new FieldObjectDefinition("SIM_RUN_CST_PER_UN",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["SIM_RUN_CST_PER_UN"] = new FieldObjectDefinition("SIM_RUN_CST_PER_UN",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           // The SIM burden rates match PRV_BUR_PER_HR_SET, PRV_BUR_PER_HR_RUN,
                           // PRV_BUR_PER_UN_RUN and PRV_BUR_PER_OPER in type, flag and size.
                           ret.Add("SIM_BUR_PER_HR_SET", new FieldObjectDefinition("SIM_BUR_PER_HR_SET",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["SIM_BUR_PER_HR_SET"] = new FieldObjectDefinition("SIM_BUR_PER_HR_SET",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["SIM_BUR_PER_HR_SET"] = new FieldObjectDefinition("SIM_BUR_PER_HR_SET",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret.Add("SIM_BUR_PER_HR_RUN", new FieldObjectDefinition("SIM_BUR_PER_HR_RUN",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["SIM_BUR_PER_HR_RUN"] = new FieldObjectDefinition("SIM_BUR_PER_HR_RUN",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["SIM_BUR_PER_HR_RUN"] = new FieldObjectDefinition("SIM_BUR_PER_HR_RUN",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret.Add("SIM_BUR_PER_UN_RUN", new FieldObjectDefinition("SIM_BUR_PER_UN_RUN",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["SIM_BUR_PER_UN_RUN"] = new FieldObjectDefinition("SIM_BUR_PER_UN_RUN",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["SIM_BUR_PER_UN_RUN"] = new FieldObjectDefinition("SIM_BUR_PER_UN_RUN",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret.Add("SIM_BUR_PER_OPER", new FieldObjectDefinition("SIM_BUR_PER_OPER",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["SIM_BUR_PER_OPER"] = new FieldObjectDefinition("SIM_BUR_PER_OPER",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["SIM_BUR_PER_OPER"] = new FieldObjectDefinition("SIM_BUR_PER_OPER",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           // The two SIM totals are defined exactly like TOT_PRV_LAB_COST and
                           // TOT_PRV_BUR_COST.
                           ret.Add("TOT_SIM_LAB_COST", new FieldObjectDefinition("TOT_SIM_LAB_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["TOT_SIM_LAB_COST"] = new FieldObjectDefinition("TOT_SIM_LAB_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["TOT_SIM_LAB_COST"] = new FieldObjectDefinition("TOT_SIM_LAB_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret.Add("TOT_SIM_BUR_COST", new FieldObjectDefinition("TOT_SIM_BUR_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["TOT_SIM_BUR_COST"] = new FieldObjectDefinition("TOT_SIM_BUR_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["TOT_SIM_BUR_COST"] = new FieldObjectDefinition("TOT_SIM_BUR_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           // Both create dates map System.DateTime to OracleDbType.Date with 7 as
                           // the size argument and pass false. They are the only Date columns in
                           // this table.
                           ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE",typeof (System.DateTime), (int)OracleDbType.Date,false,7));
                           ret["PRV_CREATE_DATE"] = new FieldObjectDefinition("PRV_CREATE_DATE",typeof (System.DateTime), (int)OracleDbType.Date,false,7);
                           ret["PRV_CREATE_DATE"] = new FieldObjectDefinition("PRV_CREATE_DATE",typeof (System.DateTime), (int)OracleDbType.Date,false,7);
                           // The last column added. It sorts between SIM_BUR_PER_UN_RUN and
                           // SIM_RUN_CST_PER_HR rather than at the end.
                           ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE",typeof (System.DateTime), (int)OracleDbType.Date,false,7));
                           ret["SIM_CREATE_DATE"] = new FieldObjectDefinition("SIM_CREATE_DATE",typeof (System.DateTime), (int)OracleDbType.Date,false,7);
                           ret["SIM_CREATE_DATE"] = new FieldObjectDefinition("SIM_CREATE_DATE",typeof (System.DateTime), (int)OracleDbType.Date,false,7);
                           // Marks the list complete only after all twenty-seven keys are present,
                           // so the unlocked check at the top never returns a partly filled list
                           // to a later reader.
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
