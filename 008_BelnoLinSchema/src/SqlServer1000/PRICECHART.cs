/*
 * Gives the PRICECHART table's name, version tag and four column definitions for SQL Server. The
 * definitions are held in a static SortedList that the first read of Fields fills under a lock.
 * Each read after that returns the same shared list.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{

	/// <summary>
	/// Schema for PRICECHART
	/// </summary>
	public class PRICECHART: iTableObjectSchema
	{
	
		/// <summary>
		/// Version and Type Definition
		/// </summary>
	    public ObjectVersion ObjectVersion
	    {
		    get
		    {
				return new ObjectVersion(10,0,0,EngineTypeEnum.SqlServer);
		    }
	    }


		/// <summary>
		/// Name of table in database
		/// </summary>
		 public string TableName
		 {
		    get 
		    {
				return "PRICECHART";

		    }
		}
	
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool			retInit = false;

		
		/// <summary>
		/// Schema field list
		/// </summary>
		 public SortedList<string,FieldObjectDefinition> Fields
		 {
		    get 
		    {
      			// Once the list is filled, this check is false and reads skip the lock entirely.
      			if (!retInit)
			      lock (ret)
				if (!retInit) // double locking model
				{
				  #region Populate Object Dictionary
				  {
					// These columns use VarChar, SQL Server's non-Unicode type, rather than
					// NVarChar. All four pass false as the fourth argument.
					ret.Add("PRODUCTFAMILY",new FieldObjectDefinition("PRODUCTFAMILY",typeof(System.String), System.Data.SqlDbType.VarChar,false,50)); 
					ret.Add("CUSTOMERTYPE",new FieldObjectDefinition("CUSTOMERTYPE",typeof(System.String), System.Data.SqlDbType.VarChar,false,50)); 
					ret.Add("UOM",new FieldObjectDefinition("UOM",typeof(System.String), System.Data.SqlDbType.VarChar,false,50)); 
					// SortedList orders its keys, so enumeration yields CUSTOMERTYPE, PRICE,
					// PRODUCTFAMILY, UOM regardless of the order of these Adds.
					ret.Add("PRICE",new FieldObjectDefinition("PRICE",typeof(System.Decimal), System.Data.SqlDbType.Decimal,false,10)); 
				  }
				  #endregion
				  retInit = true;
				}
		      return ret;
		    }
		}
			
	}

}
