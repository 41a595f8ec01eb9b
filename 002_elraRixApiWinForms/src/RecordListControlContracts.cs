/*
 * Defines the serializable input and output of a record-list control's LoadControl request. The
 * input holds a grouping choice, button and group-panel switches, a CommonCriteria object, and,
 * for each of six record areas (Cpa, document control, inspection, non-conformance, request,
 * inspection specification), a criteria object paired with a ShowRecords flag. Every input field
 * is a data member, so the private backing fields carry the values. SetDefaults creates all seven
 * criteria objects and turns the group panel on. Callers then edit those objects in place, because
 * the criteria properties have no setters. The output class adds no members of its own.
 */
using System.Runtime.Serialization;
using elraRix.Api.ApiCore;
using elraRix.Api.ApiCommon;
namespace elraRix.Api.WinForms
{
    namespace RecordListControlContracts
    {
        [DataContract()]
        public class LoadControlInput : DataContract
        {
            /// <summary>
            /// SetDefaults does not touch this field, so it keeps the enum's zero value,
            /// Field.None, until a caller picks a grouping.
            /// </summary>
            [DataMember()]
            private Field m_GroupBy;
            /// <summary>
            /// This switch and the attachments switch start false, because SetDefaults turns on
            /// only m_ShowGroupPanel.
            /// </summary>
            [DataMember()]
            private bool m_ShowButtonOpen;
            [DataMember()]
            private bool m_ShowButtonToggleAttachments;
            [DataMember()]
            private bool m_ShowGroupPanel;
            /// <summary>
            /// Unlike the area-specific criteria below, this criteria object has no matching
            /// ShowRecords flag.
            /// </summary>
            [DataMember()]
            private CommonCriteria m_CommonCriteria;
            [DataMember()]
            private CpaCriteria m_CpaCriteria;
            [DataMember()]
            private bool m_CpaShowRecords;
            [DataMember()]
            private DocumentControlCriteria m_DocumentControlCriteria;
            [DataMember()]
            private bool m_DocumentControlShowRecords;
            [DataMember()]
            private InspectionCriteria m_InspectionCriteria;
            [DataMember()]
            private bool m_InspectionShowRecords;
            [DataMember()]
            private NonConformanceCriteria m_NonConformanceCriteria;
            [DataMember()]
            private bool m_NonConformanceShowRecords;
            [DataMember()]
            private RequestCriteria m_RequestCriteria;
            [DataMember()]
            private bool m_RequestShowRecords;
            [DataMember()]
            private bool m_InspectionSpecificationShowRecords;
            [DataMember()]
            private InspectionSpecificationCriteria m_InspectionSpecificationCriteria;
            #region "constructors"
            /// <summary>
            /// Does no work of its own beyond calling the base constructor.
            /// </summary>
            public LoadControlInput() : base()
            {
            }
            /// <summary>
            /// Every ShowRecords flag and both button switches stay false, so a fresh input enables
            /// no record area until the caller sets one. Each criteria getter returns the object
            /// created here, so edits made through a getter change this instance.
            /// </summary>
            protected override void SetDefaults()
            {
                m_ShowGroupPanel = true;
                m_CommonCriteria = new CommonCriteria();
                m_CpaCriteria = new CpaCriteria();
                m_DocumentControlCriteria = new DocumentControlCriteria();
                m_InspectionCriteria = new InspectionCriteria();
                m_NonConformanceCriteria = new NonConformanceCriteria();
                m_InspectionSpecificationCriteria = new InspectionSpecificationCriteria();
                m_RequestCriteria = new RequestCriteria();
            }
            #endregion

            #region "properties"
            public Field GroupBy
            {
                get
                {
                    return m_GroupBy;
                }
                set
                {
                    m_GroupBy = value;
                }
            }
            public bool ShowButtonOpen
            {
                get
                {
                    return m_ShowButtonOpen;
                }
                set
                {
                    m_ShowButtonOpen = value;
                }
            }
            public bool ShowButtonToggleAttachments
            {
                get
                {
                    return m_ShowButtonToggleAttachments;
                }
                set
                {
                    m_ShowButtonToggleAttachments = value;
                }
            }
            public bool ShowGroupPanel
            {
                get
                {
                    return m_ShowGroupPanel;
                }
                set
                {
                    m_ShowGroupPanel = value;
                }
            }
            /// <summary>
            /// The values are fixed integers. None = 0 is what an unassigned GroupBy holds; for
            /// example, default(Field) equals Field.None.
            /// </summary>
            public enum Field
            {
                None = 0,
                Item = 1,
                Job = 2,
                Customer = 3,
                Vendor = 4
            }

            /// <summary>
            /// Because this property has only a getter, callers cannot swap in a new CommonCriteria
            /// and must set fields on the returned object. The same holds for every criteria
            /// property below.
            /// </summary>
            public CommonCriteria CommonCriteria
            {
                get
                {
                    return m_CommonCriteria;
                }
            }
            public CpaCriteria CpaCriteria
            {
                get
                {
                    return m_CpaCriteria;
                }
            }
            /// <summary>
            /// Paired with CpaCriteria. The other ShowRecords flags follow the same pattern for
            /// their own criteria.
            /// </summary>
            public bool CpaShowRecords
            {
                get
                {
                    return m_CpaShowRecords;
                }
                set
                {
                    m_CpaShowRecords = value;
                }
            }
            public DocumentControlCriteria DocumentControlCriteria
            {
                get
                {
                    return m_DocumentControlCriteria;
                }
            }
            public bool DocumentControlShowRecords
            {
                get
                {
                    return m_DocumentControlShowRecords;
                }
                set
                {
                    m_DocumentControlShowRecords = value;
                }
            }
            public InspectionCriteria InspectionCriteria
            {
                get
                {
                    return m_InspectionCriteria;
                }
            }
            public bool InspectionShowRecords
            {
                get
                {
                    return m_InspectionShowRecords;
                }
                set
                {
                    m_InspectionShowRecords = value;
                }
            }
            public NonConformanceCriteria NonConformanceCriteria
            {
                get
                {
                    return m_NonConformanceCriteria;
                }
            }
            public bool NonConformanceShowRecords
            {
                get
                {
                    return m_NonConformanceShowRecords;
                }
                set
                {
                    m_NonConformanceShowRecords = value;
                }
            }
            public RequestCriteria RequestCriteria
            {
                get
                {
                    return m_RequestCriteria;
                }
            }
            public bool RequestShowRecords
            {
                get
                {
                    return m_RequestShowRecords;
                }
                set
                {
                    m_RequestShowRecords = value;
                }
            }
            /// <summary>
            /// A caller that sets this to true fills in the InspectionSpecificationCriteria object
            /// created in SetDefaults.
            /// </summary>
            public bool InspectionSpecificationShowRecords
            {
                get
                {
                    return m_InspectionSpecificationShowRecords;
                }
                set
                {
                    m_InspectionSpecificationShowRecords = value;
                }
            }
            public InspectionSpecificationCriteria InspectionSpecificationCriteria
            {
                get
                {
                    return m_InspectionSpecificationCriteria;
                }
            }
            #endregion
        }

        /// <summary>
        /// Has no fields and an empty SetDefaults, so it carries only what OutputDataContract
        /// defines.
        /// </summary>
        [DataContract()]
        public class LoadControlOutput : OutputDataContract
        {
            #region "constructors"
            public LoadControlOutput() : base()
            {
            }
            protected override void SetDefaults()
            {
            }
            #endregion
        }

    }
}
