using System;
using System.Data;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml.Serialization;


namespace BelnoLin.Schema.Oracle903
{
	//<summary>
	//DataSet for the AIC_SYNC.
	//</summary> 	
	public class AIC_SYNC : iTableObjectSchema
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
				return "AIC_SYNC";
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
				// Checked again inside the lock so that threads racing here do not add the same
				// key twice. SortedList.Add would throw if they did.
				if ( !retInit)
				{
					lock (ret)
					{
						if ( !retInit )
						{
							// EVENT_ID is the only key column. It is numeric, 22 in size, like the
							// other Decimal columns here.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal),13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String),11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6, false, 7));
							// Same size of 15 as the AIC.CODE key, so codes move between the two
							// tables without being cut short.
							ret.Add("AIC_CODE", new FieldObjectDefinition("AIC_CODE", typeof(String),14, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String),11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal),13, false, 22));
							retInit = true;
						}
					}
				}
				// Callers share this list, and it is ordered by field name.
				return ret;
			}
		}
	}
	
}
