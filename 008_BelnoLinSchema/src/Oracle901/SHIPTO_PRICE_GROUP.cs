/*
 * Exposes the Oracle 9.0.1 schema of the table SHIPTO_PRICE_GROUP, which has a single CODE column,
 * as an iTableObjectSchema, filled into a static SortedList on first access and shared afterwards.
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
    public class SHIPTO_PRICE_GROUP : iTableObjectSchema
    {

        #region iTableObjectSchema members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SHIPTO_PRICE_GROUP"; } }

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
						// Even with a single entry, the inner check matters, because a repeated
						// Add of CODE would throw ArgumentException.
						if (retInit == false)
						{
			 
							// This is the only entry, and its fourth argument is true.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
			   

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
