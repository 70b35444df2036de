/*
 * Decides at load whether to show the registration panel over the subject selector, then opens the
 * chosen subject form. With no rows in the dt_Encrypt table of tk.mdb, the form counts launches
 * and tracks a first-use date in c:\data.mhl. It hides the panel only while fewer than 20 launches
 * and 10 days have passed. With rows present, a row whose CupSerial equals the machine code is
 * checked with DESEncrypt.YzZcm. but_qd_Click stores a code that passes the same check, so later
 * loads take the row path.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Management;
using System.Security.Cryptography;
using System.IO;

namespace yjtk
{
    public partial class welcome : Form
    {
       /// <summary>
       /// Built once, when the class is first used, from the startup folder, so Query always reads
       /// tk.mdb whatever helper.tk_name holds.
       /// </summary>
       private static string oleDBString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+Application.StartupPath+"\\tk.mdb;Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
        public welcome()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Opens a fresh connection for each call. The values bind in order to the positional "?"
        /// placeholders that OleDb uses. Fill runs the command; for the insert, the returned set
        /// holds no table rows and the caller ignores it.
        /// </summary>
        private DataSet Query(string strSql, params string[] values)
        {
            OleDbConnection conn = new OleDbConnection(oleDBString);
            conn.Open();
            OleDbCommand objCmd = new OleDbCommand(strSql, conn);
            foreach (string value in values)
                objCmd.Parameters.AddWithValue("?", value);
            OleDbDataAdapter adpt = new OleDbDataAdapter(objCmd);
            DataSet ds = new DataSet(); 
            adpt.Fill(ds);
            objCmd.Connection.Close();
            objCmd.Dispose();
            return ds;
        }

        /// <summary>
        /// The radio buttons share one container, so at most one branch runs; gcjj starts checked.
        /// Each branch sets helper.tk_name before creating its form, and the jdgc branch leaves
        /// helper.s12 unchanged.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (gcjj.Checked==true)
            {
                helper.s12 = 0;
                helper.tk_name = "tk.mdb";
                tk_gcjj shownPage = new tk_gcjj();
                shownPage.Show();
                shownPage.WindowState=FormWindowState.Maximized;
            }
            if(flfg.Checked==true)
            {
                helper.s12 = 0;
                helper.tk_name = "tk_flfg.mdb";
                tk_flfg shownPage = new tk_flfg();
                shownPage.Show();
                shownPage.WindowState = FormWindowState.Maximized;
            }
            if (xmgl.Checked == true)
            {
                helper.s12 = 0;
                helper.tk_name = "tk_xmgl.mdb";
                tk_xmgl shownPage = new tk_xmgl();
                shownPage.Show();
                shownPage.WindowState = FormWindowState.Maximized;
            }
            if (jdgc.Checked == true)
            {
                helper.tk_name = "tk_jdgc.mdb";
                tk_jdgc shownPage = new tk_jdgc();
                shownPage.Show();
                shownPage.WindowState = FormWindowState.Maximized;
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void welcome_Load(object sender, EventArgs e)
        {
            
            DataSet ds;
            string sqlstr = "select * from dt_Encrypt";
            ds = Query(sqlstr);
            // The read-only box shows the machine code; its text is also the key matched at the
            // row loop and stored on registration.
            tb_jqm.Text = yjtk.DESEncrypt.Getbois();
            int cs = 1;
            DateTime firstDate;
            if (ds.Tables[0].Rows.Count == 0)
            {
                // The file holds one line of the form count|date. A new file starts at count 1
                // with today's date.
                if (File.Exists("c:\\data.mhl") == false)
                {

                    File.Create("c:\\data.mhl").Close();
                    StreamWriter sw = new StreamWriter("c:\\data.mhl");
                    string newKey = "";
                    sw.Write(newKey);
                    newKey = cs.ToString() + "|" + DateTime.Now.ToShortDateString();
                    sw.Write(newKey);
                    sw.Close();
                    firstDate = DateTime.Now;
                }
                else
                {
                    // Clears the ReadOnly and Hidden attributes set at the end of this branch,
                    // since a read-only file cannot be reopened for writing.
                    File.SetAttributes("c:\\data.mhl", FileAttributes.Normal);
                    StreamReader s1 = new StreamReader("c:\\data.mhl");
                    string key = s1.ReadLine();
                    // Adds the stored count to 1, so "3|date" becomes 4 and is written back with
                    // the original date kept.
                    cs = cs + Convert.ToInt32(key.Split('|')[0]);
                    firstDate = DateTime.Parse(key.Split('|')[1]);
                    s1.Close();
                    StreamWriter sw = new StreamWriter("c:\\data.mhl");
                    string newKey = "";
                    sw.Write(newKey);
                    newKey = cs.ToString() + "|" + firstDate.ToShortDateString();
                    sw.Write(newKey);
                    sw.Close();
                    File.SetAttributes("c:\\data.mhl", FileAttributes.ReadOnly | FileAttributes.Hidden);
                }
                TimeSpan span = DateTime.Now - firstDate;
                // TotalDays is truncated, so 9.9 days counts as 9 and still allows the trial; 20
                // launches or day 10 shows the panel.
                if (cs < 20 && (int)span.TotalDays < 10)
                    panel1.Visible = false;
                else
                    panel1.Visible = true;
            }
            else
            {
                // Rows with another CupSerial change nothing, and the panel starts visible. With
                // several matching rows, the last one decides.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    if (ds.Tables[0].Rows[i]["CupSerial"].ToString() == tb_jqm.Text)
                    {
                        bool yz= yjtk.DESEncrypt.YzZcm(ds.Tables[0].Rows[i]["EncryptText"].ToString(),tb_jqm.Text);
                        if (yz == true)
                        {
                            Text = "方舟题库之一级建造师考试题库（机电工程）注册版";
                            panel1.Visible = false;
                        }
                        else panel1.Visible = true;
                        
                    }
                }
            }


            
        }

        /// <summary>
        /// Saving the machine code with the accepted code lets welcome_Load find and re-verify this
        /// row on later starts.
        /// </summary>
        private void but_qd_Click(object sender, EventArgs e)
        {
            if (tb_zcm.Text == "")
            {
                l_zcm_ts.Text = "请输入客服提供的注册码！";
            }
            else
            {
                bool yz = yjtk.DESEncrypt.YzZcm(tb_zcm.Text, tb_jqm.Text);
                if (yz == true)
                {
                    string sqlstr;
                    DataSet ds;
                    sqlstr = "insert into dt_Encrypt(CupSerial,EncryptText) values(?,?)";
                    ds = Query(sqlstr, tb_jqm.Text, tb_zcm.Text);
                    panel1.Visible = false;
                }
                else
                    l_zcm_ts.Text = "您提供的注册码有误！";
                    
            }
        }

        private void but_qx_Click(object sender, EventArgs e)
        {
            Close();
        }

        
    }
}
