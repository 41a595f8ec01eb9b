/*
 * Quote-line billing record type with only a constructor.
 */
using System;
using FieldMapping = BelnoLin.Schema.FieldObjectDefinition.FieldMappings;

namespace BelnoLin.VE
{
    [Serializable]
    public class QUOTE_LINE_BILLING : _QUOTE_LINE_BILLING
    {
        public QUOTE_LINE_BILLING(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
