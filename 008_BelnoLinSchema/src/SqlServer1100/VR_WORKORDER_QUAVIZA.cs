/*
 * Describes the twenty-four columns of the view VR_WORKORDER_QUAVIZA on SQL Server 11 behind the
 * iTableObjectSchema members. The version and the view name are constants. The column map is a
 * static SortedList that all instances share. It is filled under a lock the first time Fields is
 * read, guarded by a flag, and then returned as is on every later read.
 */
using System;
using System.Security.Cryptography;
using System.Collections;
using System.Collections.Generic;

using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Web.Services;


using BelnoLin;


namespace BelnoLin.Schema.SqlServer1100
{
    /// <summary>
    /// VIEW VR_WORKORDER_QUAVIZA (SqlServer 11.00.00.00)
    /// </summary>
    public class VR_WORKORDER_QUAVIZA : iTableObjectSchema
    {
  	    /// <summary>
  	    /// No state is kept; the version object is rebuilt from constants on every read.
  	    /// </summary>
  	    public  ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName { get { return "VR_WORKORDER_QUAVIZA"; } }

  		/// <summary>
  		/// One list for the whole class, which also serves as the lock during the first fill.
  		/// Enumeration follows key order, so ACTUAL_COST comes before WORKORDER_TYPE, even though
  		/// WORKORDER_TYPE is added first.
  		/// </summary>
  		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the block below has added every column.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Outer test without a lock; once it is true, Fields returns immediately.
				if(!retInit)
				{
					lock(ret)
					{
						// Inner test under the lock keeps a waiting thread from repeating the Add
						// calls, which would throw on the first duplicate key.
						if(!retInit)
						{
                   			// WORKORDER_TYPE uses code 10 with size 1 rather than the code 12 used
                   			// by the other string columns in this view.
                   			ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),10,false,1));
                   			ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),12,false,30));
                   			ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),12,false,3));
                   			ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),12,false,3));
                   			ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),12,false,3));
                   			ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),12,false,30));
                   			ret.Add("PART_DESCRIPTION",new FieldObjectDefinition("PART_DESCRIPTION",typeof(string),12,false,120));
                   			ret.Add("RELEASE_DATE",new FieldObjectDefinition("RELEASE_DATE",typeof(DateTime),4,false,8));
                   			ret.Add("WANT_DATE",new FieldObjectDefinition("WANT_DATE",typeof(DateTime),4,false,8));
                   			ret.Add("CLOSE_DATE",new FieldObjectDefinition("CLOSE_DATE",typeof(DateTime),4,false,8));
                   			ret.Add("DESIRED_QTY",new FieldObjectDefinition("DESIRED_QTY",typeof(decimal),5,false,20));
                   			ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),5,false,20));
                   			ret.Add("STOCK_UM",new FieldObjectDefinition("STOCK_UM",typeof(string),12,false,15));
                   			ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),12,false,32));
                   			ret.Add("USER_STATUS",new FieldObjectDefinition("USER_STATUS",typeof(string),12,false,50));
                   			ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),12,false,15));
                   			// COMMODITY_CODE ends in 30 here, but it ends in 15 in VR_RECEIVER_DET
                   			// and VR_SHIPMENT_DET, so a shared column name does not mean shared
                   			// values across views.
                   			ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),12,false,30));
                   			ret.Add("ESTIMATED_COST",new FieldObjectDefinition("ESTIMATED_COST",typeof(decimal),5,false,23));
                   			ret.Add("ACTUAL_COST",new FieldObjectDefinition("ACTUAL_COST",typeof(decimal),5,false,23));
                   			ret.Add("REMAINING_COST",new FieldObjectDefinition("REMAINING_COST",typeof(decimal),5,false,23));
                   			ret.Add("PROJECTED_COST",new FieldObjectDefinition("PROJECTED_COST",typeof(decimal),5,false,23));
                   			ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),12,false,15));
                   			ret.Add("PLANNER_USER_ID",new FieldObjectDefinition("PLANNER_USER_ID",typeof(string),12,false,20));
                   			ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),12,false,15));
							// Marks the list as complete only after the twenty-fourth entry has
							// been added.
							retInit = true;
						}
					}
				}
				// Hands back the shared list, not a copy, so changes made through it reach every
				// instance.
				return ret;
			}
		}
    }
}
