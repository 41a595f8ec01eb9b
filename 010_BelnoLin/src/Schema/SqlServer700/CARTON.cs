using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
  /// <summary>
  /// Schema for CARTON at version 7.0.0 on SQL Server, keyed by ID with length 30.
  /// CARTON_LINE.CARTON_ID has the same length, so a carton ID that fits here also fits there.
  /// </summary>
  public class CARTON : iTableObjectSchema {

    /// <summary>
    /// Static cache shared by every instance and filled once without locking. Callers get the same
    /// list object back, so any change to it affects all later reads.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
    }

    public string TableName
    {
      get { return "CARTON"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (ret == null)
        {
          // With over forty entries, check a renamed or added column against the existing names
          // first: a duplicate key makes Add throw partway through.
          ret = new SortedList<string, FieldObjectDefinition>();
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, true, 30));
          ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 20));
          ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 30));
          // Same length, 15, as CARRIER.ID.
          ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 15));
          ret.Add("CONTAINER_ID", new FieldObjectDefinition("CONTAINER_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 30));
          ret.Add("TRACKING_NO", new FieldObjectDefinition("TRACKING_NO", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 30));
          ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 5));
          // TOTAL_WEIGHT and USER_TOTAL_WEIGHT are kept as separate columns with the same type and
          // length. Nothing here chooses between them, so whichever one callers read is the one
          // that takes effect.
          ret.Add("TOTAL_WEIGHT", new FieldObjectDefinition("TOTAL_WEIGHT", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 14));
          ret.Add("USER_TOTAL_WEIGHT", new FieldObjectDefinition("USER_TOTAL_WEIGHT", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 14));
          ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          // The size and weight measures use numeric length 14, while the charge and value fields
          // below use 14 or 15. Keep each length matched to its column when editing.
          ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 14));
          ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 14));
          ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 14));
          ret.Add("DIM_WEIGHT", new FieldObjectDefinition("DIM_WEIGHT", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 14));
          ret.Add("CALC_SIZE", new FieldObjectDefinition("CALC_SIZE", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 14));
          // Each of the following flags is a one-character enum column. What the allowed
          // characters mean is decided outside this schema.
          ret.Add("COD", new FieldObjectDefinition("COD", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("CASH_ONLY", new FieldObjectDefinition("CASH_ONLY", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("ADD_HANDLING", new FieldObjectDefinition("ADD_HANDLING", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("DEL_CONFIRM", new FieldObjectDefinition("DEL_CONFIRM", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("SIGNATURE_REQ", new FieldObjectDefinition("SIGNATURE_REQ", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("REQ_SPEC_REPLY", new FieldObjectDefinition("REQ_SPEC_REPLY", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("VERBAL_CONFIRM", new FieldObjectDefinition("VERBAL_CONFIRM", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("FAX_POD", new FieldObjectDefinition("FAX_POD", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("HAZARDOUS_MAT", new FieldObjectDefinition("HAZARDOUS_MAT", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("SAT_PICKUP_DEL", new FieldObjectDefinition("SAT_PICKUP_DEL", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("ELECTRIC_CALL_TAG", new FieldObjectDefinition("ELECTRIC_CALL_TAG", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("CALL_TAG", new FieldObjectDefinition("CALL_TAG", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          // HANDLING_CHARGE and COD_AMOUNT use length 14, while ACT_FREIGHT, DECLARED_VALUE and
          // SURCHARGE use 15.
          ret.Add("HANDLING_CHARGE", new FieldObjectDefinition("HANDLING_CHARGE", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 14));
          ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 14));
          ret.Add("MANIFESTED", new FieldObjectDefinition("MANIFESTED", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), BOTypeConstants.G_DATE_TYPE, false, 8));
          // Length 20 here, while CASH_DISBURSEMENT.USER_ID is 15. A value copied from this column
          // into that one can exceed its length.
          ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 20));
          ret.Add("IS_LETTER", new FieldObjectDefinition("IS_LETTER", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("NON_DUTY", new FieldObjectDefinition("NON_DUTY", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("DOCUMENT_ONLY", new FieldObjectDefinition("DOCUMENT_ONLY", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("INVOICE_GEN", new FieldObjectDefinition("INVOICE_GEN", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("INVOICE_REQ", new FieldObjectDefinition("INVOICE_REQ", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("POWER_OF_ATTORNEY", new FieldObjectDefinition("POWER_OF_ATTORNEY", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("EXPORT_DECLARATION", new FieldObjectDefinition("EXPORT_DECLARATION", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("CERT_OF_ORIGIN", new FieldObjectDefinition("CERT_OF_ORIGIN", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("SURCHARGE", new FieldObjectDefinition("SURCHARGE", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 15));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 40));
        }
        return ret;
      }
    }
  }
}
