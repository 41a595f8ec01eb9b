/*
 * Defines the VEND_CONTACT table schema for SQL Server 9.0.6 with four columns, built once into a
 * static SortedList on the first Fields read.
 */
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer906
{
	public class VEND_CONTACT : iTableObjectSchema
	{
		/// <summary>
		/// The object database version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VEND_CONTACT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));
							// CONTACT_NO has a false flag here while VENDOR_ID and CONTACT_ID are
							// true; VEND_CONT_EML_DOC sets it the other way round for CONTACT_NO
							// and CONTACT_ID.
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 16, false, 5));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 12, true, 25));
							ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), 10, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
