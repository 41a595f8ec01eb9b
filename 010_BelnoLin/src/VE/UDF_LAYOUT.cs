/*
 * Exposes ten user-defined labels that are stored together as one comma-separated string in
 * UDF_LABELS. The private UDFLables array is parsed from that string once, on first access, and
 * User1 to User10 read and write its slots. Before each insert or update, FormatData writes the
 * array back into UDF_LABELS and quotes each non-empty label.
 */
using System;
using System.Text.RegularExpressions;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class UDF_LAYOUT : _UDF_LAYOUT
    {
        /// <summary>
        /// Stays null until the first access. Once the array is built, later changes to UDF_LABELS
        /// are not parsed again.
        /// </summary>
        private string[] _UDFLables = null;
        public string User1
        {
            get
            {
                return UDFLables[0];
            }
            set
            {
                UDFLables[0] = value;
            }
        }
        public string User2
        {
            get
            {
                return UDFLables[1];
            }
            set
            {
                UDFLables[1] = value;
            }
        }
        public string User3
        {
            get
            {
                return UDFLables[2];
            }
            set
            {
                UDFLables[2] = value;
            }
        }
        public string User4
        {
            get
            {
                return UDFLables[3];
            }
            set
            {
                UDFLables[3] = value;
            }
        }
        public string User5
        {
            get
            {
                return UDFLables[4];
            }
            set
            {
                UDFLables[4] = value;
            }
        }
        public string User6
        {
            get
            {
                return UDFLables[5];
            }
            set
            {
                UDFLables[5] = value;
            }
        }
        public string User7
        {
            get
            {
                return UDFLables[6];
            }
            set
            {
                UDFLables[6] = value;
            }
        }
        public string User8
        {
            get
            {
                return UDFLables[7];
            }
            set
            {
                UDFLables[7] = value;
            }
        }
        public string User9
        {
            get
            {
                return UDFLables[8];
            }
            set
            {
                UDFLables[8] = value;
            }
        }
        public string User10
        {
            get
            {
                return UDFLables[9];
            }
            set
            {
                UDFLables[9] = value;
            }
        }
        /// <summary>
        /// Always yields ten slots. Missing entries become "", entries beyond the tenth are
        /// ignored, and a null UDF_LABELS gives ten empty labels.
        /// </summary>
        private string[] UDFLables
        {
            get
            {
                if (_UDFLables == null)
                {
                    _UDFLables = new string[10] { "", "", "", "", "", "", "", "", "", "" };
                    // The lookahead accepts a comma only when the quotes after it pair up evenly,
                    // so commas inside a quoted label do not split it.
                    Regex CSVParser = new Regex(",(?=(?:[^\"]*\"[^\"]*\")*(?![^\"]*\"))");
                    string[] values = CSVParser.Split(this.UDF_LABELS ?? string.Empty);

                    for (int i = 0; i < _UDFLables.Length; i++)
                    {
                        string Value = string.Empty;
                        if (values.Length > i)
                        {
                            // Strips every leading and trailing quote, so the stored "A,B" becomes
                            // the label A,B.
                            Value = values[i].TrimStart('"').TrimEnd('"');
                        }
                        _UDFLables[i] = Value;
                    }
                }

                return _UDFLables;
            }
        }
        public UDF_LAYOUT(DatabaseConnection db) : base(db, null) { }
        /// <summary>
        /// Always writes exactly nine commas. Labels A, empty and C, with the rest empty, become
        /// "A",,"C" followed by seven commas, and empty labels get no quotes.
        /// </summary>
        private void FormatData()
        {
            if (string.IsNullOrEmpty(ID))
                throw new Exception("ID is a required field");
            
            // Labels not yet read are parsed from the stored value before it is cleared.
            _UDFLables = UDFLables;
            UDF_LABELS = string.Empty;

            for (int i = 0; i < 10; i++)
            {
                if (!string.IsNullOrEmpty(_UDFLables[i])) 
                {
                    UDF_LABELS = UDF_LABELS + "\"" + _UDFLables[i] + "\"";                    
                }
                if (i < 9) 
                {
                    UDF_LABELS += ",";
                }
            }
        }
        
        /// <summary>
        /// Keeps UDF_LABELS in step with the User properties on insert.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            FormatData();
        }
        /// <summary>
        /// Repeats the same formatting on update, and also throws when ID is empty.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            FormatData();
        }
    }
}
