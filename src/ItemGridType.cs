/*
 * Holds one grid line of an item (grid codes and sequence, storage address, dimensions, dates,
 * part, lot, warehouse and received amount) as twenty plain strings for XML and JSON mapping.
 * There are no Specified flags, so null alone marks a value as absent. Because even dates, sizes
 * and amounts are strings, nothing is parsed, unit-converted or range-checked here.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    #pragma warning disable 1591

    public class ItemGridType : BaseMessageContentClass
    {
        /// <summary>
        /// Separate from gridCode1Field to gridCode5Field; nothing copies or combines them, so
        /// setting GridCode leaves the numbered codes unchanged.
        /// </summary>
        private string gridCodeField;

        private string gridSequenceField;

        /// <summary>
        /// The five numbered codes are independent slots; a caller may fill GridCode3 while
        /// GridCode1 stays null, and only the filled ones are written to XML.
        /// </summary>
        private string gridCode1Field;

        private string gridCode2Field;

        private string gridCode3Field;

        private string gridCode4Field;

        private string gridCode5Field;

        /// <summary>
        /// Address and volume are free text with no structure imposed here.
        /// </summary>
        private string addressField;

        private string volumeField;

        /// <summary>
        /// Dates are text: no format is enforced, and an expiration earlier than the production
        /// date is kept as is.
        /// </summary>
        private string productionDateField;

        private string expirationDateField;

        /// <summary>
        /// Length, width, height and diameter carry no unit and are not parsed, so "10" and "10.0"
        /// stay distinct strings.
        /// </summary>
        private string lengthField;

        private string widthField;

        private string heightField;

        private string diameterField;

        /// <summary>
        /// Part, series part, lot and warehouse are stored independently; none is required by any
        /// other.
        /// </summary>
        private string partField;

        private string seriesPartField;

        private string lotField;

        private string warehouseField;

        /// <summary>
        /// A string, so it is not summed with or compared against any other amount here.
        /// </summary>
        private string receivedAmountField;

        public string GridCode1
        {
            get
            {
                return this.gridCode1Field;
            }
            set
            {
                this.gridCode1Field = value;
            }
        }

        public string GridCode2
        {
            get
            {
                return this.gridCode2Field;
            }
            set
            {
                this.gridCode2Field = value;
            }
        }

        public string GridCode3
        {
            get
            {
                return this.gridCode3Field;
            }
            set
            {
                this.gridCode3Field = value;
            }
        }

        public string GridCode4
        {
            get
            {
                return this.gridCode4Field;
            }
            set
            {
                this.gridCode4Field = value;
            }
        }

        public string GridCode5
        {
            get
            {
                return this.gridCode5Field;
            }
            set
            {
                this.gridCode5Field = value;
            }
        }

        public string Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        public string Volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }

        public string ProductionDate
        {
            get
            {
                return this.productionDateField;
            }
            set
            {
                this.productionDateField = value;
            }
        }

        public string ExpirationDate
        {
            get
            {
                return this.expirationDateField;
            }
            set
            {
                this.expirationDateField = value;
            }
        }

        public string Length
        {
            get
            {
                return this.lengthField;
            }
            set
            {
                this.lengthField = value;
            }
        }

        public string Width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
            }
        }

        public string Height
        {
            get
            {
                return this.heightField;
            }
            set
            {
                this.heightField = value;
            }
        }

        public string Diameter
        {
            get
            {
                return this.diameterField;
            }
            set
            {
                this.diameterField = value;
            }
        }

        public string Part
        {
            get
            {
                return this.partField;
            }
            set
            {
                this.partField = value;
            }
        }

        public string SeriesPart
        {
            get
            {
                return this.seriesPartField;
            }
            set
            {
                this.seriesPartField = value;
            }
        }

        public string Lot
        {
            get
            {
                return this.lotField;
            }
            set
            {
                this.lotField = value;
            }
        }

        public string Warehouse
        {
            get
            {
                return this.warehouseField;
            }
            set
            {
                this.warehouseField = value;
            }
        }

        public string ReceivedAmount
        {
            get
            {
                return this.receivedAmountField;
            }
            set
            {
                this.receivedAmountField = value;
            }
        }

        /// <summary>
        /// Reads and writes gridCodeField only; the numbered GridCode properties are untouched.
        /// </summary>
        public string GridCode
        {
            get
            {
                return this.gridCodeField;
            }
            set
            {
                this.gridCodeField = value;
            }
        }

        /// <summary>
        /// Text, so a sequence such as "01" keeps its leading zero.
        /// </summary>
        public string GridSequence
        {
            get
            {
                return this.gridSequenceField;
            }
            set
            {
                this.gridSequenceField = value;
            }
        }
    }
}
