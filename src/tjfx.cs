/*
 * Reads every row of the statistics table from the Access database, shows it in the grid and draws
 * a 500×500 chart into the picture box when the form loads. Query opens its own connection per
 * call and returns a filled DataSet. The chart shares one origin at (40, 420): the band from y 420
 * to 300 holds bars scaled to the largest question count, and the band from 300 up to 60 plots
 * accuracy from 0% to 100%. Dates run along x, scaled so the span from the earliest to the latest
 * date fills 360 pixels.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace yjtk
{
    public partial class tjfx : Form
    {
        /// <summary>
        /// Points the Jet OLE DB provider at the database file named by helper.tk_name in the
        /// application's startup folder.
        /// </summary>
        string oleDBString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\" + helper.tk_name + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";
        public tjfx()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens a new connection, fills a fresh DataSet from the SQL text, then closes the
        /// connection, so each call is independent.
        /// </summary>
        private DataSet Query(string strSql)
        {
            OleDbCommand myCommand;
            OleDbConnection myConnection = new OleDbConnection(oleDBString);
            myConnection.Open();
            myCommand = new OleDbCommand(strSql, myConnection);
            OleDbDataAdapter adapter = new OleDbDataAdapter(myCommand);
            DataSet ds = new DataSet();
            adapter.Fill(ds);

            myCommand.Connection.Close();
            myCommand.Dispose();
            return ds;
        }
        //统计分析页面打开事件（绘制图表）
        private void tjfx_Load(object sender, EventArgs e)
        {
            //查询统计分析表
            string strSql = "select * from 统计分析表";
            DataSet ds = Query(strSql);
            // Binds the grid straight to the queried table, in place of the designer's binding
            // source.
            dataGridView_tjfxb.DataSource = ds.Tables[0];
            //创建绘图空间
            Bitmap bit = new Bitmap(500, 500);
            //为位图创建Graphics对象
            Graphics graphic = Graphics.FromImage(bit);
            //清空画面　设置背景色
            graphic.Clear(Color.Black);
            //创建画笔
            PointF pointZero = new PointF(40, 420);
            Pen penX = new Pen(Color.Red);
            // Horizontal red lines at y 420, 300, 156 and 60 mark the baseline, the 0% line, the
            // 50% line and the top.
            graphic.DrawLine(penX, pointZero.X, pointZero.Y, pointZero.Y, pointZero.Y);
            graphic.DrawLine(penX, pointZero.X, pointZero.Y - 120, pointZero.Y, pointZero.Y - 120);
            graphic.DrawLine(penX, pointZero.X, pointZero.Y - 264, pointZero.Y, pointZero.Y - 264);
            graphic.DrawLine(penX, pointZero.X, pointZero.Y - 360, pointZero.Y, pointZero.Y - 360);
            // The vertical axis runs from the baseline up to y 60.
            graphic.DrawLine(penX, pointZero.X, pointZero.Y, pointZero.X, pointZero.X + 20);
            penX.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            // Dotted lines every 12 pixels, from y 408 up to y 72.
            for (int i = 1; i < 30; i++)
                graphic.DrawLine(penX, pointZero.X, pointZero.Y - 12 * i, pointZero.Y, pointZero.Y - 12 * i);
            //横坐标日期
            strSql = "select * from 统计分析表";
            DataSet ds1 = Query(strSql);
            // With no rows, only the empty grid is drawn and shown.
            if (ds1.Tables[0].Rows.Count == 0)
            {
                graphic.Dispose();
                penX.Dispose();
                this.pictureBox_tjfx.Image = bit;
                return;
            }
            DateTime max = (DateTime)ds1.Tables[0].Rows[0]["tjfx_rq"];
            DateTime min = (DateTime)ds1.Tables[0].Rows[0]["tjfx_rq"];
            for (int i = 1; i < ds1.Tables[0].Rows.Count; i++)
            {
                if (max < (DateTime)ds1.Tables[0].Rows[i]["tjfx_rq"])
                    max = (DateTime)ds1.Tables[0].Rows[i]["tjfx_rq"];
                if (min > (DateTime)ds1.Tables[0].Rows[i]["tjfx_rq"])
                    min = (DateTime)ds1.Tables[0].Rows[i]["tjfx_rq"];
            }
            TimeSpan ts = max - min;
            int maxminDays = (int)ts.TotalDays;
            DateTime mc = min;
            TimeSpan ts1;
            int days;
            // Under five days of span, every day is labelled: for a span of 2, the step is 360/3 =
            // 120, giving labels at x 16, 136 and 256.
            if (maxminDays < 5)
            {
                for (int i = 0; i < maxminDays + 1; i++)
                {
                    graphic.DrawString(min.AddDays(i).ToString("d"),
                        new Font("宋体", 8), Brushes.White, new PointF(pointZero.X - 24 + (pointZero.Y - pointZero.X - 20) / (maxminDays + 1) * i, pointZero.Y + 5));
                }
            }
            else
            {
                // Otherwise six labels are spaced (span + 2) / 5 whole days apart: for a span of
                // 20 the step is 4 days, labelling days 0, 4, … 20.
                for (int i = 0; i < 6; i++)
                {
                    if (i > 0)
                    {
                        mc = mc.AddDays((maxminDays + 2) / 5);
                    }
                    ts1 = mc - min;
                    days = (int)ts1.TotalDays;
                    graphic.DrawString(mc.ToString("d"),
                        new Font("宋体", 8), Brushes.White, new PointF(pointZero.X - 24 + (pointZero.Y - pointZero.X - 20) / (maxminDays + 1) * days, pointZero.Y + 5));
                }
               
            }
            // Vertical dotted lines every 24 pixels, from x 64 to x 400.
            for (int i = 1; i < 16; i++)
                graphic.DrawLine(penX, pointZero.X + 24 * i, pointZero.Y, pointZero.X + 24 * i, pointZero.X + 20);
            //竖坐标题量
            int maxTl = int.Parse(ds1.Tables[0].Rows[0]["tjfx_sztl"].ToString());
            for (int i = 1; i < ds1.Tables[0].Rows.Count; i++)
            {
                if (maxTl < int.Parse(ds1.Tables[0].Rows[i]["tjfx_sztl"].ToString()))
                    maxTl = int.Parse(ds1.Tables[0].Rows[i]["tjfx_sztl"].ToString());
            }
            // The half-maximum count sits near y 360, the middle of the bar band.
            graphic.DrawString((maxTl / 2).ToString(),
                new Font("宋体", 8), Brushes.Yellow, new PointF(pointZero.X - 24, pointZero.Y - 65));
            // Labels 0% to 100% climb 24 pixels per step, from y 295 to y 55; up to 50% they are
            // red, from 60% green.
            for (int i = 0; i < 11; i++)
            {
                if (i < 6)
                    graphic.DrawString(10 * i + "%",
                        new Font("宋体", 8), Brushes.Red, new PointF(pointZero.X - 24, pointZero.Y - 125 - 24 * i));
                else
                    graphic.DrawString(10 * i + "%",
                        new Font("宋体", 8), Brushes.Green, new PointF(pointZero.X - 24, pointZero.Y - 125 - 24 * i));
            }
            //连接直方图数据点
            Pen penYellow = new Pen(Color.Yellow);
            Pen penLine = new Pen(Color.White);

            float zql = 0;
            for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
            {
                ts = (DateTime)ds1.Tables[0].Rows[i]["tjfx_rq"] - min;
                days = (int)ts.TotalDays;
                // Bar height is 120 × count / maxTl in integer arithmetic: a count of 30 with a
                // maximum of 40 gives 90, so the bar tops out at y 330. The latest date lands at x
                // 400.
                graphic.DrawLine(penYellow, pointZero.X + (pointZero.Y - pointZero.X - 20) * (days + 1) / (maxminDays + 1), pointZero.Y, pointZero.X + (pointZero.Y - pointZero.X - 20) * (days + 1) / (maxminDays + 1), pointZero.Y - 120 * int.Parse(ds1.Tables[0].Rows[i]["tjfx_sztl"].ToString()) / maxTl);
                zql += (float)ds1.Tables[0].Rows[i]["tjfx_zql"];
            }
            //连接折线图数据点
            PointF[] pointf = new PointF[maxminDays + 1];
            int di = 0;
            mc = min;
            // Walks each calendar day from the earliest date. A day equal to the date of row di
            // takes that row's accuracy and advances di; any other day sits on the 0% line.
            // Matching therefore depends on the rows arriving in ascending date order, one per
            // date.
            for (int i = 0; i < maxminDays + 1; i++)
            {
                if (mc.AddDays(i) == (DateTime)ds1.Tables[0].Rows[di]["tjfx_rq"])
                {
                    //PointF(X轴左边横点，Y轴-120(因为X轴的长度120)-240*占比）
                    pointf[i] = new PointF(pointZero.X + (pointZero.Y - pointZero.X - 20) * (i + 1) / (maxminDays + 1), pointZero.Y - 120 - 240 * (float)ds1.Tables[0].Rows[di]["tjfx_zql"]);
                    di++;
                }
                else
                {
                    pointf[i] = new PointF(pointZero.X + (pointZero.Y - pointZero.X - 20) * (i + 1) / (maxminDays + 1), pointZero.Y - 120);
                }
            }
            for (int i = 0; i < maxminDays; i++)
                graphic.DrawLine(penLine, pointf[i], pointf[i + 1]);
            //连接起点
            PointF pointStart = new PointF(pointZero.X, pointZero.Y - 120);
            // Joins the origin of the accuracy band to the first day's point.
            graphic.DrawLine(penLine, pointStart, pointf[0]);
            //计算平均正确率
            zql = zql / ds1.Tables[0].Rows.Count;
            // Averages accuracy over all rows and rounds it to four places: 0.61234 becomes 0.6123
            // and is printed as 61.23%, in green because it is at least 0.6.
            zql = (float)Math.Round(zql, 4);//保留小数点后四位
            if (zql < 0.6)
                graphic.DrawString("平均正确率：" + zql * 100 + "%",
                    new Font("宋体", 9), Brushes.Red, new PointF(pointZero.X, pointZero.Y - 380));
            else
                graphic.DrawString("平均正确率：" + zql * 100 + "%",
                    new Font("宋体", 9), Brushes.Green, new PointF(pointZero.X, pointZero.Y - 380));
            graphic.Dispose();
            penX.Dispose();
            penYellow.Dispose();
            penLine.Dispose();
            //图片控件引用显示
            this.pictureBox_tjfx.Image = bit;
        }
    }
}
