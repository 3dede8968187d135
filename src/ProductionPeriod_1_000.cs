/*
 * Describes a named period with a code, internal id, long and short descriptions, start and end
 * dates, and the agricultural year it belongs to, all stored as strings. Each property is a direct
 * pass-through to its private field.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    public class ProductionPeriod_1_000 : BaseMessageContentClass {

        private string codeField;

        private string internalIdField;

        private string descriptionField;

        private string shortDescriptionField;

        /// <summary>
        /// The dates are strings rather than DateTime, so they are neither parsed nor reformatted:
        /// whatever text arrives is written back as is. Nothing checks that StartDate comes before
        /// EndDate.
        /// </summary>
        private string startDateField;

        private string endDateField;

        /// <summary>
        /// The agricultural year is referenced by both a code and an internal id. Either may be set
        /// alone, and the class does not check that they name the same year.
        /// </summary>
        private string agriculturalYearCodeField;

        private string agriculturalYearInternalIdField;

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        public string InternalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
            }
        }

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }

        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }

        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }

        public string AgriculturalYearCode {
            get {
                return this.agriculturalYearCodeField;
            }
            set {
                this.agriculturalYearCodeField = value;
            }
        }

        public string AgriculturalYearInternalId {
            get {
                return this.agriculturalYearInternalIdField;
            }
            set {
                this.agriculturalYearInternalIdField = value;
            }
        }
    }
}
