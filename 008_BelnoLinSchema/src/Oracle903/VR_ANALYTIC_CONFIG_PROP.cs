/*
 * Declares the four columns of VR_ANALYTIC_CONFIG_PROP for iTableObjectSchema under ObjectVersion
 * 9.0.3 on the Oracle engine. They sit in a static SortedList that is filled once, on the first
 * Fields read.
 */
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class VR_ANALYTIC_CONFIG_PROP : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
       
		public string TableName
		{
			get
			{
				return "VR_ANALYTIC_CONFIG_PROP";
			} 
		}
		
        /// <summary>
        /// Gets the Fields associated with this table
        /// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // ANALYTIC_CONFIG_ID and PROPERTY_NAME are the flagged pair;
                            // ANALYTIC_CONFIG_ID has the same NVarChar 80 as ID in
                            // VR_ANALYTIC_CONFIG.
                            ret.Add("ANALYTIC_CONFIG_ID", new FieldObjectDefinition("ANALYTIC_CONFIG_ID", typeof(string), (int)OracleType.NVarChar, true, 80));
                            ret.Add("PROPERTY_NAME", new FieldObjectDefinition("PROPERTY_NAME", typeof(string), (int)OracleType.NVarChar, true, 80));
                            ret.Add("PROPERTY_VALUE", new FieldObjectDefinition("PROPERTY_VALUE", typeof(string), (int)OracleType.NVarChar, false, 250));
                            // SEQUENCE_NO is a decimal Number. Since the list is sorted by key, it
                            // comes after PROPERTY_VALUE whatever position it is added in.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), (int)OracleType.Number, false, 22));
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
