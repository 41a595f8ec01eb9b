/*
 * Pairs a field name with a default value, both fixed at construction.
 */
namespace BelnoLin.AllObjects
{
    public class Defaults    
    {
        public string FieldName { get; private set; }
        public object Value { get; private set; }

        public Defaults(object value, string fieldName)
        {
            Value = value;
            FieldName = fieldName;
        }
    }
}
