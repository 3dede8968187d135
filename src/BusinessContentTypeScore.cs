/*
 * Three groups of data holders: a course score record; a range selection with start and end values
 * for month, company, branch and equipment; and a selection block that nests asset and cost-center
 * ranges plus a list of typed rules. Each property only reads or writes its backing field, so no
 * range is checked for start before end and no score is limited. The score record has no Specified
 * flags. Its DateTime and float members are always written, and its Nullable<int> members mark
 * absence by being null.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Links one enrollment, course, user and unit, all as plain strings, to a date, a status, and
    /// pre-test and post-test results.
    /// </summary>
    public class BusinessContentTypeScore : BaseMessageContentClass
    {

        private string enrollmentCodeField;

        /// <summary>
        /// An unset Date stays DateTime.MinValue and is still serialized, so a reader cannot tell a
        /// missing date from that value.
        /// </summary>
        private System.DateTime dateField;

        private string courseCodeField;

        private string userCodeField;

        private string unitCodeField;

        /// <summary>
        /// Null means no status was given. The integer values are not interpreted anywhere in this
        /// type.
        /// </summary>
        private System.Nullable<int> approvalStatusField;

        /// <summary>
        /// Float scores default to 0f, so an unset score and a real score of 0 look the same after
        /// a round trip. Float also keeps only about seven significant digits, so 87.123456789 is
        /// stored as about 87.12346.
        /// </summary>
        private float preTestScoreField;

        private float postTestScoreField;

        /// <summary>
        /// The test codes are nullable while the scores are not, so a score of 0 with a null code
        /// is possible and is not rejected.
        /// </summary>
        private System.Nullable<int> preTestCodeField;

        private System.Nullable<int> postTestCodeField;

        public string EnrollmentCode
        {
            get
            {
                return this.enrollmentCodeField;
            }
            set
            {
                this.enrollmentCodeField = value;
            }
        }

        public System.DateTime Date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
            }
        }

        public string CourseCode
        {
            get
            {
                return this.courseCodeField;
            }
            set
            {
                this.courseCodeField = value;
            }
        }

        public string UserCode
        {
            get
            {
                return this.userCodeField;
            }
            set
            {
                this.userCodeField = value;
            }
        }

        public string UnitCode
        {
            get
            {
                return this.unitCodeField;
            }
            set
            {
                this.unitCodeField = value;
            }
        }

        public System.Nullable<int> ApprovalStatus
        {
            get
            {
                return this.approvalStatusField;
            }
            set
            {
                this.approvalStatusField = value;
            }
        }

        public float PreTestScore
        {
            get
            {
                return this.preTestScoreField;
            }
            set
            {
                this.preTestScoreField = value;
            }
        }

        public float PostTestScore
        {
            get
            {
                return this.postTestScoreField;
            }
            set
            {
                this.postTestScoreField = value;
            }
        }

        public System.Nullable<int> PreTestCode
        {
            get
            {
                return this.preTestCodeField;
            }
            set
            {
                this.preTestCodeField = value;
            }
        }

        public System.Nullable<int> PostTestCode
        {
            get
            {
                return this.postTestCodeField;
            }
            set
            {
                this.postTestCodeField = value;
            }
        }
    }

    /// <summary>
    /// Pairs of initial and end strings bound a selection. Any comparison a consumer makes on them
    /// is textual, so company "100" orders before "20".
    /// </summary>
    public class BusinessContentTypeSelection : BaseMessageContentClass
    {

        private string monthInitialField;

        private string monthEndField;

        private string initialCompanyIdField;

        private string endCompanyIdField;

        private string initialBranchIdField;

        private string endBranchIdField;

        /// <summary>
        /// The equipment range follows the same initial and end pattern. Either side may be null,
        /// and it is then left out of the XML.
        /// </summary>
        private string initialEquipmentField;

        private string endEquipmentField;

        public string MonthInitial
        {
            get
            {
                return this.monthInitialField;
            }
            set
            {
                this.monthInitialField = value;
            }
        }

        public string MonthEnd
        {
            get
            {
                return this.monthEndField;
            }
            set
            {
                this.monthEndField = value;
            }
        }

        public string InitialCompanyId
        {
            get
            {
                return this.initialCompanyIdField;
            }
            set
            {
                this.initialCompanyIdField = value;
            }
        }

        public string EndCompanyId
        {
            get
            {
                return this.endCompanyIdField;
            }
            set
            {
                this.endCompanyIdField = value;
            }
        }

        public string InitialBranchId
        {
            get
            {
                return this.initialBranchIdField;
            }
            set
            {
                this.initialBranchIdField = value;
            }
        }

        public string EndBranchId
        {
            get
            {
                return this.endBranchIdField;
            }
            set
            {
                this.endBranchIdField = value;
            }
        }

        public string InitialEquipment
        {
            get
            {
                return this.initialEquipmentField;
            }
            set
            {
                this.initialEquipmentField = value;
            }
        }

        public string EndEquipment
        {
            get
            {
                return this.endEquipmentField;
            }
            set
            {
                this.endEquipmentField = value;
            }
        }
    }

    /// <summary>
    /// Groups an asset range, a cost-center range and a list of rule ranges, and any of the three
    /// may be null.
    /// </summary>
    public class BusinessContentTypeSelectionInformation : BaseMessageContentClass
    {

        private BusinessContentTypeSelectionInformationAssetInformation assetInformationField;

        private BusinessContentTypeSelectionInformationCostCenterInformation costCenterInformationField;

        private BusinessContentTypeSelectionInformationRuleInformation[] listOfRuleInformationField;

        public BusinessContentTypeSelectionInformationAssetInformation AssetInformation
        {
            get
            {
                return this.assetInformationField;
            }
            set
            {
                this.assetInformationField = value;
            }
        }

        public BusinessContentTypeSelectionInformationCostCenterInformation CostCenterInformation
        {
            get
            {
                return this.costCenterInformationField;
            }
            set
            {
                this.costCenterInformationField = value;
            }
        }

        /// <summary>
        /// Serialized as ListOfRuleInformation with one RuleInformation child per entry. Three
        /// rules give three children, and a null array gives no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfRuleInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("RuleInformation", typeof(BusinessContentTypeSelectionInformationRuleInformation))]
        public BusinessContentTypeSelectionInformationRuleInformation[] ListOfRuleInformation
        {
            get
            {
                return this.listOfRuleInformationField;
            }
            set
            {
                this.listOfRuleInformationField = value;
            }
        }
    }

    /// <summary>
    /// Two strings, AssetIni and AssetFin, stored and written independently of each other; no
    /// ordering between them is enforced.
    /// </summary>
    public class BusinessContentTypeSelectionInformationAssetInformation : BaseMessageContentClass
    {

        private string assetIniField;

        private string assetFinField;

        public string AssetIni
        {
            get
            {
                return this.assetIniField;
            }
            set
            {
                this.assetIniField = value;
            }
        }

        public string AssetFin
        {
            get
            {
                return this.assetFinField;
            }
            set
            {
                this.assetFinField = value;
            }
        }
    }

    /// <summary>
    /// Same shape as the asset range. CostCenterIni and CostCenterFin are each written only when
    /// non-null.
    /// </summary>
    public class BusinessContentTypeSelectionInformationCostCenterInformation : BaseMessageContentClass
    {

        private string costCenterIniField;

        private string costCenterFinField;

        public string CostCenterIni
        {
            get
            {
                return this.costCenterIniField;
            }
            set
            {
                this.costCenterIniField = value;
            }
        }

        public string CostCenterFin
        {
            get
            {
                return this.costCenterFinField;
            }
            set
            {
                this.costCenterFinField = value;
            }
        }
    }

    /// <summary>
    /// One rule: a RuleType string and two bound strings. RuleType is not checked against any set
    /// of values.
    /// </summary>
    public class BusinessContentTypeSelectionInformationRuleInformation : BaseMessageContentClass
    {

        private string ruleTypeField;

        /// <summary>
        /// Either bound may be null and is then left out. A rule with only InitialValue set is
        /// stored and written as is.
        /// </summary>
        private string initialValueField;

        private string finalValueField;

        public string RuleType
        {
            get
            {
                return this.ruleTypeField;
            }
            set
            {
                this.ruleTypeField = value;
            }
        }

        public string InitialValue
        {
            get
            {
                return this.initialValueField;
            }
            set
            {
                this.initialValueField = value;
            }
        }

        public string FinalValue
        {
            get
            {
                return this.finalValueField;
            }
            set
            {
                this.finalValueField = value;
            }
        }
    }
}
