// Type-code enums that the schema classes name but no library defines. Each member carries
// the numeric type code that the same column carries where a schema folder of the same engine
// writes the number (SqlDbType codes for SQL Server, OracleType codes for Oracle).

namespace BelnoLin
{
	public enum DataType
	{
		Date = 6,
		Char = 11,
		Number = 13,
		VarChar = 14,
	}

	public enum FieldDataTypeEnum
	{
		NClob = 2,
		DateTime = 6,
		YesNo = 11,
		Number = 13,
		Char = 14,
	}

	public enum GenericTypeEnum
	{
		LongText = 2,
		OraDate = 6,
		Char = 11,
		Int = 13,
		VarChar = 14,
	}
}

namespace BelnoLin.Common.Enumerations
{
	public enum OracleColumnType
	{
		BLOB = 2,
		DATE = 6,
		LONGVARBINARY = 9,
		CHAR = 11,
		NUMBER = 13,
		NVARCHAR2 = 14,
	}
}

namespace BelnoLin.Schema
{
	public enum BasicDataTypeEnum
	{
		DateTime = 6,
		Char = 11,
		Decimal = 13,
		VarChar = 14,
	}

	public enum SqlDataTypes
	{
		DateTime = 6,
		Char = 11,
		Decimal = 13,
		VarChar = 14,
	}
}

namespace BelnoLin.Schema
{
	public partial class FieldObjectDefinition
	{
		public enum DataTypeEnum
		{
			DateTime = 6,
			Char = 11,
			Number = 13,
			Character = 14,
		}

		public enum OracleType
		{
			DateTime = 6,
			Char = 11,
			Number = 13,
			VarChar2 = 14,
		}
	}
}

namespace BelnoLin.Schema.Oracle1000
{
	public enum CsDbType
	{
		Raw = 2,
		DateTime = 6,
		Logical = 11,
		Numeric = 13,
		Char = 14,
	}

	public enum DataTypeConstants
	{
		DateTime = 6,
		Boolean = 11,
		Number = 13,
		Text = 14,
	}

	public enum EcDbType
	{
		Image = 2,
		DateTime = 6,
		Char = 11,
		Decimal = 13,
		VarChar = 14,
	}
}

namespace BelnoLin.Schema.Oracle1100
{
	public enum FieldTypeEnum
	{
		Blob = 2,
		Char = 11,
		NChar = 11,
		Number = 13,
		NVarChar = 14,
		NVarChar2 = 14,
	}

	public enum GeneralDBTypeEnum
	{
		DateTime = 6,
		AnsiStringFixedLength = 11,
		Char = 11,
		Double = 13,
		String = 14,
		StringFixedLength = 14,
	}

	public enum OracleDbType
	{
		Blob = 2,
		Clob = 4,
		Date = 6,
		Char = 11,
		NChar = 11,
		Decimal = 13,
		NVarchar2 = 14,
		Varchar2 = 14,
	}

	public enum enumDbType
	{
		DATETIME = 6,
		CHAR = 11,
		NCHAR = 11,
		MONEY = 13,
		NVARCHAR = 14,
		VARCHAR = 14,
	}
}

namespace BelnoLin.Schema.Oracle800
{
	public enum EngineDataType
	{
		DTdate = 6,
		DTchar = 11,
		DTdecimal = 13,
		DTstring = 14,
	}

	public enum FLEX_GENERIC_TYPE
	{
		LONGRAW = 2,
		FLEXDate = 6,
		FLEXChar = 11,
		FLEXNumber = 13,
		FLEXString = 14,
	}

	public enum FieldDatabaseTypeEnum
	{
		DATE = 6,
		CHAR = 11,
		NUMBER = 13,
		VARCHAR = 14,
	}

	public enum OraDbType
	{
		Date = 6,
		Char = 11,
		Int32 = 13,
		Varchar2 = 14,
	}

	public enum UDT
	{
		BLOB = 2,
		DATETIME = 6,
		CHAR = 11,
		NUMBER = 13,
		VARCHAR = 14,
	}
}

