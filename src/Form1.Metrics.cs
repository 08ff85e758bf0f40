using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GoogleChartSharp;

namespace Agnitio
{
    public partial class Form1 : Form
    {
        //Loads the selected application's metrics: lines of code (loadGraph1), then bugs, checklist answers
        //and their averages from the same reviews (2 to 5 versions, oldest first)
        private void loadMetrics_Click(object sender, System.EventArgs e)
        {
            loadGraph1();
            // loadGraph1 has already asked for an application
            if (amAppProf.Text == "") return;

            TextEdit[] bText = { appBText1, appBText2, appBText3, appBText4, appBText5 };
            TextEdit[] bNoText = { appBNoText1, appBNoText2, appBNoText3, appBNoText4, appBNoText5 };
            TextEdit[] cText = { appCText1, appCText2, appCText3, appCText4, appCText5 };
            TextEdit[] cNoText = { appCNoText1, appCNoText2, appCNoText3, appCNoText4, appCNoText5 };
            TextEdit[] pieLegs = { pieLeg1, pieLeg2, pieLeg3, pieLeg4, pieLeg5, pieLeg6 };
            TextEdit[] dNoText = { appDNoText1, appDNoText2, appDNoText3, appDNoText4, appDNoText5, appDNoText6, appDNoText7,
                appDNoText8, appDNoText9, appDNoText10, appDNoText11, appDNoText12, appDNoText13, appDNoText14, appDNoText15,
                appDNoText16, appDNoText17, appDNoText18, appDNoText19, appDNoText20 };

            // Charts and labels from an earlier application are cleared first, so that slots it had
            // beyond this application's versions do not stay visible.
            Uri blank = new Uri(rPath + "\\blank.html");
            webBrowser2.Url = blank;
            webBrowser3.Url = blank;
            webBrowser4.Url = blank;
            foreach (TextEdit[] slots in new[] { bText, bNoText, cText, cNoText, pieLegs, dNoText })
                foreach (TextEdit slot in slots)
                {
                    slot.Visible = false;
                    slot.Text = "";
                }
            appDText1.Visible = appDText2.Visible = appDText3.Visible = appDText4.Visible = false;

            SQLiteConnection cn = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
            try
            {
                cn.Open();
                // The same reviews as loadGraph1: Rows[0] is the newest, so row n-1-k is plotted k-th
                SQLiteCommand cmd = new SQLiteCommand("SELECT * FROM reviews WHERE Application = @application ORDER BY Version DESC LIMIT 5", cn);
                cmd.Parameters.AddWithValue("@application", amAppProf.Text);
                SQLiteDataAdapter SDA = new SQLiteDataAdapter(cmd);
                DataSet DS = new DataSet();
                SDA.Fill(DS, "Data");
                int rowCountInt = DS.Tables[0].Rows.Count;
                // loadGraph1 has already given the "at least two reviews" message
                if (rowCountInt < 2) return;

                string[] versions = new string[rowCountInt];
                int[] bugs = new int[rowCountInt];
                int[][] answers = { new int[rowCountInt], new int[rowCountInt], new int[rowCountInt] };
                string[] answerNames = { "YES", "NO", "NA" };

                // Bugs panel
                for (int k = 0; k < rowCountInt; k++)
                {
                    DataRow row = DS.Tables[0].Rows[rowCountInt - 1 - k];
                    versions[k] = row["Version"].ToString();
                    if (row["NumberOfBugs"].ToString() == "")
                    {
                        XtraMessageBox.Show("Unable to create the graphs for this application, please try again");
                        return;
                    }
                    bugs[k] = System.Convert.ToInt32(row["NumberOfBugs"]);
                    bText[k].Visible = true;
                    bText[k].Text = "v" + versions[k];
                    bNoText[k].Visible = true;
                    bNoText[k].Text = bugs[k].ToString();
                }
                webBrowser2.Navigate(new Uri(versionChartUrl(352, 118, versions, new[] { bugs }, new[] { "836FFF" }, null)));

                // Checklist answers panel: the "True" answers of each kind
                for (int k = 0; k < rowCountInt; k++)
                {
                    DataRow row = DS.Tables[0].Rows[rowCountInt - 1 - k];
                    for (int a = 0; a < 3; a++)
                        for (int q = 1; q <= 10; q++)
                            if (row[answerNames[a] + q].ToString() == "True") answers[a][k]++;
                    cText[k].Visible = true;
                    cText[k].Text = "v" + versions[k];
                    cNoText[k].Visible = true;
                    cNoText[k].Text = "Y:" + answers[0][k] + " N:" + answers[1][k] + " NA:" + answers[2][k];
                }
                string[] answerColors = { "00A000", "FF0000", "A0A0A0" };
                webBrowser3.Navigate(new Uri(versionChartUrl(734, 118, versions, answers, answerColors, answerNames)));

                // Average answers: the pie and each version's count over the average
                float[] averages = new float[3];
                for (int a = 0; a < 3; a++)
                {
                    int total = 0;
                    foreach (int count in answers[a]) total += count;
                    averages[a] = (float)Math.Round((double)total / rowCountInt, 2);
                    pieLegs[a].Visible = true;
                    pieLegs[a].Text = answerNames[a];
                    pieLegs[a + 3].Visible = true;
                    pieLegs[a + 3].Text = averages[a].ToString();
                }
                PieChart pie = new PieChart(260, 130);
                pie.SetData(averages);
                pie.SetDatasetColors(answerColors);
                pie.SetPieChartLabels(answerNames);
                webBrowser4.Navigate(new Uri(pie.GetUrl()));

                appDText1.Visible = appDText2.Visible = appDText3.Visible = appDText4.Visible = true;
                for (int k = 0; k < rowCountInt; k++)
                {
                    dNoText[4 * k].Visible = true;
                    dNoText[4 * k].Text = "v" + versions[k];
                    for (int a = 0; a < 3; a++)
                    {
                        dNoText[4 * k + 1 + a].Visible = true;
                        dNoText[4 * k + 1 + a].Text = answers[a][k] + "/" + averages[a];
                    }
                }
            }
            catch
            {
                XtraMessageBox.Show("Unable to retrieve values from the database");
            }
            finally
            {
                cn.Close();
            }
        }

        // Line chart over the versions as loadGraph1 draws it: one dataset a colour, a marker on each point
        // and the versions on the x-axis, 100/(n-1) apart
        string versionChartUrl(int width, int height, string[] versions, int[][] datasets, string[] colors, string[] legend)
        {
            LineChart chart = new LineChart(width, height);
            ChartAxis axisX = new ChartAxis(ChartAxisType.Bottom);
            for (int k = 0; k < versions.Length; k++)
            {
                axisX.AddLabel(new ChartAxisLabel(versions[k], k * 100.0f / (versions.Length - 1)));
                for (int d = 0; d < datasets.Length; d++)
                    chart.AddShapeMarker(new ShapeMarker(ShapeMarkerType.CIRCLE, colors[d], d, k, 8));
            }
            chart.SetDatasetColors(colors);
            if (legend != null) chart.SetLegend(legend);
            chart.AddAxis(axisX);
            chart.SetData(datasets);
            return chart.GetUrl();
        }
    }
}
