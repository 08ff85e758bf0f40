/*
 * Checks a selected report file against a SQLite verification table by its SHA-1 hash, and charts
 * the lines of code from an application's last two to five reviews. VerifyButton_Click hashes the
 * file named in reportPath and looks that hash up in verifyReport; on a match it fills the four vr
 * labels. BrowseButton_Click blanks the path and those labels before loadReportVerify runs.
 * loadGraph1 reads rows for the application in amAppProf from the reviews table and builds a
 * Google Chart URL that webBrowser1 loads. It also fills the appV labels under the chart. Both
 * paths open the database at dPath, and loadGraph1 also reads a blank page from the folder in
 * rPath.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SQLite;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data.Common;
using ComponentFactory.Krypton.Toolkit;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using GoogleChartSharp;




namespace Agnitio
{
    public partial class Form1 : Form
    {
        
        //Function that hashes the selected report and checks it against the report verification database
        void CreateVerifyHash()
        {
            // An empty path stops here with a prompt, before any hashing or database work.
            if (reportPath.Text == "")
            {
                XtraMessageBox.Show("Please select a report to verify");
            }
            else
            {
                // The using block disposes the SHA-1 instance on every exit, including the early
                // return after a failed path check.
                using (HashAlgorithm hashAlg = new SHA1Managed())
                {
                    // The path must start with a drive letter (accented letters included) and a
                    // colon, or with two backslashes. After that come backslash-separated segments
                    // that contain none of / : * ? < > " |. A path rooted at / with /-separated
                    // segments free of those characters passes too. For example, "C:\Reports\r.pdf"
                    // and "/home/r/Reports/r.pdf" pass and "Reports\r.pdf" fails.
                    if (!System.Text.RegularExpressions.Regex.IsMatch(reportPath.Text, "^(([a-zA-ZàáâãäåăćĉċčçèéêëēĕėěğĝġĥìíîïĩĭĵĺñńňòóôõöōŏőŕřśŝšşùúûüũūŭűŵŷýÿźżžÀÁÂÃÄÅĂßĆĈĊČÇÈÉÊËĒĔĖĚĞĜĠĤÌÍÎÏĨĬĹĴÑŃŇÒÓÔÕÖŌŎŐŔŘŚŜŠŞÙÚÛÜŨŪŬŰŴŶÝŸŹŻŽ]\\:)|(\\\\))(\\\\{1}|((\\\\{1})[^\\\\]([^/:*?<>\"|]*))+)$|^(/[^/:*?<>\"|]+)+$"))
                    {
                        // A path that fails the pattern returns before the file is opened, so the
                        // database is never touched.
                        XtraMessageBox.Show("Invalid characters in Report Path field");
                        return;
                    }

                    // FileMode.Open needs the file to exist already, and FileAccess.Read only
                    // reads it, so the report is never changed by hashing.
                    using (Stream reportStream = new FileStream(reportPath.Text, FileMode.Open, FileAccess.Read))
                    {
                        // ComputeHash reads the stream to its end and returns the 20-byte SHA-1
                        // digest of the whole file.
                        byte[] hashBytes = hashAlg.ComputeHash(reportStream);
                        // BitConverter.ToString writes each byte as two uppercase hex digits
                        // joined by hyphens. For example, bytes 0x3A, 0x0F become "3A-0F", so a
                        // 20-byte digest becomes a 59-character string. The ReportHash column must
                        // hold hashes in this exact form for the count query to match.
                        string reportHash = BitConverter.ToString(hashBytes);

                        // FailIfMissing=True opens an existing database file and does not create a new one.
                        SQLiteConnection cn = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
                        // The hash goes in as a parameter, and the same @reportHash name is reused
                        // by every lookup below.
                        string countSql = "SELECT count(*) FROM verifyReport WHERE ReportHash = @reportHash";

                        // Disposing through using closes the connection on every exit, including
                        // the return after a failed Open.
                        using (cn)
                        {
                            SQLiteCommand countCmd = new SQLiteCommand(countSql, cn);
                            countCmd.Parameters.AddWithValue("@reportHash", reportHash);

                            try
                            {
                                // With FailIfMissing set, a missing database file makes Open
                                // throw, and the catch below turns that into a message.
                                cn.Open();
                            }
                            catch
                            {
                                XtraMessageBox.Show("Could not connect to the report verification database");
                                return;
                            }

                            // SQLite returns count(*) as a 64-bit integer, so the boxed result is
                            // unboxed as long. Unboxing it as int would throw
                            // InvalidCastException.
                            long hashCount = (long)countCmd.ExecuteScalar();

                            // With no matching hash, only a message is shown. The four result
                            // labels keep whatever they held before.
                            if (hashCount == 0)
                            {
                                XtraMessageBox.Show("Report hash doesn't match any of the report hashes in the database");
                            }
                            else
                            {
                                try
                                {
                                    // Each field is read by its own query, and ExecuteScalar takes
                                    // the first column of the first row. If several rows share the
                                    // hash, each label gets that column from whichever row SQLite
                                    // returns first. A NULL column comes back as DBNull, whose
                                    // ToString is an empty string, so that label is blanked.
                                    SQLiteCommand appCmd = new SQLiteCommand("SELECT ApplicationName FROM verifyReport WHERE ReportHash = @reportHash", cn);
                                    appCmd.Parameters.AddWithValue("@reportHash", reportHash);
                                    vrAppProf.Text = appCmd.ExecuteScalar().ToString();

                                    SQLiteCommand reviewerCmd = new SQLiteCommand("SELECT ReviewerName FROM verifyReport WHERE ReportHash = @reportHash", cn);
                                    reviewerCmd.Parameters.AddWithValue("@reportHash", reportHash);
                                    vrReviewer.Text = reviewerCmd.ExecuteScalar().ToString();

                                    SQLiteCommand versionCmd = new SQLiteCommand("SELECT AppVersion FROM verifyReport WHERE ReportHash = @reportHash", cn);
                                    versionCmd.Parameters.AddWithValue("@reportHash", reportHash);
                                    vrVersion.Text = versionCmd.ExecuteScalar().ToString();

                                    SQLiteCommand dateCmd = new SQLiteCommand("SELECT ReportDate FROM verifyReport WHERE ReportHash = @reportHash", cn);
                                    dateCmd.Parameters.AddWithValue("@reportHash", reportHash);
                                    vrDate.Text = dateCmd.ExecuteScalar().ToString();
                                }
                                catch
                                {
                                    // One catch covers all four lookups. Labels filled before the
                                    // failing query keep their new values.
                                    XtraMessageBox.Show("Unable to retrieve report data from the database");
                                }

                                // Closing here is in addition to the dispose at the end of the
                                // using block.
                                cn.Close();
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Blanking the path and the four results first means a previous report's results don't
        /// stay on screen next to whatever loadReportVerify does next.
        /// </summary>
        void BrowseButton_Click(object sender, EventArgs e)
        {
            reportPath.Text = "";
            vrVersion.Text = "";
            vrReviewer.Text = "";
            vrDate.Text = "";
            vrAppProf.Text = "";
            loadReportVerify();
            

        }

        void VerifyButton_Click(object sender, EventArgs e)
        {
            // Hashing and lookup happen only on this click, using whatever path reportPath holds
            // at that moment.
            CreateVerifyHash();
        }

        /// <summary>
        /// An application name is typed under the same rule as when it was created. Setting
        /// Handled stops any other key from reaching amAppProf.
        /// </summary>
        void amAppProf_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each keystroke is tested alone as a one-character string against QuestionRule.
            // Control keys such as backspace also go through this test, and any key that fails is
            // swallowed.
            if (!System.Text.RegularExpressions.Regex.IsMatch(e.KeyChar.ToString(), checklistEditor.QuestionRule)) e.Handled = true;
        }

        //Function that loads the select applications evaluation results as a chart (2 to 5 versions)
        void loadGraph1()
        {
            // The connection is built before the empty-name check but only opened once a name is
            // present. It is not in a using block, so the finally at the end of the try closes it.
            SQLiteConnection cn = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");

            if (amAppProf.Text == "")
            {
                XtraMessageBox.Show("Please select an application first");
            }
            else
            {
                // Loading the blank page first clears the previous chart from webBrowser1 before
                // the new data is read. It stays blank when the method exits early for too few
                // reviews.
                string blPath = rPath + "\\blank.html";
                webBrowser1.Url = new Uri(blPath);

                try
                {
                    // If Open fails, only a message is shown and the method carries on. The first
                    // query then fails, and the outer catch shows its own message as well.
                    cn.Open();
                }
                catch
                {
                    XtraMessageBox.Show("Could not connect to the database");
                }

                try
                {
                    // ORDER BY Version DESC with LIMIT 5 keeps the five highest versions, highest
                    // first. Row 0 is therefore the newest, and the last row is the oldest of
                    // those kept.
                    SQLiteCommand cmd = new SQLiteCommand("SELECT LinesOfCode FROM reviews WHERE Application = @application ORDER BY Version DESC LIMIT 5", cn);
                    cmd.Parameters.AddWithValue("@application", amAppProf.Text);
                    SQLiteDataAdapter SDA = new SQLiteDataAdapter(cmd);
                    DataSet DS = new DataSet();
                    SDA.Fill(DS, "Data");
                    // The count lies between 0 and 5 because of the LIMIT, and each value of 2 to
                    // 5 has its own branch below.
                    int rowCountInt = DS.Tables[0].Rows.Count;

                    if (rowCountInt == 0)
                    {
                        // With no reviews, the method returns without touching the labels. The
                        // finally still closes the connection.
                        XtraMessageBox.Show("At least two reviews need to be completed for this application");
                        return;
                    }
                    else if (rowCountInt < 2)
                    {
                        // With one review, all ten version and value labels are hidden and
                        // emptied, so numbers from a previously charted application don't remain
                        // beside the blank page.
                        appVText1.Visible = false;
                        appVNoText1.Visible = false;
                        appVNoText1.Text = "";
                        appVText2.Visible = false;
                        appVText2.Text = "";
                        appVNoText2.Visible = false;
                        appVNoText2.Text = "";
                        appVText3.Visible = false;
                        appVText3.Text = "";
                        appVNoText3.Visible = false;
                        appVNoText3.Text = "";
                        appVText4.Visible = false;
                        appVText4.Text = "";
                        appVNoText4.Visible = false;
                        appVNoText4.Text = "";
                        appVText5.Visible = false;
                        appVText5.Text = "";
                        appVNoText5.Visible = false;
                        appVNoText5.Text = "";
                        
                        XtraMessageBox.Show("At least two reviews need to be completed for this application");

                        return;
                    }

                    else if(rowCountInt == 2)
                    {
                        // Rows come back newest first, so index 1 (the older version) becomes the
                        // first, left-hand point and index 0 the second. Both queries share the
                        // same WHERE, ORDER BY and LIMIT, and the pairing of values with versions
                        // depends on them returning rows in the same order.
                        string linesOfCode = DS.Tables[0].Rows[1].ItemArray[0].ToString();
                        string linesOfCode1 = DS.Tables[0].Rows[0].ItemArray[0].ToString();
                        

                        SQLiteCommand cmd2 = new SQLiteCommand("SELECT Version FROM reviews WHERE Application = @application ORDER BY Version DESC LIMIT 5", cn);
                        cmd2.Parameters.AddWithValue("@application", amAppProf.Text);
                        SQLiteDataAdapter SDA2 = new SQLiteDataAdapter(cmd2);
                        DataSet DS2 = new DataSet();
                        SDA2.Fill(DS2, "Data2");
                        // The version strings are taken in the same reversed order as the values,
                        // so appVersion labels the left point and appVersion1 the right.
                        string appVersion = DS2.Tables[0].Rows[1].ItemArray[0].ToString();
                        // A NULL LinesOfCode comes back as DBNull, whose ToString is an empty
                        // string, so the emptiness check below also catches NULLs.
                        string appVersion1 = DS2.Tables[0].Rows[0].ItemArray[0].ToString();

                        //test values
                        if (linesOfCode1 != "" && linesOfCode != "")
                        {
                            //Converting string values to int
                            int locValInt = System.Convert.ToInt32(linesOfCode);
                            // Convert.ToInt32 throws on non-numeric text or on values beyond the
                            // int range, and the outer catch reports that.
                            int locVal1Int = System.Convert.ToInt32(linesOfCode1);

                            // Array to hold values
                            int[] dataArray = { locValInt, locVal1Int };

                            // The chart is 352 by 118 pixels, and the same size is used in every
                            // branch.
                            LineChart chart = new LineChart(352, 118);
                           
                            ChartAxis axisX = new ChartAxis(ChartAxisType.Bottom);
                            // Version x-axis label
                            axisX.AddLabel(new ChartAxisLabel(appVersion,    0.0f));
                            // Axis label positions run on a 0 to 100 scale. With two points, the
                            // older version sits at 0 and the newer one at 100.
                            axisX.AddLabel(new ChartAxisLabel(appVersion1, 100.0f));

                            // The fourth argument counts data points from 0, so markers 0.0 and
                            // 1.0 put an 8-pixel circle on each of the two points of dataset 0.
                            chart.AddShapeMarker(new ShapeMarker(ShapeMarkerType.CIRCLE, "836FFF", 0, 0.0f,  8));
                            chart.AddShapeMarker(new ShapeMarker(ShapeMarkerType.CIRCLE, "836FFF", 0, 1.0f,  8));
                            
                            // A single colour is given because the chart has a single dataset, and
                            // it matches the marker colour.
                            chart.SetDatasetColors(new string[] { "836FFF" });
                            chart.AddAxis(axisX);

                            chart.SetData(dataArray);

                            // Get the URL as a string:
                            string chartUrl = chart.GetUrl();
                            // The URL carries the whole chart. The image is drawn by the chart
                            // service it points to, so the chart only appears if webBrowser1 can
                            // reach that service.
                            webBrowser1.Navigate(new Uri(chartUrl));

                            // Label pairs 1 and 2 show version and value left to right, matching
                            // the chart points. Pairs 3 to 5 are hidden and emptied so values from
                            // a longer earlier chart don't show.
                            appVText1.Visible = true;
                            appVText1.Text = "v" + appVersion;
                            appVNoText1.Visible = true;
                            appVNoText1.Text = locValInt.ToString();
                            appVText2.Visible = true;
                            appVText2.Text = "v" + appVersion1;
                            appVNoText2.Visible = true;
                            appVNoText2.Text = locVal1Int.ToString();
                            appVText3.Visible = false;
                            appVText3.Text = "";
                            appVNoText3.Visible = false;
                            appVNoText3.Text = "";
                            appVText4.Visible = false;
                            appVText4.Text = "";
                            appVNoText4.Visible = false;
                            appVNoText4.Text = "";
                            appVText5.Visible = false;
                            appVText5.Text = "";
                            appVNoText5.Visible = false;
                            appVNoText5.Text = "";
                        }
                        else
                        {
                            // Any empty value cancels the whole chart, and the blank page loaded
                            // earlier stays in place.
                            XtraMessageBox.Show("Unable to create the graphs for this application, please try again");
                            return;
                        }

                    }

                    else if (rowCountInt == 3)
                    {
                        // With three rows, index 2 is the oldest and becomes the first point,
                        // index 1 the middle point and index 0 the newest and last.
                        string linesOfCode = DS.Tables[0].Rows[2].ItemArray[0].ToString();
                        string linesOfCode1 = DS.Tables[0].Rows[1].ItemArray[0].ToString();
                        string linesOfCode2 = DS.Tables[0].Rows[0].ItemArray[0].ToString();


                        SQLiteCommand cmd2 = new SQLiteCommand("SELECT Version FROM reviews WHERE Application = @application ORDER BY Version DESC LIMIT 5", cn);
                        cmd2.Parameters.AddWithValue("@application", amAppProf.Text);
                        SQLiteDataAdapter SDA2 = new SQLiteDataAdapter(cmd2);
                        DataSet DS2 = new DataSet();
                        SDA2.Fill(DS2, "Data2");
                        // Versions are taken in the same reversed order, so appVersion,
                        // appVersion1 and appVersion2 line up with the three values.
                        string appVersion = DS2.Tables[0].Rows[2].ItemArray[0].ToString();
                        string appVersion1 = DS2.Tables[0].Rows[1].ItemArray[0].ToString();
                        string appVersion2 = DS2.Tables[0].Rows[0].ItemArray[0].ToString();

                        //test values
                        if (linesOfCode2 != "" && linesOfCode1 != "" && linesOfCode != "")
                        {
                            //Converting string values to int
                            int locValInt = System.Convert.ToInt32(linesOfCode);
                            int locVal1Int = System.Convert.ToInt32(linesOfCode1);
                            int locVal2Int = System.Convert.ToInt32(linesOfCode2);

                            // Array to hold values
                            int[] dataArray = { locValInt, locVal1Int, locVal2Int };

                            LineChart chart = new LineChart(352, 118);
                            
                            ChartAxis axisX = new ChartAxis(ChartAxisType.Bottom);
                            // Version x-axis label
                            axisX.AddLabel(new ChartAxisLabel(appVersion, 0.0f));
                            // Three points split the 0 to 100 axis evenly: 100 × 1/2 = 50 for the
                            // middle label.
                            axisX.AddLabel(new ChartAxisLabel(appVersion1, 50.0f));
                            axisX.AddLabel(new ChartAxisLabel(appVersion2, 100.0f));

                            // There is one marker per data point, with indices 0.0, 1.0 and 2.0.
                            chart.AddShapeMarker(new ShapeMarker(ShapeMarkerType.CIRCLE, "836FFF", 0, 0.0f, 8));
                            chart.AddShapeMarker(new ShapeMarker(ShapeMarkerType.CIRCLE, "836FFF", 0, 1.0f, 8));
                            chart.AddShapeMarker(new ShapeMarker(ShapeMarkerType.CIRCLE, "836FFF", 0, 2.0f, 8));

                            chart.SetDatasetColors(new string[] { "836FFF" });
                            chart.AddAxis(axisX);
                            chart.SetData(dataArray);

                            // Get the URL as a string:
                            string chartUrl = chart.GetUrl();
                            webBrowser1.Navigate(new Uri(chartUrl));

                            // Pairs 1 to 3 show the three versions and values, and pairs 4 and 5
                            // are hidden and cleared.
                            appVText1.Visible = true;
                            appVText1.Text = "v" + appVersion;
                            appVNoText1.Visible = true;
                            appVNoText1.Text = locValInt.ToString();
                            appVText2.Visible = true;
                            appVText2.Text = "v" + appVersion1;
                            appVNoText2.Visible = true;
                            appVNoText2.Text = locVal1Int.ToString();
                            appVText3.Visible = true;
                            appVText3.Text = "v" + appVersion2;
                            appVNoText3.Visible = true;
                            appVNoText3.Text = locVal2Int.ToString();
                            appVText4.Visible = false;
                            appVText4.Text = "";
                            appVNoText4.Visible = false;
                            appVNoText4.Text = "";
                            appVText5.Visible = false;
                            appVText5.Text = "";
                            appVNoText5.Visible = false;
                            appVNoText5.Text = "";
                        }
                        else
                        {
                            XtraMessageBox.Show("Unable to create the graphs for this application, please try again");
                            return;
                            
                        }
                    }

                    else if (rowCountInt == 4)
                    {
                        // With four rows, index 3 is the oldest and becomes the first point, and
                        // index 0 the newest and last.
                        string linesOfCode = DS.Tables[0].Rows[3].ItemArray[0].ToString();
                        string linesOfCode1 = DS.Tables[0].Rows[2].ItemArray[0].ToString();
                        string linesOfCode2 = DS.Tables[0].Rows[1].ItemArray[0].ToString();
                        string linesOfCode3 = DS.Tables[0].Rows[0].ItemArray[0].ToString();


                        SQLiteCommand cmd2 = new SQLiteCommand("SELECT Version FROM reviews WHERE Application = @application ORDER BY Version DESC LIMIT 5", cn);
                        cmd2.Parameters.AddWithValue("@application", amAppProf.Text);
                        SQLiteDataAdapter SDA2 = new SQLiteDataAdapter(cmd2);
                        DataSet DS2 = new DataSet();
                        SDA2.Fill(DS2, "Data2");
                        string appVersion = DS2.Tables[0].Rows[3].ItemArray[0].ToString();
                        string appVersion1 = DS2.Tables[0].Rows[2].ItemArray[0].ToString();
                        string appVersion2 = DS2.Tables[0].Rows[1].ItemArray[0].ToString();
                        string appVersion3 = DS2.Tables[0].Rows[0].ItemArray[0].ToString();

                        //test values
                        if (linesOfCode3 != "" && linesOfCode2 != "" && linesOfCode1 != "" && linesOfCode != "")
                        {
                            //Converting string values to int
                            int locValInt = System.Convert.ToInt32(linesOfCode);
                            int locVal1Int = System.Convert.ToInt32(linesOfCode1);
                            int locVal2Int = System.Convert.ToInt32(linesOfCode2);
                            int locVal3Int = System.Convert.ToInt32(linesOfCode3);

                            // Array to hold values
                            int[] dataArray = { locValInt, locVal1Int, locVal2Int, locVal3Int };

                            LineChart chart = new LineChart(352, 118);
 
                            ChartAxis axisX = new ChartAxis(ChartAxisType.Bottom);
                            // Version x-axis label
                            axisX.AddLabel(new ChartAxisLabel(appVersion, 0.0f));
                            // Four points sit at 100 × i/3 for i = 0 to 3, giving 0, 33.33, 66.66
                            // and 100.
                            axisX.AddLabel(new ChartAxisLabel(appVersion1, 33.33f));
                            axisX.AddLabel(new ChartAxisLabel(appVersion2, 66.66f));
                            axisX.AddLabel(new ChartAxisLabel(appVersion3, 100.0f));

                            // Four markers, indices 0.0 to 3.0, one on each point.
                            chart.AddShapeMarker(new ShapeMarker(ShapeMarkerType.CIRCLE, "836FFF", 0, 0.0f, 8));
                            chart.AddShapeMarker(new ShapeMarker(ShapeMarkerType.CIRCLE, "836FFF", 0, 1.0f, 8));
                            chart.AddShapeMarker(new ShapeMarker(ShapeMarkerType.CIRCLE, "836FFF", 0, 2.0f, 8));
                            chart.AddShapeMarker(new ShapeMarker(ShapeMarkerType.CIRCLE, "836FFF", 0, 3.0f, 8));

                            chart.SetDatasetColors(new string[] { "836FFF" });
                            chart.AddAxis(axisX);
                            chart.SetData(dataArray);

                            // Get the URL as a string:
                            string chartUrl = chart.GetUrl();
                            webBrowser1.Navigate(new Uri(chartUrl));

                            // Pairs 1 to 4 are filled oldest to newest, and pair 5 is hidden and
                            // cleared.
                            appVText1.Visible = true;
                            appVText1.Text = "v" + appVersion;
                            appVNoText1.Visible = true;
                            appVNoText1.Text = locValInt.ToString();
                            appVText2.Visible = true;
                            appVText2.Text = "v" + appVersion1;
                            appVNoText2.Visible = true;
                            appVNoText2.Text = locVal1Int.ToString();
                            appVText3.Visible = true;
                            appVText3.Text = "v" + appVersion2;
                            appVNoText3.Visible = true;
                            appVNoText3.Text = locVal2Int.ToString();
                            appVText4.Visible = true;
                            appVText4.Text = "v" + appVersion3;
                            appVNoText4.Visible = true;
                            appVNoText4.Text = locVal3Int.ToString();
                            appVText5.Visible = false;
                            appVText5.Text = "";
                            appVNoText5.Visible = false;
                            appVNoText5.Text = "";
                        }
                        else
                        {
                            // Unlike the other branches, there is no return here. Nothing follows
                            // in the try, so the finally closes the connection next either way.
                            XtraMessageBox.Show("Unable to create the graphs for this application, please try again");
                        }

                    }

                    else if(rowCountInt == 5)
                    {
                       // With the full five rows, index 4 is the oldest of the five kept and
                       // becomes the first point, and index 0 the newest and last.
                       string linesOfCode = DS.Tables[0].Rows[4].ItemArray[0].ToString();
                       string linesOfCode1 = DS.Tables[0].Rows[3].ItemArray[0].ToString();
                       string linesOfCode2 = DS.Tables[0].Rows[2].ItemArray[0].ToString();
                       string linesOfCode3 = DS.Tables[0].Rows[1].ItemArray[0].ToString();
                       string linesOfCode4 = DS.Tables[0].Rows[0].ItemArray[0].ToString();


                       SQLiteCommand cmd2 = new SQLiteCommand("SELECT Version FROM reviews WHERE Application = @application ORDER BY Version DESC LIMIT 5", cn);
                       cmd2.Parameters.AddWithValue("@application", amAppProf.Text);
                       SQLiteDataAdapter SDA2 = new SQLiteDataAdapter(cmd2);
                       DataSet DS2 = new DataSet();
                       SDA2.Fill(DS2, "Data2");
                       // The five version strings follow the same reversed order as the five
                       // values.
                       string appVersion = DS2.Tables[0].Rows[4].ItemArray[0].ToString();
                       string appVersion1 = DS2.Tables[0].Rows[3].ItemArray[0].ToString();
                       string appVersion2 = DS2.Tables[0].Rows[2].ItemArray[0].ToString();
                       string appVersion3 = DS2.Tables[0].Rows[1].ItemArray[0].ToString();
                       string appVersion4 = DS2.Tables[0].Rows[0].ItemArray[0].ToString();

                       //test values
                       if (linesOfCode4 != "" && linesOfCode3 != "" && linesOfCode2 != "" && linesOfCode1 != "" && linesOfCode != "")
                       {
                           //Converting string values to int
                           int locValInt = System.Convert.ToInt32(linesOfCode);
                           int locVal1Int = System.Convert.ToInt32(linesOfCode1);
                           int locVal2Int = System.Convert.ToInt32(linesOfCode2);
                           int locVal3Int = System.Convert.ToInt32(linesOfCode3);
                           int locVal4Int = System.Convert.ToInt32(linesOfCode4);

                           // Array to hold values
                           int[] dataArray = { locValInt, locVal1Int, locVal2Int, locVal3Int, locVal4Int };

                           LineChart chart = new LineChart(352, 118);
                            
                           ChartAxis axisX = new ChartAxis(ChartAxisType.Bottom);
                           // Version x-axis label
                           axisX.AddLabel(new ChartAxisLabel(appVersion, 0.0f));
                           // Five points sit at 100 × i/4 for i = 0 to 4, giving 0, 25, 50, 75 and
                           // 100.
                           axisX.AddLabel(new ChartAxisLabel(appVersion1, 25.0f));
                           axisX.AddLabel(new ChartAxisLabel(appVersion2, 50.0f));
                           axisX.AddLabel(new ChartAxisLabel(appVersion3, 75.0f));
                           axisX.AddLabel(new ChartAxisLabel(appVersion4, 100.0f));

                           // Five markers, indices 0.0 to 4.0, one on each point.
                           chart.AddShapeMarker(new ShapeMarker(ShapeMarkerType.CIRCLE, "836FFF", 0, 0.0f, 8));
                           chart.AddShapeMarker(new ShapeMarker(ShapeMarkerType.CIRCLE, "836FFF", 0, 1.0f, 8));
                           chart.AddShapeMarker(new ShapeMarker(ShapeMarkerType.CIRCLE, "836FFF", 0, 2.0f, 8));
                           chart.AddShapeMarker(new ShapeMarker(ShapeMarkerType.CIRCLE, "836FFF", 0, 3.0f, 8));
                           chart.AddShapeMarker(new ShapeMarker(ShapeMarkerType.CIRCLE, "836FFF", 0, 4.0f, 8));

                           chart.SetDatasetColors(new string[] { "836FFF" });
                           chart.AddAxis(axisX);
                           chart.SetData(dataArray);

                           // Get the URL as a string:
                           string chartUrl = chart.GetUrl();
                           // Setting Url loads the chart page just as Navigate does in the other
                           // branches.
                           webBrowser1.Url = new Uri(chartUrl);

                           // All five version and value pairs are shown, oldest on the left.
                           appVText1.Visible = true;
                           appVText1.Text = "v" + appVersion;
                           appVNoText1.Visible = true;
                           appVNoText1.Text = locValInt.ToString();
                           appVText2.Visible = true;
                           appVText2.Text = "v" + appVersion1;
                           appVNoText2.Visible = true;
                           appVNoText2.Text = locVal1Int.ToString();
                           appVText3.Visible = true;
                           appVText3.Text = "v" + appVersion2;
                           appVNoText3.Visible = true;
                           appVNoText3.Text = locVal2Int.ToString();
                           appVText4.Visible = true;
                           appVText4.Text = "v" + appVersion3;
                           appVNoText4.Visible = true;
                           appVNoText4.Text = locVal3Int.ToString();
                           appVText5.Visible = true;
                           appVText5.Text = "v" + appVersion4;
                           appVNoText5.Visible = true;
                           appVNoText5.Text = locVal4Int.ToString();
                            //Lines of Code Text
                           appDText1.Visible = true;
                           // Only this branch makes these appD labels visible and writes the five
                           // version strings into them, going through appDNoText1, 5, 9, 13 and
                           // 17. The other branches leave these labels unchanged.
                           appDNoText1.Visible = true;
                           appDNoText1.Text = "v" + appVersion;
                           appDNoText5.Visible = true;
                           appDNoText5.Text = "v" + appVersion1;
                           appDNoText9.Visible = true;
                           appDNoText9.Text = "v" + appVersion2;
                           appDNoText13.Visible = true;
                           appDNoText13.Text = "v" + appVersion3;
                           appDNoText17.Visible = true;
                           appDNoText17.Text = "v" + appVersion4;
                       }
                       else
                       {
                           XtraMessageBox.Show("Unable to create the graphs for this application, please try again");
                           return;
                       }

                    }

                    else
                    {
                        XtraMessageBox.Show("Unable to create the graphs for this application, please try again");
                        return;
                    }

                }
                catch
                {
                    // This catch covers the queries and the Convert.ToInt32 calls in every branch.
                    // When it runs, labels already set before the failure keep their new values.
                    XtraMessageBox.Show("Unable to retrieve values from the database");
                }
                finally
                {
                    // The finally runs after every return inside the try as well, so the
                    // connection is closed whichever branch ends the method.
                    cn.Close();
                }
            }
        }
    }
}
