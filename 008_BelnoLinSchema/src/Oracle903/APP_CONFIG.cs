using System;
using System.Data;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml.Serialization;


namespace BelnoLin.Schema.Oracle903
{
	//<summary>
	//DataSet for the APP_CONFIG.
	//</summary> 	
	public class APP_CONFIG : iTableObjectSchema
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
				return "APP_CONFIG";
			}
		}


		/// <summary>
		/// Static and shared, so every instance sees the same saved-settings layout.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static bool retInit = false;
		///<summary>
		///This property returns a description of all the Fields in the DataSet.
		///</summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Checked twice around the lock so the fields are added only once. A repeated Add
				// would throw on the duplicate key.
				if ( !retInit)
				{
					lock (ret)
					{
						if ( !retInit )
						{
							// ID is the only key column and is numeric. The other columns,
							// including PROGRAM_ID and USER_ID, are not marked as keys.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal),13, true, 22));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String),14, false, 80));
							// USER_ID holds up to 30 characters here, against 20 in
							// AMTS_PENDING_TRANS and ADJUSTMENT_DIST.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String),14, false, 30));
							ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(String),14, false, 100));
							ret.Add("KEY_1", new FieldObjectDefinition("KEY_1", typeof(String),14, false, 30));
							ret.Add("KEY_2", new FieldObjectDefinition("KEY_2", typeof(String),14, false, 30));
							// LOCKED and SHARED are one-character fields with 11 as the third
							// value.
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(String),11, false, 1));
							ret.Add("SHARED", new FieldObjectDefinition("SHARED", typeof(String),11, false, 1));
							// CONFIG is the only binary column, with 2 as the third value and a
							// size of 0, unlike every other column. Code that checks lengths
							// against the size must allow for it.
							ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(Byte[]),2, false, 0));
							retInit = true;
						}
					}
				}
				// Returns the shared list, ordered by name.
				return ret;
			}
		}
	}
	
}
