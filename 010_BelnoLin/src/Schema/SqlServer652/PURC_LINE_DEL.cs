/*
 * Lists the columns of the PURC_LINE_DEL table for a 6.5.2 SQL Server schema as a sorted map from
 * column name to FieldObjectDefinition. Callers read TableName, ObjectVersion and Fields through
 * iTableObjectSchema. The first Fields read fills a static list, and every later read from any
 * instance returns that same list object.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PURC_LINE_DEL : iTableObjectSchema
    {
        /// <summary>
        /// Static, so all instances of this class share one list. Null means the list is not built
        /// yet. Anything a caller adds to or removes from the returned list is seen by every later
        /// caller.
        /// </summary>
        private static  SortedList<string, FieldObjectDefinition> ret = null;
        /// <summary>
        /// Builds a value from the fixed arguments 6, 5, 2 and SqlServer on every read rather than
        /// caching it. These are the same arguments used by every table class in this namespace
        /// shown here.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName { get { return "PURC_LINE_DEL"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read runs the Add calls; after that the null check fails and the
                // cached list is returned unchanged.
                if (ret == null)
                {
                    // SortedList orders entries by key through the string comparer, not by Add
                    // order, so ACTUAL_RECV_DATE is enumerated first even though PURC_ORDER_ID is
                    // added first. Keys must be unique, because Add throws ArgumentException on a
                    // duplicate.
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // In every entry the key and the first constructor argument are the same
		            // column name, so keep them identical when editing. The boolean is true only
		            // for the first three entries: PURC_ORDER_ID, PURC_ORDER_LINE_NO and
		            // DEL_SCHED_LINE_NO.
		            ret.Add("PURC_ORDER_ID"              , new FieldObjectDefinition("PURC_ORDER_ID"              , typeof(string  ),  22, true , 15 ));
		            ret.Add("PURC_ORDER_LINE_NO"         , new FieldObjectDefinition("PURC_ORDER_LINE_NO"         , typeof(decimal ),  16, true , 5  ));
		            ret.Add("DEL_SCHED_LINE_NO"          , new FieldObjectDefinition("DEL_SCHED_LINE_NO"          , typeof(decimal ),  16, true , 5  ));
		            // typeof(DateTime) is why this file needs the using System directive; string
		            // and decimal are keyword aliases.
		            ret.Add("DESIRED_RECV_DATE"          , new FieldObjectDefinition("DESIRED_RECV_DATE"          , typeof(DateTime),   4, false, 8  ));
		            ret.Add("ACTUAL_RECV_DATE"           , new FieldObjectDefinition("ACTUAL_RECV_DATE"           , typeof(DateTime),   4, false, 8  ));
		            ret.Add("USER_ORDER_QTY"             , new FieldObjectDefinition("USER_ORDER_QTY"             , typeof(decimal ),   5, false, 14 ));
		            ret.Add("ORDER_QTY"                  , new FieldObjectDefinition("ORDER_QTY"                  , typeof(decimal ),   5, false, 14 ));
		            ret.Add("RECEIVED_QTY"               , new FieldObjectDefinition("RECEIVED_QTY"               , typeof(decimal ),   5, false, 14 ));
		            ret.Add("SHIPTO_ID"                  , new FieldObjectDefinition("SHIPTO_ID"                  , typeof(string  ),  22, false, 20 ));
		            ret.Add("RELEASE_NUMBER"             , new FieldObjectDefinition("RELEASE_NUMBER"             , typeof(string  ),  22, false, 30 ));
		            ret.Add("USER_1"                     , new FieldObjectDefinition("USER_1"                     , typeof(string  ),  22, false, 30 ));
		            ret.Add("USER_2"                     , new FieldObjectDefinition("USER_2"                     , typeof(string  ),  22, false, 30 ));
		            ret.Add("USER_RECEIVED_QTY"          , new FieldObjectDefinition("USER_RECEIVED_QTY"          , typeof(decimal ),   5, false, 14 ));
		            // PIECE_COUNT gets 8 and 10 here, while PURC_ORDER_LINE declares the same
		            // column name with 5 and 14, so a shared name does not imply shared arguments.
		            ret.Add("PIECE_COUNT"                , new FieldObjectDefinition("PIECE_COUNT"                , typeof(decimal ),   8, false, 10 ));
		            ret.Add("WAREHOUSE_ID"               , new FieldObjectDefinition("WAREHOUSE_ID"               , typeof(string  ),  22, false, 15 ));
		            ret.Add("WIP_VAS_REQUIRED"           , new FieldObjectDefinition("WIP_VAS_REQUIRED"           , typeof(string  ),   3, false, 1  ));
		            ret.Add("ALLOCATED_QTY"              , new FieldObjectDefinition("ALLOCATED_QTY"              , typeof(decimal ),   5, false, 14 ));
		            ret.Add("FULFILLED_QTY"              , new FieldObjectDefinition("FULFILLED_QTY"              , typeof(decimal ),   5, false, 14 ));
		            ret.Add("DISPATCH_ADDR_ID"           , new FieldObjectDefinition("DISPATCH_ADDR_ID"           , typeof(string  ),  22, false, 20 ));
		            ret.Add("SHIPFROM_ID"                , new FieldObjectDefinition("SHIPFROM_ID"                , typeof(string  ),  22, false, 20 ));
		            ret.Add("DISPATCHED"                 , new FieldObjectDefinition("DISPATCHED"                 , typeof(string  ),   3, false, 1  ));
                }
                // Returns the shared list itself, which holds 21 entries once built.
                return ret;
            }
        }
    }
}
