/*
 * Wraps a single BusinessContentTypePeriodGlBalance value in a BaseMessageContentClass subtype,
 * serialized as one PeriodGlBalance member with no flags or checks.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Elsalia;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class PeriodGlBalance_1_000 : BaseMessageContentClass {

        private BusinessContentTypePeriodGlBalance periodGlBalanceField;

        public BusinessContentTypePeriodGlBalance PeriodGlBalance {
            get {
                return this.periodGlBalanceField;
            }
            set {
                this.periodGlBalanceField = value;
            }
        }
    }
}
