/*
 * Identifies a trip by a branch id, a branch internal id and a code. Each is a string written to
 * an element of the same name when not null.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeTrip : BaseMessageContentClass
    {
        private string branchIdField;
        private string branchInternalIdField;
        private string codeField;

        public string BranchId
        {
            get
            {
                return this.branchIdField;
            }
            set
            {
                this.branchIdField = value;
            }
        }

        public string BranchInternalId
        {
            get
            {
                return this.branchInternalIdField;
            }
            set
            {
                this.branchInternalIdField = value;
            }
        }

        /// <summary>
        /// Code is stored as given. Null and empty differ: null writes no element, and an empty
        /// string writes an empty one.
        /// </summary>
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
    }
}
