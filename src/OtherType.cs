/*
 * Collects optional extra strings for an item: academic record and period, applied matrix, item
 * internal id, class and hotel account code. Each property returns exactly what was last assigned
 * and is null by default. There is no validation or conversion, so the object only carries values.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    
    
    public class OtherType : BaseMessageContentClass {
        
        private string academicRecordField;
        
        private string academicPeriodField;
        
        private string appliedMatrixField;
        
        private string itemInternalIdField;
        
        /// <summary>
        /// Named classField because class is a C# keyword. The public property Class avoids the
        /// clash through its capital letter.
        /// </summary>
        private string classField;
        
        private string HotelAccountCodeField;
        
        public string AcademicRecord {
            get {
                return this.academicRecordField;
            }
            set {
                this.academicRecordField = value;
            }
        }
        
        public string AcademicPeriod {
            get {
                return this.academicPeriodField;
            }
            set {
                this.academicPeriodField = value;
            }
        }
        
        public string AppliedMatrix {
            get {
                return this.appliedMatrixField;
            }
            set {
                this.appliedMatrixField = value;
            }
        }
        
        public string ItemInternalId {
            get {
                return this.itemInternalIdField;
            }
            set {
                this.itemInternalIdField = value;
            }
        }
        
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }

        /// <summary>
        /// Unlike the others, its backing field starts with a capital letter. Only the property
        /// name decides the default serialized name, so that spelling does not affect output.
        /// </summary>
        public string HotelAccountCode
        {
            get
            {
                return this.HotelAccountCodeField;
            }
            set
            {
                this.HotelAccountCodeField = value;
            }
        }
    }
}