namespace BelnoLin.Schema.Oracle800.Enums
{
	public enum DBType
	{
		DATE = 6,
		CHAR = 11,
		DECIMAL = 13,
		VARCHAR = 14,
	}
}

namespace BelnoLin.Schema.Oracle800.PropertyEntry
{
	public enum EnumType
	{
		BinaryProperty = 2,
		ShortDateProperty = 6,
		CharProperty = 11,
		DoubleProperty = 13,
		StringProperty = 14,
	}
}

namespace BelnoLin.Schema.Oracle800.fwConstants
{
	public enum FieldTypes
	{
		d_binary = 2,
		d_date = 6,
		d_character = 11,
		d_number = 13,
		d_char = 14,
	}
}

namespace BelnoLin.Schema.Oracle900
{
	public enum DataRecordType
	{
		Binary = 2,
		Date = 6,
		Char = 11,
		Decimal = 13,
		String = 14,
	}

	public enum FieldTypeEnum
	{
		Clob = 2,
		DateTime = 6,
		Boolean = 11,
		Int = 13,
		String = 14,
	}

	public enum FlexExactTypes
	{
		Binary = 2,
		Date = 6,
		Char = 11,
		Number = 13,
		Text = 14,
	}

	public enum ODataTypes
	{
		RAW = 2,
		DATETIME = 6,
		CHAR_NO_QUOTE = 11,
		NUMBER = 13,
		CHAR_QUOTE = 14,
	}

	public enum SchemaFieldTypeEnum
	{
		Long_Raw = 2,
		Date = 6,
		Blob = 9,
		Varchar2 = 11,
		Number = 13,
		Char = 14,
	}

	public enum SynergyDBType
	{
		Blob = 2,
		DateTime = 6,
		Char = 11,
		Decimal = 13,
		VarChar = 14,
	}

	public enum UniType
	{
		LongVarBinary = 2,
		Date = 6,
		Char = 11,
		Number = 13,
		String = 14,
	}
}

namespace BelnoLin.Schema.Oracle900.GlobalConstants
{
	public enum OleDbType
	{
		Date = 6,
		Chr = 11,
		Num = 13,
		Str = 14,
	}
}

namespace BelnoLin.Schema.Oracle901
{
	public enum ColumnTypeEnum
	{
		SIDateTime = 6,
		SIByte = 11,
		SICurrency = 13,
		SIString = 14,
	}

	public enum DataConversion
	{
		BINSTR = 2,
		DATEEST = 6,
		PCBOOL = 11,
		INT64 = 13,
		STRINGNTN = 14,
	}

	public enum DataFieldTypeEnum
	{
		dfDateTime = 6,
		dfChar = 11,
		dfDecimal = 13,
		dfString = 14,
	}

	public enum DbTypeEnum
	{
		Blob = 2,
		DateTime = 6,
		NChar = 11,
		Number = 13,
		NVarChar = 14,
	}

	public enum ObjectFieldType
	{
		Date = 6,
		ID = 11,
		Double = 13,
		String = 14,
	}

	public enum SqlType
	{
		DateTime = 6,
		NChar = 11,
		Number = 13,
		NVarChar = 14,
	}

	public enum iSQLtypes
	{
		LongVarBinary = 2,
		DateTime = 6,
		Char = 11,
		Numeric = 13,
		VarChar = 14,
	}
}

namespace BelnoLin.Schema.Oracle902
{
	public enum DBDataType
	{
		AnsiStringFixedLength = 3,
		DateTime = 6,
		Char = 11,
		Double = 13,
		VarChar = 14,
		AnsiString = 22,
	}

	public enum DataBaseTypeEnum
	{
		Date = 6,
		Char = 11,
		Number = 13,
		Varchar = 14,
	}

	public enum DataType
	{
		BinaryColumnType = 2,
		DateColumnType = 6,
		CommonStringColumnType = 11,
		DecimalColumnType = 13,
		StringColumnType = 14,
	}

	public enum FieldType
	{
		Binary = 2,
		DateTime = 6,
		NChar = 11,
		Number = 13,
		Char = 14,
	}

