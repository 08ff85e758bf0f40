/*
 * Writes the review currently on view as an A4 PDF with iTextSharp, hashes the finished file with
 * SHA-1 and records that hash in the SQLite verifyReport table, and separately lets the user pick
 * a PDF whose path goes into reportPath. pdfReport_Click depends on reportTable having been filled
 * by viewing a report, and it reads its header fields from the r-prefixed report controls. Both
 * methods use rPath, so the picker opens in the folder the PDFs are saved to.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace Agnitio
{
    public partial class Form1 : Form
    {
        //Function that lets the user pick the PDF report to verify
        private void loadReportVerify()
        {
            try
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Title = "Please select a report to verify";
                dialog.Filter = "PDF Files|*.pdf";
                // Starting in rPath means reports saved by pdfReport_Click are the first ones
                // offered.
                dialog.InitialDirectory = rPath;
                dialog.CheckFileExists = true;
                dialog.CheckPathExists = true;

                // On Cancel, reportPath keeps whatever path it held before.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    reportPath.Text = dialog.FileName;
                }
            }
            catch
            {
                XtraMessageBox.Show("Unable to open file dialog box");
            }
        }

        /// <summary>
        /// Writes the viewed report as a PDF into the report folder and stores its hash in verifyReport,
        /// in the form CreateVerifyHash computes, so the file can be verified later.
        /// </summary>
        private void pdfReport_Click(object sender, EventArgs e)
        {
            // An empty reportTable means no report has been viewed, so there is nothing to write
            // or hash.
            if (reportTable.Rows.Count == 0)
            {
                XtraMessageBox.Show("Please view a report first");
                return;
            }

            // The file name is application and version joined by an underscore; for example,
            // application "Billing" version "2.1" gives Billing_2.1.pdf, and FileMode.Create
            // overwrites an earlier PDF for the same pair.
            string pdfPath = Path.Combine(rPath, rAppProf.Text + "_" + rVersion.Text + ".pdf");
            try
            {
                Document doc = new Document(PageSize.A4);
                PdfWriter.GetInstance(doc, new FileStream(pdfPath, FileMode.Create));
                doc.Open();
                doc.Add(new Paragraph("Security code review report: " + rAppProf.Text + " version " + rVersion.Text));
                doc.Add(new Paragraph("Reviewer: " + rReviewer.Text + "    Developer: " + rDeveloper.Text + "    Date: " + rDate.Text));
                doc.Add(new Paragraph("Lines of code: " + rLOCBox.Text + "    Bugs: " + rBugBox.Text + "    Defect density: " + rDefectBox.Text));
                doc.Add(new Paragraph("Notes: " + rNotes.Text + "\n\n"));

                PdfPTable table = new PdfPTable(6);
                table.WidthPercentage = 100;
                // These relative widths sum to 100, so the question column takes 56% of the table
                // width.
                table.SetWidths(new float[] { 5, 18, 56, 7, 7, 7 });
                foreach (string header in new string[] { "No", "Principle", "Question", "Yes", "No", "N/A" })
                {
                    table.AddCell(header);
                }
                foreach (DataRow dr in reportTable.Rows)
                {
                    table.AddCell(dr["QNo"].ToString());
                    table.AddCell(dr["Principle"].ToString());
                    table.AddCell(dr["question"].ToString());
                    // The answers are shown as ticks in the grid; the PDF marks a ticked answer with an X.
                    table.AddCell(dr["YES"].ToString() == "True" ? "X" : "");
                    table.AddCell(dr["NO"].ToString() == "True" ? "X" : "");
                    table.AddCell(dr["NA"].ToString() == "True" ? "X" : "");
                }
                doc.Add(table);
                // Closing the document finishes the file, so the hash computed below covers the
                // complete PDF bytes.
                doc.Close();

                string reportHash;
                using (HashAlgorithm hashAlg = new SHA1Managed())
                using (Stream reportStream = new FileStream(pdfPath, FileMode.Open, FileAccess.Read))
                {
                    // The stored form is uppercase hex byte pairs joined by dashes; SHA-1's 20
                    // bytes give 59 characters.
                    reportHash = BitConverter.ToString(hashAlg.ComputeHash(reportStream));
                }

                // FailIfMissing makes Open throw instead of creating an empty database, and the
                // catch below then reports it.
                using (SQLiteConnection cn = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True"))
                {
                    cn.Open();
                    SQLiteCommand cmd = new SQLiteCommand("INSERT INTO verifyReport (ReportHash, ApplicationName, ReviewerName, AppVersion, ReportDate) VALUES (@reportHash, @application, @reviewer, @version, @date)", cn);
                    cmd.Parameters.AddWithValue("@reportHash", reportHash);
                    cmd.Parameters.AddWithValue("@application", rAppProf.Text);
                    cmd.Parameters.AddWithValue("@reviewer", rReviewer.Text);
                    cmd.Parameters.AddWithValue("@version", rVersion.Text);
                    cmd.Parameters.AddWithValue("@date", rDate.Text);
                    cmd.ExecuteNonQuery();
                }
            }
            catch
            {
                // This message appears for every failure, including an insert failure after the
                // PDF file has already been written.
                XtraMessageBox.Show("Unable to create the PDF report");
                return;
            }

            XtraMessageBox.Show("PDF report saved to " + pdfPath);
        }
    }
}
