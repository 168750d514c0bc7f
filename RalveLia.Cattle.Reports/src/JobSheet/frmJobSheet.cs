namespace RalveLia.Cattle.Reports.JobSheet
{
    /// <summary>
    /// Confirms the job sheet before it is printed.
    /// </summary>
    public class frmJobSheet : RalveLia.Cattle.Reports.EditForm
    {
        public frmJobSheet()
        {
            SetHeader("Job Sheet");
            this.SaveText = "Print";
        }
    }
}
