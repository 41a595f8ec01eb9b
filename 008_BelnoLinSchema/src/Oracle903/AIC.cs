using System;
using System.Data;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml.Serialization;


namespace BelnoLin.Schema.Oracle903
{
	//<summary>
	//DataSet for the AIC.
	//</summary> 	
	public class AIC : iTableObjectSchema
	{
		
		///<summary>
		///This property returns the version and engine of this DataSet.
		///</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Same version and engine as the other tables.
				return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle);
			}
		}
		
		///<summary>
		///This property returns the table name of this DataSet.
		///</summary>
		public String TableName
		{
			get
			{
				// Must match the database table name exactly.
				return "AIC";
			}
		}


		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static bool retInit = false;
		///<summary>
		///This property returns a description of all the Fields in the DataSet.
		///</summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Checked twice around the lock so the two fields are added only once.
				if ( !retInit)
				{
					lock (ret)
					{
						if ( !retInit )
						{
							// CODE is the only key column. AIC_SYNC.AIC_CODE uses the same size of
							// 15.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String),14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String),14, false, 80));
							retInit = true;
						}
					}
				}
				// Returns the shared static list, not a copy.
				return ret;
			}
		}
	}
	
}
