/*
 * Holds Word and Excel interop handles and two attribute-name strings; as written, no method
 * changes state and each boolean method returns true for any argument.
 */
using NetOffice;
using Word = NetOffice.WordApi;
using Excel = NetOffice.ExcelApi;
namespace OfficeLib
{
    public class OfficeVarSetting
    {
        private string WordAttribute ="var";

        private string ExcelAttribute = "item";

        private Word.Application appWord;
        private Word.Document docWord;
        private Excel.Application appExcel;
        private Excel.Workbook bookExcel;

        /// <summary>
        /// Each QuestionGroupType value leaves the object in the same state, since every branch
        /// only breaks.
        /// </summary>
        public OfficeVarSetting(Question.QuestionGroupType qgt)
        {
            switch (qgt)
            {
                case Question.QuestionGroupType.datadriven:
                    break;
                case Question.QuestionGroupType.cmbCode:
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns true for any names and either setget value, without opening a file.
        /// </summary>
        public bool InitFile(string sourceName, string destinaName, bool setget)
        {
            return true;
        }
        public void SetWordAttribute(string varTemp)
        {
        }

        public bool GetWordAttribute(string defaultvalue)
        {
            return true;
        }

        public void SetExcelAttribute(string sheetname)
        {
        }

        public bool GetExcelAttribute(string sheetname)
        {
            return true;
        }
    }
}
