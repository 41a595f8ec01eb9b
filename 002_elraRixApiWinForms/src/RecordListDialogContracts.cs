/*
 * Defines the input and output of a record-list dialog's LoadControl request. The input wraps a
 * full RecordListControlContracts.LoadControlInput plus a show-dialog switch and a title.
 * SetDefaults builds that nested input, turns the switch on and sets the title to "Quality". The
 * output carries a record count.
 */
using System.Runtime.Serialization;
using elraRix.Api.ApiCore;
namespace elraRix.Api.WinForms
{
    namespace RecordListDialogContracts
    {
        [DataContract()]
        public class LoadControlInput : DataContract
        {
            [DataMember()]
            private RecordListControlContracts.LoadControlInput m_RecordListControl;
            [DataMember()]
            private bool m_ShowDialog;
            [DataMember()]
            private string m_Title;
            #region "constructors"
            public LoadControlInput() : base()
            {
            }
            protected override void SetDefaults()
            {
                // Unlike the nested criteria objects, this object can be replaced through the
                // setter, and the setter accepts any value, null included.
                m_RecordListControl = new RecordListControlContracts.LoadControlInput();
                m_ShowDialog = true;
                m_Title = "Quality";
            }
            #endregion

            #region "properties"
            public RecordListControlContracts.LoadControlInput RecordListControl
            {
                get
                {
                    return m_RecordListControl;
                }
                set
                {
                    m_RecordListControl = value;
                }
            }
            public bool ShowDialog
            {
                get
                {
                    return m_ShowDialog;
                }
                set
                {
                    m_ShowDialog = value;
                }
            }
            public string Title
            {
                get
                {
                    return m_Title;
                }
                set
                {
                    m_Title = value;
                }
            }
            #endregion
        }

        [DataContract()]
        public class LoadControlOutput : OutputDataContract
        {
            /// <summary>
            /// SetDefaults leaves this field unset, so RecordCount reads 0 until it is assigned.
            /// </summary>
            [DataMember()]
            private int m_RecordCount;
            #region "constructors"
            public LoadControlOutput() : base()
            {
            }
            protected override void SetDefaults()
            {
            }
            #endregion

            #region "properties"
            public int RecordCount
            {
                get
                {
                    return m_RecordCount;
                }
                set
                {
                    m_RecordCount = value;
                }
            }
            #endregion
        }

    }
}
