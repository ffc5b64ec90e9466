/*
 * Progress step that opens the selected period's workbook through IExcelService and keeps the
 * outcome in Result. The caller must set Selected, Liste and Stammdaten before the step runs,
 * because DoWork reads Selected.SelectedZeitraum without checking it.
 */
namespace Torderel.Tool.UStVa.Workflow
{
    using System.Collections.Generic;
    using Business;
    using Torderel.Tool.UStVa.Interface.Business;
    using Framework.ServiceModel;

    internal class ExcelWorkItem : ProgressWorkitem
    {
        #region Eigenschaften

        #region Properties

        public ExcelResult Result { get; set; }
        public FormularMandant Selected { get; set; }
        /// <summary>
        /// List of name/value pairs handed unchanged to the spreadsheet service.
        /// </summary>
        public IList<KeyValuePair<string, string>> Liste { get; set; }
        public BaseStammdaten Stammdaten { get; set; }

        #endregion

        #endregion

        #region Methoden

        #region Interne Methoden

        protected override void DoWork()
        {
            this.SetCaption("Öffne Formular");

            IExcelService excel = this.Services.Get<IExcelService>(true);

            // Formular 2 also passes the period's named range and the year as text, so year 2023
            // becomes "2023". Every other form value uses the four-argument call.
            if (this.Selected.Formular == 2)
            {
                this.Result = excel.InitializeExcel(
                    this.Selected.SelectedZeitraum.Filename,
                    this.Liste,
                    this.Stammdaten,
                    this,
                    this.Selected.SelectedZeitraum.NamedRangeExcel,
                    this.Selected.SelectedZeitraum.Year.ToString()
                );
            }
            else
            {
                this.Result = excel.InitializeExcel(
                    this.Selected.SelectedZeitraum.Filename,
                    this.Liste,
                    this.Stammdaten,
                    this
                );
            }
        }

        #endregion

        #endregion
    }
}
