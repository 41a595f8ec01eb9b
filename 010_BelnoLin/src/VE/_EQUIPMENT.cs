/*
 * Fetches one equipment row by its key and turns it into an EQUIPMENT object. The Load method
 * builds a SELECT whose column list is filtered through the table schema in _TableObjectSchema, so
 * it asks only for columns the schema knows. It adds a parameterized or IS NULL filter on EQUIP_ID
 * and runs the text through a command from CreateNewCommand. The first row read is copied column
 * by column into a fresh EQUIPMENT marked Unchanged. With no row, a new object carrying only the
 * requested key is returned instead, and either way OnLoadEvent and then OnSingleLoadEvent are
 * raised with the returned object before it goes back to the caller.
 */
using System;
using System.Data;
using System.Text;

using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	///<summary>
	///This object represents the properties and methods of a EQUIPMENT.
	///</summary>
	public abstract partial class _EQUIPMENT : BaseDomainObject
	{
		#region Custom Load Methods

		///<summary>
		///Loads a EQUIPMENT object from the database using the given EQUIPMENT primary key. If not found, a new EQUIPMENT holding the given key is returned.
		///</summary>
		///<param name="equipId_">element of EquipId</param>
		///<returns>An instance of the EQUIPMENT class.</returns>
		public EQUIPMENT Load(System.String equipId_)
		{
			// This is the fallback result. It is built up front and replaced only when the reader
			// yields a row, so a missing key still returns an object rather than null. It uses the
			// same Database as this instance.
			EQUIPMENT _mc = new EQUIPMENT(Database);
			// The key is set through the EQUIP_ID property, while the loaded object below has its
			// underscored members written directly. Whatever the property setter does therefore
			// applies to the not-found result only.
			_mc.EQUIP_ID = equipId_;

			// The command's text and parameter are filled in by the steps below before it is
			// executed once.
			IDbCommand dbCommand1 = this.CreateNewCommand;

			System.Text.StringBuilder sb1 = new System.Text.StringBuilder();
			// In the column list the first name is written bare and each later one gets a leading
			// comma. Every name ends with a space so the next token stays separate; with all
			// columns known the text starts "SELECT CUSTOMER_ID ,EQUIP_ID ,DESCRIPTION " and ends
			// with ",UDF_LAYOUT_ID ".
			sb1.Append("SELECT ");
			// Each column is added only when the schema's Fields contains it. The same checks
			// guard the reads in the loop below, and reading a column that was not selected fails
			// at the reader, so a column added to or removed from one list must be changed in the
			// other too.
			if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sb1.Append("CUSTOMER_ID ");
			// EQUIP_ID is both selected here and used as the filter below, so the loaded object
			// gets its key back from the row rather than from the argument.
			if(this._TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
				sb1.Append(",EQUIP_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb1.Append(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
				sb1.Append(",TYPE_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("MODEL"))
				sb1.Append(",MODEL ");
			if(this._TableObjectSchema.Fields.ContainsKey("SERIAL_NO"))
				sb1.Append(",SERIAL_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("MANUF_DATE"))
				sb1.Append(",MANUF_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("VM_PART_ID"))
				sb1.Append(",VM_PART_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("VM_WO_BASE_ID"))
				sb1.Append(",VM_WO_BASE_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ENG_REL_NO"))
				sb1.Append(",ENG_REL_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("INSTALL_DATE"))
				sb1.Append(",INSTALL_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("DEFAULT_RESOURCE"))
				sb1.Append(",DEFAULT_RESOURCE ");
			if(this._TableObjectSchema.Fields.ContainsKey("MACH_RESOURCE"))
				sb1.Append(",MACH_RESOURCE ");
			if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_AREA"))
				sb1.Append(",SERVICE_AREA ");
			if(this._TableObjectSchema.Fields.ContainsKey("BRANCH"))
				sb1.Append(",BRANCH ");
			if(this._TableObjectSchema.Fields.ContainsKey("MAINT_TYPE"))
				sb1.Append(",MAINT_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CLASS"))
				sb1.Append(",CLASS ");
			if(this._TableObjectSchema.Fields.ContainsKey("PERIOD"))
				sb1.Append(",PERIOD ");
			if(this._TableObjectSchema.Fields.ContainsKey("START_HOUR"))
				sb1.Append(",START_HOUR ");
			if(this._TableObjectSchema.Fields.ContainsKey("FINISH_HOUR"))
				sb1.Append(",FINISH_HOUR ");
			if(this._TableObjectSchema.Fields.ContainsKey("ADDITIONAL_CHARGES"))
				sb1.Append(",ADDITIONAL_CHARGES ");
			if(this._TableObjectSchema.Fields.ContainsKey("PARTS_FOC"))
				sb1.Append(",PARTS_FOC ");
			if(this._TableObjectSchema.Fields.ContainsKey("MILEAGE_FOC"))
				sb1.Append(",MILEAGE_FOC ");
			if(this._TableObjectSchema.Fields.ContainsKey("LABOR_FOC"))
				sb1.Append(",LABOR_FOC ");
			if(this._TableObjectSchema.Fields.ContainsKey("LABORPL"))
				sb1.Append(",LABORPL ");
			if(this._TableObjectSchema.Fields.ContainsKey("PARTPL"))
				sb1.Append(",PARTPL ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTRACT_NO"))
				sb1.Append(",CONTRACT_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("START_DATE"))
				sb1.Append(",START_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
				sb1.Append(",FINISH_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("INTERNAL"))
				sb1.Append(",INTERNAL ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
				sb1.Append(",CONTACT_FAX ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
				sb1.Append(",CONTACT_FIRST_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
				sb1.Append(",CONTACT_HONORIFIC ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
				sb1.Append(",CONTACT_INITIAL ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
				sb1.Append(",CONTACT_LAST_NAME ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
				sb1.Append(",CONTACT_PHONE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
				sb1.Append(",CONTACT_POSITION ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
				sb1.Append(",CONTACT_SALUTATION ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
				sb1.Append(",CONTACT_MOBILE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
				sb1.Append(",CONTACT_EMAIL ");
			if(this._TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
				sb1.Append(",SHIP_TO_ADDR_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_1"))
				sb1.Append(",USER_1 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_2"))
				sb1.Append(",USER_2 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_3"))
				sb1.Append(",USER_3 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_4"))
				sb1.Append(",USER_4 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_5"))
				sb1.Append(",USER_5 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_6"))
				sb1.Append(",USER_6 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_7"))
				sb1.Append(",USER_7 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_8"))
				sb1.Append(",USER_8 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_9"))
				sb1.Append(",USER_9 ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_10"))
				sb1.Append(",USER_10 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				sb1.Append(",UDF_LAYOUT_ID ");



			// The table name is fixed, so the text now ends "... FROM EQUIPMENT " and is ready for
			// the filter.
			sb1.Append("FROM EQUIPMENT ");

			// foField holds the schema definition of the key column and is handed to GetParameter
			// together with the value.
			FieldObjectDefinition foField;
			// sWhereAppend picks the joining keyword: while it is empty no condition has been
			// written, so the first condition gets WHERE and any later one AND. Only EQUIP_ID is
			// filtered here, so inside the block it becomes WHERE.
			string sWhereAppend = string.Empty;
			// When the schema has no EQUIP_ID, no filter is written and the query covers the whole
			// table. The loop below then keeps only the first row returned.
			if(this._TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
			{
				foField = this._TableObjectSchema.Fields["EQUIP_ID"];
				if (sWhereAppend==string.Empty)
					sWhereAppend="WHERE";
				else
					sWhereAppend="AND";
				// In SQL an "=" comparison with NULL is never true, so a null key is turned into
				// an IS NULL test that needs no parameter.
				if(equipId_ == null)
				{
					// The resulting text is "WHERE EQUIP_ID IS NULL ", and the command is run
					// without any parameter.
					sb1.Append(string.Format("{0} EQUIP_ID IS NULL ", sWhereAppend, this.ParameterPrefix));
				}
				else
				{
					// The key is passed as a parameter, not as literal text. The placeholder is
					// ParameterPrefix followed by the column name, so with a prefix of "@" the
					// filter reads "WHERE EQUIP_ID = @EQUIP_ID ".
					sb1.Append(string.Format("{0} EQUIP_ID = {1}EQUIP_ID ", sWhereAppend, this.ParameterPrefix));
					// Only this branch adds a parameter, and it adds exactly one.
					dbCommand1.Parameters.Add(GetParameter(foField, equipId_));
				}
			}

			// CommandText is set only after every clause is appended, so it holds the whole of
			// sb1.
			dbCommand1.CommandText = sb1.ToString();

			// The using block disposes the reader even when a conversion inside the loop throws.
			using(IDataReader reader1 = dbCommand1.ExecuteReader())
			{
				// The break at the end of the body means at most one pass. With duplicate keys
				// only the first row the database returns is used, and with no rows the fallback
				// in _mc stays.
				while (reader1.Read())
				{
					// A separate object is filled so that _mc changes only once a row has been
					// read completely.
					EQUIPMENT tmp = new EQUIPMENT(Database);
					// The loaded object is marked Unchanged, recording that it matches its stored
					// row. The not-found fallback is never given this state here.
					tmp._DataElementState = System.Data.DataRowState.Unchanged;

					// Every column follows one pattern: skip it when the schema lacks it, map
					// DBNull to null, otherwise pass the value, its runtime type and the member's
					// type to ConvertType and cast the result. Testing DBNull first gives the
					// member a plain null instead of sending DBNull through ConvertType.
					if(this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{if(reader1["CUSTOMER_ID"] == DBNull.Value) tmp._CUSTOMER_ID = null; else tmp._CUSTOMER_ID = (System.String)ConvertType(reader1["CUSTOMER_ID"], reader1["CUSTOMER_ID"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
					{if(reader1["EQUIP_ID"] == DBNull.Value) tmp._EQUIP_ID = null; else tmp._EQUIP_ID = (System.String)ConvertType(reader1["EQUIP_ID"], reader1["EQUIP_ID"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{if(reader1["DESCRIPTION"] == DBNull.Value) tmp._DESCRIPTION = null; else tmp._DESCRIPTION = (System.String)ConvertType(reader1["DESCRIPTION"], reader1["DESCRIPTION"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
					{if(reader1["TYPE_ID"] == DBNull.Value) tmp._TYPE_ID = null; else tmp._TYPE_ID = (System.String)ConvertType(reader1["TYPE_ID"], reader1["TYPE_ID"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("MODEL"))
					{if(reader1["MODEL"] == DBNull.Value) tmp._MODEL = null; else tmp._MODEL = (System.String)ConvertType(reader1["MODEL"], reader1["MODEL"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("SERIAL_NO"))
					{if(reader1["SERIAL_NO"] == DBNull.Value) tmp._SERIAL_NO = null; else tmp._SERIAL_NO = (System.String)ConvertType(reader1["SERIAL_NO"], reader1["SERIAL_NO"].GetType(), typeof(System.String));}
					// MANUF_DATE is cast to DateTime?, as are INSTALL_DATE, START_DATE and
					// FINISH_DATE. Unboxing an object into DateTime? succeeds only when it holds a
					// DateTime or null, so ConvertType must hand back a DateTime for these
					// columns.
					if(this._TableObjectSchema.Fields.ContainsKey("MANUF_DATE"))
					{if(reader1["MANUF_DATE"] == DBNull.Value) tmp._MANUF_DATE = null; else tmp._MANUF_DATE = (System.DateTime?)ConvertType(reader1["MANUF_DATE"], reader1["MANUF_DATE"].GetType(), typeof(System.DateTime?));}
					if(this._TableObjectSchema.Fields.ContainsKey("VM_PART_ID"))
					{if(reader1["VM_PART_ID"] == DBNull.Value) tmp._VM_PART_ID = null; else tmp._VM_PART_ID = (System.String)ConvertType(reader1["VM_PART_ID"], reader1["VM_PART_ID"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("VM_WO_BASE_ID"))
					{if(reader1["VM_WO_BASE_ID"] == DBNull.Value) tmp._VM_WO_BASE_ID = null; else tmp._VM_WO_BASE_ID = (System.String)ConvertType(reader1["VM_WO_BASE_ID"], reader1["VM_WO_BASE_ID"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("ENG_REL_NO"))
					{if(reader1["ENG_REL_NO"] == DBNull.Value) tmp._ENG_REL_NO = null; else tmp._ENG_REL_NO = (System.String)ConvertType(reader1["ENG_REL_NO"], reader1["ENG_REL_NO"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("INSTALL_DATE"))
					{if(reader1["INSTALL_DATE"] == DBNull.Value) tmp._INSTALL_DATE = null; else tmp._INSTALL_DATE = (System.DateTime?)ConvertType(reader1["INSTALL_DATE"], reader1["INSTALL_DATE"].GetType(), typeof(System.DateTime?));}
					if(this._TableObjectSchema.Fields.ContainsKey("DEFAULT_RESOURCE"))
					{if(reader1["DEFAULT_RESOURCE"] == DBNull.Value) tmp._DEFAULT_RESOURCE = null; else tmp._DEFAULT_RESOURCE = (System.String)ConvertType(reader1["DEFAULT_RESOURCE"], reader1["DEFAULT_RESOURCE"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("MACH_RESOURCE"))
					{if(reader1["MACH_RESOURCE"] == DBNull.Value) tmp._MACH_RESOURCE = null; else tmp._MACH_RESOURCE = (System.String)ConvertType(reader1["MACH_RESOURCE"], reader1["MACH_RESOURCE"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("SERVICE_AREA"))
					{if(reader1["SERVICE_AREA"] == DBNull.Value) tmp._SERVICE_AREA = null; else tmp._SERVICE_AREA = (System.String)ConvertType(reader1["SERVICE_AREA"], reader1["SERVICE_AREA"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("BRANCH"))
					{if(reader1["BRANCH"] == DBNull.Value) tmp._BRANCH = null; else tmp._BRANCH = (System.String)ConvertType(reader1["BRANCH"], reader1["BRANCH"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("MAINT_TYPE"))
					{if(reader1["MAINT_TYPE"] == DBNull.Value) tmp._MAINT_TYPE = null; else tmp._MAINT_TYPE = (System.String)ConvertType(reader1["MAINT_TYPE"], reader1["MAINT_TYPE"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("CLASS"))
					{if(reader1["CLASS"] == DBNull.Value) tmp._CLASS = null; else tmp._CLASS = (System.String)ConvertType(reader1["CLASS"], reader1["CLASS"].GetType(), typeof(System.String));}
					// PERIOD, START_HOUR, FINISH_HOUR and SHIP_TO_ADDR_NO are cast to Decimal?.
					// The object from ConvertType must therefore be a boxed decimal, or the
					// unboxing cast throws InvalidCastException.
					if(this._TableObjectSchema.Fields.ContainsKey("PERIOD"))
					{if(reader1["PERIOD"] == DBNull.Value) tmp._PERIOD = null; else tmp._PERIOD = (System.Decimal?)ConvertType(reader1["PERIOD"], reader1["PERIOD"].GetType(), typeof(System.Decimal?));}
					if(this._TableObjectSchema.Fields.ContainsKey("START_HOUR"))
					{if(reader1["START_HOUR"] == DBNull.Value) tmp._START_HOUR = null; else tmp._START_HOUR = (System.Decimal?)ConvertType(reader1["START_HOUR"], reader1["START_HOUR"].GetType(), typeof(System.Decimal?));}
					if(this._TableObjectSchema.Fields.ContainsKey("FINISH_HOUR"))
					{if(reader1["FINISH_HOUR"] == DBNull.Value) tmp._FINISH_HOUR = null; else tmp._FINISH_HOUR = (System.Decimal?)ConvertType(reader1["FINISH_HOUR"], reader1["FINISH_HOUR"].GetType(), typeof(System.Decimal?));}
					// ADDITIONAL_CHARGES and the three columns ending in FOC are plain strings
					// here, read the same way as the text columns above.
					if(this._TableObjectSchema.Fields.ContainsKey("ADDITIONAL_CHARGES"))
					{if(reader1["ADDITIONAL_CHARGES"] == DBNull.Value) tmp._ADDITIONAL_CHARGES = null; else tmp._ADDITIONAL_CHARGES = (System.String)ConvertType(reader1["ADDITIONAL_CHARGES"], reader1["ADDITIONAL_CHARGES"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("PARTS_FOC"))
					{if(reader1["PARTS_FOC"] == DBNull.Value) tmp._PARTS_FOC = null; else tmp._PARTS_FOC = (System.String)ConvertType(reader1["PARTS_FOC"], reader1["PARTS_FOC"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("MILEAGE_FOC"))
					{if(reader1["MILEAGE_FOC"] == DBNull.Value) tmp._MILEAGE_FOC = null; else tmp._MILEAGE_FOC = (System.String)ConvertType(reader1["MILEAGE_FOC"], reader1["MILEAGE_FOC"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("LABOR_FOC"))
					{if(reader1["LABOR_FOC"] == DBNull.Value) tmp._LABOR_FOC = null; else tmp._LABOR_FOC = (System.String)ConvertType(reader1["LABOR_FOC"], reader1["LABOR_FOC"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("LABORPL"))
					{if(reader1["LABORPL"] == DBNull.Value) tmp._LABORPL = null; else tmp._LABORPL = (System.String)ConvertType(reader1["LABORPL"], reader1["LABORPL"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("PARTPL"))
					{if(reader1["PARTPL"] == DBNull.Value) tmp._PARTPL = null; else tmp._PARTPL = (System.String)ConvertType(reader1["PARTPL"], reader1["PARTPL"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTRACT_NO"))
					{if(reader1["CONTRACT_NO"] == DBNull.Value) tmp._CONTRACT_NO = null; else tmp._CONTRACT_NO = (System.String)ConvertType(reader1["CONTRACT_NO"], reader1["CONTRACT_NO"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("START_DATE"))
					{if(reader1["START_DATE"] == DBNull.Value) tmp._START_DATE = null; else tmp._START_DATE = (System.DateTime?)ConvertType(reader1["START_DATE"], reader1["START_DATE"].GetType(), typeof(System.DateTime?));}
					if(this._TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
					{if(reader1["FINISH_DATE"] == DBNull.Value) tmp._FINISH_DATE = null; else tmp._FINISH_DATE = (System.DateTime?)ConvertType(reader1["FINISH_DATE"], reader1["FINISH_DATE"].GetType(), typeof(System.DateTime?));}
					if(this._TableObjectSchema.Fields.ContainsKey("INTERNAL"))
					{if(reader1["INTERNAL"] == DBNull.Value) tmp._INTERNAL = null; else tmp._INTERNAL = (System.String)ConvertType(reader1["INTERNAL"], reader1["INTERNAL"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
					{if(reader1["CONTACT_FAX"] == DBNull.Value) tmp._CONTACT_FAX = null; else tmp._CONTACT_FAX = (System.String)ConvertType(reader1["CONTACT_FAX"], reader1["CONTACT_FAX"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
					{if(reader1["CONTACT_FIRST_NAME"] == DBNull.Value) tmp._CONTACT_FIRST_NAME = null; else tmp._CONTACT_FIRST_NAME = (System.String)ConvertType(reader1["CONTACT_FIRST_NAME"], reader1["CONTACT_FIRST_NAME"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
					{if(reader1["CONTACT_HONORIFIC"] == DBNull.Value) tmp._CONTACT_HONORIFIC = null; else tmp._CONTACT_HONORIFIC = (System.String)ConvertType(reader1["CONTACT_HONORIFIC"], reader1["CONTACT_HONORIFIC"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
					{if(reader1["CONTACT_INITIAL"] == DBNull.Value) tmp._CONTACT_INITIAL = null; else tmp._CONTACT_INITIAL = (System.String)ConvertType(reader1["CONTACT_INITIAL"], reader1["CONTACT_INITIAL"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
					{if(reader1["CONTACT_LAST_NAME"] == DBNull.Value) tmp._CONTACT_LAST_NAME = null; else tmp._CONTACT_LAST_NAME = (System.String)ConvertType(reader1["CONTACT_LAST_NAME"], reader1["CONTACT_LAST_NAME"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
					{if(reader1["CONTACT_PHONE"] == DBNull.Value) tmp._CONTACT_PHONE = null; else tmp._CONTACT_PHONE = (System.String)ConvertType(reader1["CONTACT_PHONE"], reader1["CONTACT_PHONE"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
					{if(reader1["CONTACT_POSITION"] == DBNull.Value) tmp._CONTACT_POSITION = null; else tmp._CONTACT_POSITION = (System.String)ConvertType(reader1["CONTACT_POSITION"], reader1["CONTACT_POSITION"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
					{if(reader1["CONTACT_SALUTATION"] == DBNull.Value) tmp._CONTACT_SALUTATION = null; else tmp._CONTACT_SALUTATION = (System.String)ConvertType(reader1["CONTACT_SALUTATION"], reader1["CONTACT_SALUTATION"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
					{if(reader1["CONTACT_MOBILE"] == DBNull.Value) tmp._CONTACT_MOBILE = null; else tmp._CONTACT_MOBILE = (System.String)ConvertType(reader1["CONTACT_MOBILE"], reader1["CONTACT_MOBILE"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
					{if(reader1["CONTACT_EMAIL"] == DBNull.Value) tmp._CONTACT_EMAIL = null; else tmp._CONTACT_EMAIL = (System.String)ConvertType(reader1["CONTACT_EMAIL"], reader1["CONTACT_EMAIL"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
					{if(reader1["SHIP_TO_ADDR_NO"] == DBNull.Value) tmp._SHIP_TO_ADDR_NO = null; else tmp._SHIP_TO_ADDR_NO = (System.Decimal?)ConvertType(reader1["SHIP_TO_ADDR_NO"], reader1["SHIP_TO_ADDR_NO"].GetType(), typeof(System.Decimal?));}
					// USER_1 to USER_10 are string columns, each read behind its own schema check.
					if(this._TableObjectSchema.Fields.ContainsKey("USER_1"))
					{if(reader1["USER_1"] == DBNull.Value) tmp._USER_1 = null; else tmp._USER_1 = (System.String)ConvertType(reader1["USER_1"], reader1["USER_1"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_2"))
					{if(reader1["USER_2"] == DBNull.Value) tmp._USER_2 = null; else tmp._USER_2 = (System.String)ConvertType(reader1["USER_2"], reader1["USER_2"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_3"))
					{if(reader1["USER_3"] == DBNull.Value) tmp._USER_3 = null; else tmp._USER_3 = (System.String)ConvertType(reader1["USER_3"], reader1["USER_3"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_4"))
					{if(reader1["USER_4"] == DBNull.Value) tmp._USER_4 = null; else tmp._USER_4 = (System.String)ConvertType(reader1["USER_4"], reader1["USER_4"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_5"))
					{if(reader1["USER_5"] == DBNull.Value) tmp._USER_5 = null; else tmp._USER_5 = (System.String)ConvertType(reader1["USER_5"], reader1["USER_5"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_6"))
					{if(reader1["USER_6"] == DBNull.Value) tmp._USER_6 = null; else tmp._USER_6 = (System.String)ConvertType(reader1["USER_6"], reader1["USER_6"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_7"))
					{if(reader1["USER_7"] == DBNull.Value) tmp._USER_7 = null; else tmp._USER_7 = (System.String)ConvertType(reader1["USER_7"], reader1["USER_7"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_8"))
					{if(reader1["USER_8"] == DBNull.Value) tmp._USER_8 = null; else tmp._USER_8 = (System.String)ConvertType(reader1["USER_8"], reader1["USER_8"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_9"))
					{if(reader1["USER_9"] == DBNull.Value) tmp._USER_9 = null; else tmp._USER_9 = (System.String)ConvertType(reader1["USER_9"], reader1["USER_9"].GetType(), typeof(System.String));}
					if(this._TableObjectSchema.Fields.ContainsKey("USER_10"))
					{if(reader1["USER_10"] == DBNull.Value) tmp._USER_10 = null; else tmp._USER_10 = (System.String)ConvertType(reader1["USER_10"], reader1["USER_10"].GetType(), typeof(System.String));}
					// Columns are read by name, not by position, so this order need not follow the
					// SELECT list. Only the set of schema checks has to match.
					if(this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{if(reader1["UDF_LAYOUT_ID"] == DBNull.Value) tmp._UDF_LAYOUT_ID = null; else tmp._UDF_LAYOUT_ID = (System.String)ConvertType(reader1["UDF_LAYOUT_ID"], reader1["UDF_LAYOUT_ID"].GetType(), typeof(System.String));}


					// Only at this point is the fallback replaced by the loaded object.
					_mc = tmp;
					// The break stops reading after the first row, whatever else the query
					// returned.
					break;
				}
				// The reader is closed explicitly, and the using block still disposes it on exit.
				reader1.Close();
			}
			// The command is released after the reader it produced has been closed.
			dbCommand1.Dispose();

			// A delegate with no subscribers is null, and invoking it would throw
			// NullReferenceException. This event fires for found and not-found results alike, with
			// the returned object as sender and a fresh EventArgs.
			if (OnLoadEvent != null)
				OnLoadEvent(_mc,new EventArgs());

			// OnSingleLoadEvent always fires after OnLoadEvent, and like it on both outcomes,
			// receiving the same object.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_mc,new EventArgs());

			// The caller gets either the loaded object marked Unchanged or the fallback holding
			// only the requested key. Both are created inside this method, so the result is never
			// null.
			return _mc;
		}
		#endregion
	} // End of Class


} // End of namespace
