/*
 * Holds a customer establishment's codes, seller, distance, lead time, route and carrier as a
 * plain serializable data object derived from BaseMessageContentClass. All values except
 * DefaultRoute are strings stored without parsing or checks.
 */
using System;

namespace Elsalia.Xml.Converter
{
    public class CustomerEstablishment_1_000 : BaseMessageContentClass 
    {
        private string establishmentCodeField;
        private string customerCodeField;
        private string customerShortNameField;
        private string sellerCodeField;
        /// <summary>
        /// Distance and lead time are strings, so values are carried as written, with units and
        /// number format left to whatever code produces or consumes them.
        /// </summary>
        private string distanceField;
        private string leadTimeField;
        private string routeCodeField;
        private string carrierNameField;
        private string carrierCodeField;
        /// <summary>
        /// A plain bool with no Specified companion, so false is the value for both "not the
        /// default route" and "never set".
        /// </summary>
        private bool defaultRouteField;

        public string EstablishmentCode
        {
            get
            {
                return this.establishmentCodeField;
            }
            set
            {
                this.establishmentCodeField = value;
            }
        }
        public string CustomerCode
        {
            get
            {
                return this.customerCodeField;
            }
            set
            {
                this.customerCodeField = value;
            }
        }
        public string CustomerShortName
        {
            get
            {
                return this.customerShortNameField;
            }
            set
            {
                this.customerShortNameField = value;
            }
        }
        public string SellerCode
        {
            get
            {
                return this.sellerCodeField;
            }
            set
            {
                this.sellerCodeField = value;
            }
        }
        /// <summary>
        /// The property name starts with a lowercase letter, and XmlSerializer uses it unchanged as
        /// the element name, so the XML element is distance rather than Distance; renaming it
        /// changes the message format.
        /// </summary>
        public string distance
        {
            get
            {
                return this.distanceField;
            }
            set
            {
                this.distanceField = value;
            }
        }
        public string LeadTime
        {
            get
            {
                return this.leadTimeField;
            }
            set
            {
                this.leadTimeField = value;
            }
        }
        public string RouteCode
        {
            get
            {
                return this.routeCodeField;
            }
            set
            {
                this.routeCodeField = value;
            }
        }
        public string CarrierName
        {
            get
            {
                return this.carrierNameField;
            }
            set
            {
                this.carrierNameField = value;
            }
        }
        public string CarrierCode
        {
            get
            {
                return this.carrierCodeField;
            }
            set
            {
                this.carrierCodeField = value;
            }
        }
        /// <summary>
        /// Always serialized, since nothing in this class suppresses it; an unset instance writes
        /// false.
        /// </summary>
        public bool DefaultRoute
        {
            get
            {
                return this.defaultRouteField;
            }
            set
            {
                this.defaultRouteField = value;
            }
        }
    }
}
