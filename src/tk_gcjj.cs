/*
 * Runs a practice session over one database's 题库表. All rows are loaded once when the form loads
 * and shown one at a time by the row index th, and each answer is checked against tk_da. Each
 * checked answer also inserts or updates today's row in the same database's 统计分析表, which keeps the
 * number of questions answered and the fraction correct. The database file is the one named by
 * helper.tk_name when the form is built, and the statistics button writes that name back before it
 * opens tjfx.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace yjtk
{
    //练习页面：逐题练习当前科目的单选题和多选题，并把每天的答题记入统计分析表
    public partial class tk_gcjj : Form
    {
        /// <summary>
        /// Read at construction, so the statistics button can hand this page's database to tjfx
        /// even if helper.tk_name has changed since.
        /// </summary>
        private string tk_name = helper.tk_name;
        private string oleDBString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\" + helper.tk_name + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
        private DataTable tkb;
        private int th;
        private RadioButton[] rb_xx;
        private CheckBox[] cb_xx;

        public tk_gcjj()
        {
            InitializeComponent();
            rb_xx = new RadioButton[] { rb_xa, rb_xb, rb_xc, rb_xd, rb_xe };
            cb_xx = new CheckBox[] { cb_xa, cb_xb, cb_xc, cb_xd, cb_xe };
        }

        /// <summary>
        /// Opens a new connection on each call and binds the values to the ? markers by position,
        /// in the order given; insert and update also run through Fill, and their result is
        /// ignored.
        /// </summary>
        private DataSet Query(string strSql, params object[] values)
        {
            OleDbConnection conn = new OleDbConnection(oleDBString);
            conn.Open();
            OleDbCommand objCmd = new OleDbCommand(strSql, conn);
            foreach (object value in values)
                objCmd.Parameters.AddWithValue("?", value);
            OleDbDataAdapter adpt = new OleDbDataAdapter(objCmd);
            DataSet ds = new DataSet();
            adpt.Fill(ds);
            objCmd.Connection.Close();
            objCmd.Dispose();
            return ds;
        }

        private void tk_gcjj_Load(object sender, EventArgs e)
        {
            // Ordering by tk_id fixes the sequence, so row index th is question th+1.
            // ShowQuestion(0) needs at least one row.
            tkb = Query("select * from 题库表 order by tk_id").Tables[0];
            ShowQuestion(0);
        }

        //显示第i题：单选题用单选按钮，多选题用复选框，空选项不显示
        private void ShowQuestion(int i)
        {
            th = i;
            DataRow row = tkb.Rows[th];
            // Any tk_tx other than 多选 is shown with radio buttons.
            bool ddx = row["tk_tx"].ToString() == "多选";
            l_tx.Text = "第" + (th + 1) + "题/共" + tkb.Rows.Count + "题　【" + row["tk_tx"] + "】";
            rtb_tg.Text = row["tk_tg"].ToString();
            for (int j = 0; j < 5; j++)
            {
                // Columns tk_xa to tk_xe fill slots 0 to 4. Clearing the checks stops an earlier
                // answer carrying over, and an empty option hides both of its controls, so a
                // four-option question shows only A to D.
                string xx = row["tk_x" + "abcde"[j]].ToString();
                rb_xx[j].Text = cb_xx[j].Text = "ABCDE"[j] + "．" + xx;
                rb_xx[j].Checked = cb_xx[j].Checked = false;
                // At most one control per slot is visible and hidden ones were just unchecked,
                // which is why but_tj can OR the Checked states of both arrays.
                rb_xx[j].Visible = !ddx && xx != "";
                cb_xx[j].Visible = ddx && xx != "";
            }
            l_jg.Text = "";
            rtb_jx.Text = "";
        }

        private void but_syt_Click(object sender, EventArgs e)
        {
            if (th > 0)
                ShowQuestion(th - 1);
        }

        private void but_xyt_Click(object sender, EventArgs e)
        {
            // Stays on the last row: with 5 rows, a click on index 4 does nothing.
            if (th < tkb.Rows.Count - 1)
                ShowQuestion(th + 1);
        }

        private void but_tj_Click(object sender, EventArgs e)
        {
            // Letters are collected in A to E order, so ticking B then A gives "AB"; this matches
            // tk_da only if tk_da lists its letters in that same order.
            string da = "";
            for (int j = 0; j < 5; j++)
                if (rb_xx[j].Checked || cb_xx[j].Checked)
                    da += "ABCDE"[j];
            // With nothing selected, the page shows a prompt and records nothing.
            if (da == "")
            {
                l_jg.Text = "请选择答案！";
                return;
            }
            DataRow row = tkb.Rows[th];
            bool right = da == row["tk_da"].ToString();
            l_jg.Text = (right ? "回答正确！" : "回答错误！") + "正确答案：" + row["tk_da"];
            rtb_jx.Text = "解析：" + row["tk_jx"];
            //今天的记录：当天第一题插入一行，以后更新所做题量和正确率
            DateTime rq = Convert.ToDateTime(helper.datenow);
            // The row is keyed by the date in helper.datenow; only the first matching row is read
            // or updated.
            DataSet ds = Query("select * from 统计分析表 where tjfx_rq=?", rq);
            if (ds.Tables[0].Rows.Count == 0)
                Query("insert into 统计分析表(tjfx_rq,tjfx_sztl,tjfx_zql) values(?,?,?)", rq, 1, right ? 1f : 0f);
            else
            {
                int sztl = Convert.ToInt32(ds.Tables[0].Rows[0]["tjfx_sztl"]);
                // The correct count is recovered from the stored ratio. For example, with count 1
                // and ratio 1 there is 1 correct answer; a wrong answer then stores count 2 and
                // ratio 1/2 = 0.5. Round absorbs float error in ratio times count.
                double zqs = Math.Round((float)ds.Tables[0].Rows[0]["tjfx_zql"] * sztl) + (right ? 1 : 0);
                Query("update 统计分析表 set tjfx_sztl=?,tjfx_zql=? where tjfx_rq=?", sztl + 1, (float)(zqs / (sztl + 1)), rq);
            }
        }

        private void but_tjfx_Click(object sender, EventArgs e)
        {
            // Sets helper.tk_name so that tjfx reads this page's database.
            helper.tk_name = tk_name;
            tjfx shownPage = new tjfx();
            shownPage.Show();
        }
    }
}
