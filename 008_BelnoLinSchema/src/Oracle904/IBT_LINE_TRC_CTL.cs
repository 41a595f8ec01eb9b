/*
 * Describes the IBT_LINE_TRC_CTL table for Oracle at 9, 0, 4 as a static SortedList of field
 * definitions, filled once on the first read of Fields and shared by every instance afterwards.
 * IBT_ID and IBT_LINE_NO, with the boolean argument true, repeat the shapes of the same-named
 * entries in IBT_LINE_BINARY.
 */
using System.Collections.Generic ;
using System.Collections ;


namespace BelnoLin.Schema.Oracle904
{
	public class IBT_LINE_TRC_CTL : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "IBT_LINE_TRC_CTL"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if ( !retInit ) 
				{	
					lock ( ret ) 
					{
						if ( !retInit ) 
						{
							ret.Add( "IBT_ID", new FieldObjectDefinition( "IBT_ID", typeof( string ), 14, true, 15));
							ret.Add( "IBT_LINE_NO", new FieldObjectDefinition( "IBT_LINE_NO", typeof( decimal ), 13, true, 22));
							// From here on every entry is a string with code 14 and only the size
							// varies: 170 for the serial, lot and APROPERTY entries.
							ret.Add( "SERIAL_ID_CTL", new FieldObjectDefinition( "SERIAL_ID_CTL", typeof( string ), 14, false, 170));
							ret.Add( "LOT_ID_CTL", new FieldObjectDefinition( "LOT_ID_CTL", typeof( string ), 14, false, 170));
							ret.Add( "APROPERTY_1_CTL", new FieldObjectDefinition( "APROPERTY_1_CTL", typeof( string ), 14, false, 170));
							ret.Add( "APROPERTY_2_CTL", new FieldObjectDefinition( "APROPERTY_2_CTL", typeof( string ), 14, false, 170));
							ret.Add( "APROPERTY_3_CTL", new FieldObjectDefinition( "APROPERTY_3_CTL", typeof( string ), 14, false, 170));
							ret.Add( "APROPERTY_4_CTL", new FieldObjectDefinition( "APROPERTY_4_CTL", typeof( string ), 14, false, 170));
							ret.Add( "APROPERTY_5_CTL", new FieldObjectDefinition( "APROPERTY_5_CTL", typeof( string ), 14, false, 170));
							// The NPROPERTY entries are declared as strings of size 40, not
							// decimals, so callers receive text for them.
							ret.Add( "NPROPERTY_1_CTL", new FieldObjectDefinition( "NPROPERTY_1_CTL", typeof( string ), 14, false, 40));
							ret.Add( "NPROPERTY_2_CTL", new FieldObjectDefinition( "NPROPERTY_2_CTL", typeof( string ), 14, false, 40));
							ret.Add( "NPROPERTY_3_CTL", new FieldObjectDefinition( "NPROPERTY_3_CTL", typeof( string ), 14, false, 40));
							ret.Add( "NPROPERTY_4_CTL", new FieldObjectDefinition( "NPROPERTY_4_CTL", typeof( string ), 14, false, 40));
							ret.Add( "NPROPERTY_5_CTL", new FieldObjectDefinition( "NPROPERTY_5_CTL", typeof( string ), 14, false, 40));
							// The five date-named entries are also strings of size 50, not
							// DateTime like the date fields in IBT_LINE.
							ret.Add( "EXPIRE_DATE_CTL", new FieldObjectDefinition( "EXPIRE_DATE_CTL", typeof( string ), 14, false, 50));
							ret.Add( "PROD_DATE_CTL", new FieldObjectDefinition( "PROD_DATE_CTL", typeof( string ), 14, false, 50));
							ret.Add( "REC_BY_DATE_CTL", new FieldObjectDefinition( "REC_BY_DATE_CTL", typeof( string ), 14, false, 50));
							ret.Add( "AVAILABLE_DATE_CTL", new FieldObjectDefinition( "AVAILABLE_DATE_CTL", typeof( string ), 14, false, 50));
							ret.Add( "SHIP_BY_DATE_CTL", new FieldObjectDefinition( "SHIP_BY_DATE_CTL", typeof( string ), 14, false, 50));


							// Reached only after all 19 Adds succeed; later reads then skip the
							// lock entirely.
							retInit = true;
						}
					}
				}
				return ret ;
			}
      }
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
	}

}
