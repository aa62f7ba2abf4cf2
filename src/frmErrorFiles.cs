/*
 * Collects files that could not be added to the library in a static table shared by all instances,
 * then lists them when the form is shown. AddFile builds the table on first use, and the Shown
 * handler copies each row into the list view.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace CreateMPlayerLibrary
{
    public partial class frmErrorFiles : Form
    {
        /// <summary>
        /// Static, so rows added through any instance or assigned via Files stay until replaced.
        /// </summary>
        private static DataTable errorFilesDT = null;

        public static DataTable Files
        {
            get { return errorFilesDT; }
            set { errorFilesDT = value; }
        }

        public frmErrorFiles()
        {
            InitializeComponent();
        }

        private void frmErrorFiles_Shown(object sender, EventArgs e)
        {

            // Needs the table to exist: AddFile or the Files setter must run before showing.
            foreach (DataRow dr in errorFilesDT.Rows)
            {
                ListViewItem item = lstNonAddedFiles.Items.Add(dr["Number"].ToString());
                item.SubItems.Add(dr["FilePath"].ToString());
            }
        }

        public void AddFile(int fileNumber, string filePath)
        {
            if (errorFilesDT == null)
            {
                errorFilesDT = new DataTable();
                // These names must match those read in frmErrorFiles_Shown; a file number of 7 is
                // stored as "7".
                errorFilesDT.Columns.Add("Number", Type.GetType("System.String"));
                errorFilesDT.Columns.Add("FilePath", Type.GetType("System.String"));
            }
            DataRow dr = errorFilesDT.NewRow();
            dr["Number"] = fileNumber.ToString();
            dr["FilePath"] = filePath;
            errorFilesDT.Rows.Add(dr);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
