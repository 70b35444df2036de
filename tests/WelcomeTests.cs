/*
 * Drives the welcome form through a shared UI helper to check its trial and registration rules. It
 * covers a launch record in the form "count|date" kept at c:\data.mhl, the panel that asks for a
 * registration code, and codes stored in the dt_Encrypt table of tk.mdb. Each test resets state
 * with Ui.Fresh, optionally seeding a record, before starting the form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace yjtk.Tests
{
    public class WelcomeTests
    {
        /// <summary>
        /// Seeds 19 earlier launches that began 12 days ago, so both trial limits are already
        /// passed and the registration panel appears.
        /// </summary>
        static string Expired()
        {
            return "19|" + DateTime.Now.AddDays(-12).ToShortDateString();
        }

        [Fact]
        public void FirstLaunchStartsTheTrialWithTheFourSubjects()
        {
            Ui.Fresh();
            welcome form = Ui.StartWelcome();

            Assert.Equal("1|" + DateTime.Now.ToShortDateString(), File.ReadAllText("c:\\data.mhl"));
            Assert.False(Ui.Find<Panel>(form, "panel1").Visible);
            foreach (string subject in new[] { "gcjj", "flfg", "xmgl", "jdgc" })
                Assert.True(Ui.Find<RadioButton>(form, subject).Visible);
        }

        /// <summary>
        /// The first case passes the day limit (4 launches, 12 days back). In the second, 19
        /// becomes 20 and passes the launch limit. The third, 18 launches over 9 days, stays in the
        /// trial.
        /// </summary>
        [Theory]
        [InlineData(4, 12, true)]
        [InlineData(19, 0, true)]
        [InlineData(18, 9, false)]
        public void TrialEndsAtTwentyLaunchesOrTenDays(int launches, int daysAgo, bool panelShown)
        {
            string firstDate = DateTime.Now.AddDays(-daysAgo).ToShortDateString();
            Ui.Fresh(launches + "|" + firstDate);
            welcome form = Ui.StartWelcome();

            Assert.Equal(panelShown, Ui.Find<Panel>(form, "panel1").Visible);
            File.SetAttributes("c:\\data.mhl", FileAttributes.Normal);
            // Each launch adds one to the count but keeps the first date.
            Assert.Equal(launches + 1 + "|" + firstDate, File.ReadAllText("c:\\data.mhl"));
        }

        [Fact]
        public void EmptyAndWrongCodesAreRefusedAndNothingIsStored()
        {
            Ui.Fresh(Expired());
            welcome form = Ui.StartWelcome();
            // The machine code box shows the same value the tests store as CupSerial.
            Assert.Equal(DESEncrypt.Getbois(), Ui.Find<TextBox>(form, "tb_jqm").Text);

            Ui.Click(form, "but_qd");
            Assert.Equal("请输入客服提供的注册码！", Ui.Find<Label>(form, "l_zcm_ts").Text);

            Ui.Find<TextBox>(form, "tb_zcm").Text = "0123456789ABCDEF";
            Ui.Click(form, "but_qd");
            Assert.Equal("您提供的注册码有误！", Ui.Find<Label>(form, "l_zcm_ts").Text);

            Assert.True(Ui.Find<Panel>(form, "panel1").Visible);
            // Refused codes must not add any row.
            Assert.Empty(Ui.Sql("tk.mdb", "select * from dt_Encrypt").Rows);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void AStoredWrongCodeKeepsThePanel(bool forThisMachine)
        {
            Ui.Fresh();
            Ui.Sql("tk.mdb", "insert into dt_Encrypt(CupSerial,EncryptText) values(?,?)",
                forThisMachine ? DESEncrypt.Getbois() : "another machine", "0123456789ABCDEF");
            welcome form = Ui.StartWelcome();

            Assert.True(Ui.Find<Panel>(form, "panel1").Visible);
            Assert.EndsWith("试用版", form.Text);
            // With a stored code, whichever machine it names, no launch record is written.
            Assert.False(File.Exists("c:\\data.mhl"));
        }

        [Theory]
        [InlineData("button2")]
        [InlineData("but_qx")]
        public void CancelClosesTheWelcomeScreen(string button)
        {
            Ui.Fresh(Expired());
            welcome form = Ui.StartWelcome();
            Ui.Click(form, button);
            // Both buttons must dispose the form.
            Assert.True(form.IsDisposed);
        }
    }
}
