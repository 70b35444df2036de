/*
 * Puts three days of statistics into tk.mdb only, then opens the statistics page from two
 * subjects. Each page must show only its own subject's rows, both in the grid and as yellow bars
 * in the chart.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace yjtk.Tests
{
    public class StatisticsTests
    {
        static tjfx OpenStatistics(string subject)
        {
            Ui.Click(Ui.OpenSubject(subject), "but_tjfx");
            return Ui.Opened<tjfx>();
        }

        // The chart's bars are drawn in yellow.
        static bool HasBars(tjfx statistics)
        {
            Bitmap chart = (Bitmap)Ui.Find<PictureBox>(statistics, "pictureBox_tjfx").Image;
            // Scans a fixed window of the chart image and returns at the first pure yellow pixel.
            for (int x = 40; x < 420; x++)
                for (int y = 300; y < 420; y++)
                    if (chart.GetPixel(x, y).ToArgb() == Color.Yellow.ToArgb())
                        return true;
            return false;
        }

        [Fact]
        public void EachSubjectChartsItsOwnDays()
        {
            Ui.Fresh();
            DateTime today = DateTime.Today;
            // The rows 6, 3 and 0 days back get counts 4, 7 and 10 and ratios 0.25, 0.5 and 0.75,
            // because daysAgo / 3 is integer division (2, 1, 0).
            foreach (int daysAgo in new[] { 6, 3, 0 })
                Ui.Sql("tk.mdb", "insert into 统计分析表(tjfx_rq,tjfx_sztl,tjfx_zql) values(?,?,?)", today.AddDays(-daysAgo), 10 - daysAgo, 0.25 * (3 - daysAgo / 3));

            tjfx gcjj = OpenStatistics("gcjj");
            Assert.Equal(3, Ui.Find<DataGridView>(gcjj, "dataGridView_tjfxb").Rows.Count);
            Assert.True(HasBars(gcjj));

            tjfx flfg = OpenStatistics("flfg");
            // Fresh emptied tk_flfg.mdb, so this page must show neither rows nor bars.
            Assert.Equal(0, Ui.Find<DataGridView>(flfg, "dataGridView_tjfxb").Rows.Count);
            Assert.False(HasBars(flfg));
        }
    }
}
