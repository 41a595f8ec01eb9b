/*
 * Holds the Oracle 9.0.1 column definitions of the table SHOP_GROUP for iTableObjectSchema; Fields
 * fills a static SortedList of four entries once, under a lock with a flag checked twice, and
 * returns that same list on every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web ; 
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Data.OracleClient;

using BelnoLin;
using BelnoLin.Methods.Oracle;
using BelnoLin.DDL.Oracle901;

namespace BelnoLin.Schema.Oracle901
{
    public class SHOP_GROUP : iTableObjectSchema
    {

        #region iTableObjectSchema members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SHOP_GROUP"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
			 
							// GROUP_RESOURCE_ID, SEQ_NO and SUB_RESOURCE_ID pass true;
							// EFFICIENCY_FACTOR alone passes false.
							ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(System.String), 14, true, 15));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("SUB_RESOURCE_ID", new FieldObjectDefinition("SUB_RESOURCE_ID", typeof(System.String), 14, true, 15));
							// Although EFFICIENCY_FACTOR is added last, key order enumerates it
							// first, ahead of GROUP_RESOURCE_ID.
							ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(System.Decimal), 13, false, 22));
			   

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
