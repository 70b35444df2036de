/*
 * Drives each subject's practice page through the welcome screen and checks it against the
 * databases beside the exe. The tests cover the title and first question, the stops at both ends
 * for previous and next, and answer grading with the daily statistics row that grading writes.
 * Every test starts with Ui.Fresh, which clears all statistics rows, so counts do not carry over
 * between tests.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace yjtk.Tests
{
    public class PracticeTests
    {
        [Theory]
        [InlineData("gcjj", typeof(tk_gcjj), "tk.mdb", "工程经济")]
        [InlineData("flfg", typeof(tk_flfg), "tk_flfg.mdb", "法律法规")]
        [InlineData("xmgl", typeof(tk_xmgl), "tk_xmgl.mdb", "项目管理")]
        [InlineData("jdgc", typeof(tk_jdgc), "tk_jdgc.mdb", "机电工程")]
        public void EachSubjectOpensOverItsOwnQuestions(string subject, Type screen, string database, string title)
        {
            Ui.Fresh();
            tk_gcjj page = Ui.OpenSubject(subject);

            Assert.IsType(screen, page);
            Assert.Equal(title, page.Text);
            // Each subject's question bank holds five questions, and its first question is single
            // choice.
            Assert.Equal("第1题/共5题　【单选】", Ui.Find<Label>(page, "l_tx").Text);
            // Reading the expected text straight from the subject's file shows the page opened
            // that file and not tk.mdb.
            Assert.Equal(Ui.Sql(database, "select tk_tg from 题库表 where tk_id=1").Rows[0][0], Ui.Find<RichTextBox>(page, "rtb_tg").Text);
        }

        [Fact]
        public void PreviousAndNextStopAtTheEnds()
        {
            Ui.Fresh();
            tk_gcjj page = Ui.OpenSubject("flfg");
            // On question 1, the previous button does nothing.
            Ui.Click(page, "but_syt");
            Assert.StartsWith("第1题/", Ui.Find<Label>(page, "l_tx").Text);
            // Five clicks from question 1 try to go one past the fifth question; the last click
            // must be ignored.
            for (int i = 0; i < 5; i++)
                Ui.Click(page, "but_xyt");
            Assert.StartsWith("第5题/共5题", Ui.Find<Label>(page, "l_tx").Text);
        }

        [Fact]
        public void AnswersAreCheckedAndTheDayIsRecorded()
        {
            Ui.Fresh();
            tk_gcjj page = Ui.OpenSubject("flfg");
            Label result = Ui.Find<Label>(page, "l_jg");

            Ui.Click(page, "but_tj");
            Assert.Equal("请选择答案！", result.Text);
            // A submission with no answer must not create a statistics row.
            Assert.Empty(Ui.Sql("tk_flfg.mdb", "select * from 统计分析表").Rows);

            // Question 1 is single choice with four options; its answer is C.
            Assert.False(Ui.Find<RadioButton>(page, "rb_xe").Visible);
            // A single-choice question hides the checkboxes completely.
            Assert.False(Ui.Find<CheckBox>(page, "cb_xa").Visible);
            Ui.Find<RadioButton>(page, "rb_xc").Checked = true;
            Ui.Click(page, "but_tj");
            Assert.Equal("回答正确！正确答案：C", result.Text);
            Assert.Contains("三个月内开工", Ui.Find<RichTextBox>(page, "rtb_jx").Text);

            // Question 4 is multiple choice; its answer is ABC.
            for (int i = 0; i < 3; i++)
                Ui.Click(page, "but_xyt");
            Assert.False(Ui.Find<RadioButton>(page, "rb_xa").Visible);
            foreach (string option in new[] { "cb_xa", "cb_xb", "cb_xd" })
                Ui.Find<CheckBox>(page, option).Checked = true;
            Ui.Click(page, "but_tj");
            // Ticking A, B and D builds "ABD", which differs from ABC.
            Assert.Equal("回答错误！正确答案：ABC", result.Text);

            // One right and one wrong answer on the same day share one row: count 2, ratio (1 + 0)
            // / 2 = 0.5.
            DataRow today = Ui.Sql("tk_flfg.mdb", "select * from 统计分析表").Rows.Cast<DataRow>().Single();
            Assert.Equal(DateTime.Today, today["tjfx_rq"]);
            Assert.Equal(2, Convert.ToInt32(today["tjfx_sztl"]));
            Assert.Equal(0.5, Convert.ToDouble(today["tjfx_zql"]));

            Ui.Click(page, "but_tjfx");
            DataGridView grid = Ui.Find<DataGridView>(Ui.Opened<tjfx>(), "dataGridView_tjfxb");
            // The grid on the statistics page lists that same day, with the answered count in its
            // second column.
            Assert.Equal(2, Convert.ToInt32(grid.Rows.Cast<DataGridViewRow>().Single().Cells[1].Value));
        }
    }
}
