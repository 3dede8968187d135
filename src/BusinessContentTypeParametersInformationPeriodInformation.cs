/*
 * Holds two DateTime values, DateIni and DateFin, with no Specified flags, so XmlSerializer always
 * writes both; one left unset goes out as DateTime.MinValue, 0001-01-01T00:00:00. The setters
 * enforce no order between them.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeParametersInformationPeriodInformation : BaseMessageContentClass
    {
        private DateTime dateIniField;
        private DateTime dateFinField;
        public DateTime DateIni
        {
            get
            {
                return this.dateIniField;
            }
            set
            {
                this.dateIniField = value;
            }
        }

        public DateTime DateFin
        {
            get
            {
                return this.dateFinField;
            }
            set
            {
                this.dateFinField = value;
            }
        }
    }
}