	public enum FieldTypeEnum
	{
		Blob = 2,
		Date = 6,
		Binary = 9,
		Char = 11,
		Decimal = 13,
		AlphaNumeric = 14,
	}

	public enum GenericDbType
	{
		DateTime = 6,
		NChar = 11,
		Number = 13,
		NVarChar = 14,
	}

	public enum SqlTypeId
	{
		Binary = 2,
		DateTime = 6,
		Char = 11,
		Decimal = 13,
		VarChar = 14,
	}
}

namespace BelnoLin.Schema.Oracle903
{
	public enum DataType
	{
		binary = 2,
		date = 6,
		ascii = 11,
		numeric = 13,
		@object = 14,
	}

	public enum DataTypeEnum
	{
		Binary = 2,
		Date = 6,
		AnsiString = 11,
		Number = 13,
		String = 14,
	}

	public enum DbDataType
	{
		Blob = 2,
		DateTime = 6,
		Char = 11,
		Numeric = 13,
		VarChar = 14,
	}

	public enum FieldTypeEnum
	{
		BLOB = 2,
		Date = 6,
		stDateTime = 6,
		Integer = 11,
		stBoolean = 11,
		Decimal = 13,
		stDecimal = 13,
		Alpha = 14,
		stCString = 14,
	}

	public enum iDataTypeConstant
	{
		Date = 6,
		SynergyBoolean = 11,
		AutoNum = 13,
		RevertString = 14,
	}
}

namespace BelnoLin.Schema.Oracle903.DataAccess
{
	public enum FIELD_TYPES
	{
		DATETIME = 6,
		CHAR = 11,
		BIGINT = 13,
		VARCHAR = 14,
	}
}

namespace BelnoLin.Schema.Oracle904
{
	public enum AttributeDataTypes
	{
		BINARY = 2,
		DATETIME = 6,
		STRINGFLAG = 11,
		DECIMAL = 13,
		STRING = 14,
	}

	public enum DbEngineType
	{
		Date = 6,
		LogicalBoolean = 11,
		Decimal = 13,
		Char = 14,
	}

	public enum EngineDataType
	{
		DateTime = 6,
		Char = 11,
		Numeric = 13,
		Text = 14,
	}

	public enum enumColumnDataType
	{
		DATE = 6,
		CHAR = 11,
		NUMBER = 13,
		VARCHAR = 14,
	}
}

namespace BelnoLin.Schema.Oracle905
{
	public enum EngineFieldTypeEnum
	{
		Date = 6,
		Char = 11,
		Number = 13,
		Varchar2 = 14,
	}

	public enum FieldType
	{
		BinaryType = 2,
		DateTimeType = 6,
		CharType = 11,
		DecimalType = 13,
		StringType = 14,
	}

	public enum SqlDbType
	{
		CONSTANTS_DATE = 6,
		CONSTANTS_BINARY = 11,
		CONSTANTS_NUMBER = 13,
		CONSTANTS_CHAR = 14,
	}

	public enum SqlType
	{
		LongBinary = 2,
		Date = 6,
		Char = 11,
		Number = 13,
		Text = 14,
	}
}

namespace BelnoLin.Schema.Oracle906
{
	public enum ENUM_iDataTypes
	{
		ADT_DATE = 6,
		ADT_CHAR = 11,
		ADT_INT = 13,
		ADT_STRING = 14,
	}

	public enum ExtendedDbType
	{
		Blob = 2,
		DateTime = 6,
		Char = 11,
		Decimal = 13,
		Varchar2 = 14,
	}

	public enum FieldType
	{
		LongRaw = 2,
		Date = 6,
		VarChar2 = 11,
		Number = 13,
		Char = 14,
	}

	public enum ObjectDataServerFieldType
	{
		Blob = 2,
		DateTime = 6,
		NChar = 11,
		Number = 13,
		NVarChar = 14,
	}
}

namespace BelnoLin.Schema.Oracle907
{
	public enum EngineDataTypeEnum
	{
		dtDateTime = 6,
		dtFlag = 11,
		dtDecimal = 13,
		dtString = 14,
	}

