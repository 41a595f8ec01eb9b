/*
 * Supplies the Oracle 7.0.0 column list for IBT_SYNC: six FieldObjectDefinition entries built once
 * into a static SortedList on the first Fields read and shared by every instance afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class IBT_SYNC : iTableObjectSchema
    {
        private static SortedList<string,FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "IBT_SYNC"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get { 
				if (ret == null) {
					// Sorted by key, the list enumerates CREATE_DATE, EVENT_ID, EXCEPTION, IBT_ID,
					// SUBSCRIPTIONS, TYPE, not the Add order below.
					ret = new SortedList<string,FieldObjectDefinition>();
					// EVENT_ID is the only entry here whose fourth argument is true.
					ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),13,true,22));
					ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),3,false,1));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
					ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(System.String),22,false,15));
					ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),3,false,1));
					ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),13,false,22));
				}
				return ret;
			}
        }

        #endregion
    }
}
