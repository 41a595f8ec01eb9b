/*
 * Describes the columns of the EVENT_TRIGGER table for the 6.5.2 SQL Server schema through the
 * iTableObjectSchema members: TableName gives the table, ObjectVersion the engine and version, and
 * Fields a list of column definitions keyed by column name. The list lives in a static field, so
 * the first read of Fields by any instance builds it, and every later read from any instance
 * returns that same object.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class EVENT_TRIGGER: iTableObjectSchema
	{
        /// <summary>
        /// Shared by all instances of the class; it stays null until the first Fields read fills
        /// it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "EVENT_TRIGGER"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					// ret is assigned before the columns are added. If an Add throws, ret stays
					// non-null, and later reads return the partly filled list instead of
					// rebuilding it.
					ret = new SortedList<string, FieldObjectDefinition>();
					// SortedList orders entries by key, not by Add order, so enumerating Fields
					// yields BASE_ID ahead of ID. Of these sixteen columns, only ID passes true as
					// the fourth argument.
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(decimal), 8, true, 10)); 
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 3, false, 1)); 
					ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID",typeof(string), 22, false, 30)); 
					ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID",typeof(string), 22, false, 3)); 
					ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID",typeof(string), 22, false, 3)); 
					ret.Add("CLASS", new FieldObjectDefinition("CLASS",typeof(string), 3, false, 1)); 
					ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION",typeof(string), 3, false, 1)); 
					ret.Add("SENDER", new FieldObjectDefinition("SENDER",typeof(string), 22, false, 128)); 
					ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT",typeof(string), 22, false, 128)); 
					ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT",typeof(string), 22, false, 128)); 
					ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY",typeof(string), 3, false, 1)); 
					ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT",typeof(decimal), 8, false, 10)); 
					ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE",typeof(DateTime), 4, false, 8)); 
					ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string), 3, false, 1)); 
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4, false, 8)); 
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 22, false, 20)); 
                }
				return ret;
           }
        }
	}
}