	public enum FieldTypeEnum
	{
		VarBinary = 2,
		Date = 6,
		Char = 11,
		Decimal = 13,
		String = 14,
	}

	public enum MetaDataTypeEnum
	{
		Date = 6,
		Char = 11,
		uNumber = 13,
		VarChar2 = 14,
	}

	public enum ObjectPropertyType
	{
		DateTime = 6,
		Boolean = 11,
		Decimal = 13,
		String = 14,
	}

	public enum SqlType
	{
		Date = 6,
		Char = 11,
		Decimal = 13,
		NChar = 14,
	}
}

namespace BelnoLin.Schema.Oracle908
{
	public enum ScreenObjectServerFieldTypeEnum
	{
		stDateTime = 6,
		stAsciiz = 11,
		stBoolean = 11,
		stLongReal = 13,
		stByte = 14,
	}

	public enum SqlType
	{
		Blob = 2,
		DateTime = 6,
		NChar = 11,
		Number = 13,
		NVarChar = 14,
	}

	public enum dotNetSqlDataType
	{
		dtDate = 6,
		dtChar = 11,
		dtNumeric = 13,
		dtNVarChar2 = 14,
	}

	public enum ftftColumnProps
	{
		jdbcTypeDate = 6,
		jdbcTypeChar = 11,
		jdbcTypeDecimal = 13,
		jdbcTypeVarchar = 14,
	}
}

namespace BelnoLin.Schema.Oracle908.iDatabase
{
	public enum FieldTypeID
	{
		Date = 6,
		Char = 11,
		Number = 13,
		VarChar = 14,
	}
}

namespace BelnoLin.Schema.Provider.OLEDB
{
	public enum dbType
	{
		adBinary = 2,
		adVarBinary = 4,
		adDBTimeStamp = 6,
		adChar = 11,
		adDecimal = 13,
		adVarChar = 14,
	}
}

namespace BelnoLin.Schema.SqlServer1000
{
	public enum dotNetSqlDataType
	{
		dtSqlChar = 3,
		dtSqlDateTime = 4,
		dtSqlMoney = 5,
		dtSqlImage = 7,
		dtSqlDecimal = 8,
		dtSqlVarChar = 22,
	}
}

namespace BelnoLin.Schema.SqlServer1100
{
	public enum FieldTypeEnum
	{
		Char = 3,
		DateTime = 4,
		Decimal = 5,
		LongRaw = 7,
		Number = 8,
		DecimalDouble = 16,
		Varchar = 22,
	}

	public enum TypeNames
	{
		SmallInt = 3,
		DateTime = 4,
		Decimal = 5,
		LongVarBinary = 7,
		Integer = 8,
		Short = 16,
		VarChar = 22,
	}
}

namespace BelnoLin.Schema.SqlServer652
{
	public enum OracleTypesEnum
	{
		DateTime = 4,
		Number = 5,
		Image = 7,
		Float = 8,
		NChar = 10,
		Char = 12,
		Integer = 16,
	}

	public enum dataTypeEnum
	{
		text = 3,
		date_time = 4,
		numeric = 5,
		longinteger = 8,
		integer = 16,
		alphanum = 22,
	}
}

namespace BelnoLin.Schema.SqlServer700
{
	public enum BOTypeConstants
	{
		G_ENUM_BASETYPE = 3,
		G_DATE_TYPE = 4,
		G_NUMB_TYPE = 5,
		G_NUMB_NOZEROESTYPE = 16,
		G_STR_TYPE = 22,
	}

	public enum StandardDataTypeEnum
	{
		Date = 4,
		Quantity = 5,
		Blob = 7,
		AutoIncrement = 8,
		Char = 10,
		Text = 12,
		Number = 16,
	}
}

namespace BelnoLin.Schema.SqlServer711
{
	public enum EngineDataType
	{
		eChar = 3,
		eDate = 4,
		eDecimal = 5,
		eVarChar = 7,
		eNumber = 8,
		eInt = 16,
		eString = 22,
	}
}

