/*
 * Carries one import/export message body: an ExecutionRoutine string, an FTP string and two nested
 * objects, one for the export side and one for the import side. Each sits behind a get/set
 * property that stores the value as given.
 */
namespace Elsalia.Xml.Converter
{
    public class TWSImportExport_1_000 : BaseMessageContentClass
    {
        private string executionRoutineField;

        private string fTPField;

        private BusinessContentTypeUmovExport umovExportField;

        private BusinessContentTypeUmovImport umovImportField;

        public string ExecutionRoutine
        {
            get
            {
                return this.executionRoutineField;
            }
            set
            {
                this.executionRoutineField = value;
            }
        }

        public string FTP
        {
            get
            {
                return this.fTPField;
            }
            set
            {
                this.fTPField = value;
            }
        }

        /// <summary>
        /// Nothing links UmovExport and UmovImport. Either, both or neither may be null, and the
        /// class does not check which one is set.
        /// </summary>
        public BusinessContentTypeUmovExport UmovExport
        {
            get
            {
                return this.umovExportField;
            }
            set
            {
                this.umovExportField = value;
            }
        }

        public BusinessContentTypeUmovImport UmovImport
        {
            get
            {
                return this.umovImportField;
            }
            set
            {
                this.umovImportField = value;
            }
        }
    }
}
