/*
 * Holds a fiscal classification as five strings for serialization. It has two code members,
 * FiscalClassificationCode and Code, and two description members, FiscalClassificationDescription
 * and Description. Each is a separate field written under its own element name, and nothing copies
 * one into the other, so a caller that fills only one leaves its counterpart null.
 */
namespace Elsalia.Xml.Converter
{
    public class FiscalClassificationType : BaseMessageContentClass
    {
        private string fiscalClassificationCodeField;
        private string codeField;
        private string fiscalClassificationInternalIdField;
        private string fiscalClassificationDescriptionField;
        private string descriptionField;

        public string FiscalClassificationCode
        {
            get
            {
                return fiscalClassificationCodeField;
            }
            set
            {
                fiscalClassificationCodeField = value;
            }
        }

        public string Code
        {
            get
            {
                return codeField;
            }
            set
            {
                codeField = value;
            }
        }

        public string FiscalClassificationInternalId
        {
            get
            {
                return fiscalClassificationInternalIdField;
            }
            set
            {
                fiscalClassificationInternalIdField = value;
            }
        }

        public string FiscalClassificationDescription
        {
            get
            {
                return fiscalClassificationDescriptionField;
            }
            set
            {
                fiscalClassificationDescriptionField = value;
            }
        }

        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }
    }
}
