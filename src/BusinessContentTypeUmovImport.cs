/*
 * Carries the location of a file to import: a file name, an IP address, an FTP port, and absolute
 * and relative directories. All five are plain strings, written to elements of the same name when
 * not null.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeUmovImport : BaseMessageContentClass
    {
        private string fileNameField;
        private string iPAddressField;
        private string fTPPortField;
        private string directoryField;
        private string relativeDirectoryField;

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

        /// <summary>
        /// The address is text only, and nothing here parses or validates it.
        /// </summary>
        public string IPAddress
        {
            get
            {
                return this.iPAddressField;
            }
            set
            {
                this.iPAddressField = value;
            }
        }

        /// <summary>
        /// The port is a string rather than a number, so a value such as "21" is kept as typed and
        /// never range-checked.
        /// </summary>
        public string FTPPort
        {
            get
            {
                return this.fTPPortField;
            }
            set
            {
                this.fTPPortField = value;
            }
        }

        public string Directory
        {
            get
            {
                return this.directoryField;
            }
            set
            {
                this.directoryField = value;
            }
        }

        public string RelativeDirectory
        {
            get
            {
                return this.relativeDirectoryField;
            }
            set
            {
                this.relativeDirectoryField = value;
            }
        }
    }
}
