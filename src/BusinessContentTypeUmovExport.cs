/*
 * Describes an export request: event, file, app, layout and dataset identifiers plus a list of
 * keys, all as strings. Each scalar maps to an element of the same name and is left out when null.
 * The keys are written inside one ListOfKeys element, with a Key child per array item.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeUmovExport : BaseMessageContentClass
    {
        private string eventField;
        private string fileNameField;
        private string appField;
        private string layoutField;
        /// <summary>
        /// UniqueKey is a single string kept apart from ListOfKeys, and nothing here requires it to
        /// appear among the keys.
        /// </summary>
        private string uniqueKeyField;
        private string datasetCodField;
        private string datasetNameField;
        private string[] listOfKeysField;

        public string Event
        {
            get
            {
                return this.eventField;
            }
            set
            {
                this.eventField = value;
            }
        }

        public string FileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
            }
        }

        public string App
        {
            get
            {
                return this.appField;
            }
            set
            {
                this.appField = value;
            }
        }

        public string Layout
        {
            get
            {
                return this.layoutField;
            }
            set
            {
                this.layoutField = value;
            }
        }

        public string UniqueKey
        {
            get
            {
                return this.uniqueKeyField;
            }
            set
            {
                this.uniqueKeyField = value;
            }
        }

        /// <summary>
        /// DatasetCod and DatasetName are independent, so either may be set without the other.
        /// </summary>
        public string DatasetCod
        {
            get
            {
                return this.datasetCodField;
            }
            set
            {
                this.datasetCodField = value;
            }
        }

        public string DatasetName
        {
            get
            {
                return this.datasetNameField;
            }
            set
            {
                this.datasetNameField = value;
            }
        }

        /// <summary>
        /// A null array omits ListOfKeys entirely, and an empty array writes an empty wrapper. For
        /// example, an array holding "A" and "B" becomes a ListOfKeys element with two Key elements
        /// in that order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfKeys")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Key", typeof(string))]
        public string[] ListOfKeys
        {
            get
            {
                return this.listOfKeysField;
            }
            set
            {
                this.listOfKeysField = value;
            }
        }
    }
}