namespace BelnoLin.Schema.SqlServer712.UsefulEnums
{
	public enum BaseType
	{
		Varchar = 3,
		Date = 4,
		Number = 5,
		LongBinary = 7,
		Long = 8,
		Int = 16,
		String = 22,
	}
}

namespace BelnoLin.Schema.SqlServer902
{
	public enum GenericDbType
	{
		Date = 4,
		Float = 5,
		Int = 8,
		Char = 10,
		String = 12,
		Decimal = 16,
	}
}

namespace BelnoLin.Schema.SqlServer905
{
	public enum SqlDataType
	{
		DateTime = 4,
		Decimal = 5,
		Image = 7,
		Int = 8,
		NChar = 10,
		NVarChar = 12,
		SmallInt = 16,
	}
}

namespace BelnoLin.Schema.SqlServer906
{
	public enum ObjectTypeEnum
	{
		DateTime = 4,
		Money = 5,
		Byte = 7,
		Decimal = 8,
		Char = 10,
		String = 12,
		BigDecimal = 16,
	}
}

namespace Oracle.ManagedDataAccess.Client
{
	public enum OracleDbType
	{
		Blob = 2,
		Date = 6,
		Char = 11,
		NChar = 11,
		Decimal = 13,
		NVarchar2 = 14,
		Varchar2 = 14,
	}
}

namespace Oracle.ManagedDataAccess.Types
{
	public enum OracleDbType
	{
		Date = 6,
		Char = 11,
		NChar = 11,
		Decimal = 13,
		NVarchar2 = 14,
		Varchar2 = 14,
	}
}

namespace Synergy.ControlManagement
{
	public enum ControlDataType
	{
		BtextControl = 2,
		BdatetimeControl = 6,
		BcharControl = 11,
		BnumControl = 13,
		BpchrControl = 14,
	}
}

namespace Synergy.DatabaseSchema
{
	public enum ConstantForDataType
	{
		LongRaw = 2,
		DateTime = 6,
		Bit = 11,
		Number = 13,
		Char = 14,
	}
}

namespace WiNGS.BackOffice.DAO
{
	public enum OracleOCIDAOObjectHelper
	{
		DATE = 6,
		NCHAR = 11,
		NUMBER = 13,
		NVARCHAR2 = 14,
	}
}

namespace BelnoLin.Schema
{
	public enum ProductVersionEnum
	{
		v1100 = 11,
	}
}

namespace BelnoLin.Schema.Oracle1000
{
	public enum ObjectVersionMajorEnum
	{
	}

	public enum ObjectVersionMinorEnum
	{
	}
}

namespace BelnoLin.Schema.Oracle900
{
	// Column sizes by column name, as the same columns carry them where a folder writes the number.
	public enum SynergyDBSize
	{
		APROPERTY_1 = 40,
		Blob = 0,
		CURRENCY_ID = 15,
		Char = 1,
		DateTime = 7,
		EDI_RELEASE_NO = 3,
		GL_ACCOUNT_ID = 30,
		HTS_CODE = 20,
		LONGTEXT = 170,
		LONGTEXT_VED = 50,
		ORIG_COUNTRY_ID = 50,
		ORIG_STAGE_REVISION_ID = 24,
		PART_ID = 30,
		PURC_ORDER_ID = 15,
		PURC_ORDER_LINE_NO = 22,
		Price = 22,
		REFERENCE = 50,
		RELEASE_NUMBER = 30,
		SHIPTO_ID = 20,
		SPECIAL_PRICE_AUTH = 100,
		VENDOR_GROUP_ID = 15,
		WAREHOUSE_ID = 15,
	}
}

namespace BelnoLin.Schema.Oracle904
{
	public enum EnumFieldType
	{
	}
}

namespace BelnoLin.Schema.SqlServer700
{
	public enum DatabaseVersionEnum
	{
		Seven = 7,
	}

	public enum RevisionVersion
	{
		Zero = 0,
	}
}

namespace BelnoLin.Schema.SqlServer700.controller
{
	public enum MajorVersion
	{
		Seven = 7,
	}

	public enum MinorVersion
	{
		Zero = 0,
	}
}
