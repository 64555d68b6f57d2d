using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using VIPyinji;
using VIPYINJI.DA;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace VIP音基.Tests
{
    // Drives the windows as a user would, against the stand-ins that the README's test command starts.
    static class Ui
    {
        // What Program.Main sets before it opens a window.
        public static void Login(string userId)
        {
            Pubvaraint.UserID = userId;
            Pubvaraint.ServerHttp = ConfigurationManager.AppSettings["ServerHttp"];
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Lets the window's timers run until done() holds.
        public static void Until(Func<bool> done, int seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done())
            {
                if (DateTime.Now > end) throw new TimeoutException();
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        // Runs action and answers each modal window it opens: notes its text, then closes it with answer.
        public static List<string> Modal(Action action, DialogResult answer = DialogResult.OK, Action<Form> look = null)
        {
            var seen = new List<Form>();
            var texts = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !seen.Contains(f)).ToList())
                {
                    seen.Add(f);
                    FieldInfo message = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    texts.Add(message != null ? (string)message.GetValue(f) : string.Join("|", f.Controls.Cast<Control>().Select(c => c.Text)));
                    f.DialogResult = answer;
                    look?.Invoke(f);
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return texts;
        }

        // Runs action with the connection string pointed at a port where no server listens, as when SQL Server is down.
        public static void WithoutServer(Action action)
        {
            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["VIPyinji"];
            typeof(ConfigurationElement).GetField("readOnly", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(setting, false);
            string was = setting.ConnectionString;
            setting.ConnectionString = was.Replace(",1433", ",1");
            try { action(); }
            finally { setting.ConnectionString = was; }
        }

        public static SqlParameter[] Id(int id)
        {
            return new[] { new SqlParameter("@id", id) };
        }

        public static object[] Row(string sql, int id)
        {
            return new SqlServerDataBase().Select(sql, Id(id)).Tables[0].Rows[0].ItemArray;
        }

        // Puts a sample score back as it was before it was taken.
        public static void Reset(int scoreId)
        {
            var db = new SqlServerDataBase();
            db.Update("update UserAnswer set UserAnswer=NULL,UserScore=0 where UserScoreID=@id", Id(scoreId));
            db.Update("update UserScore set ExamState=0,EndTime=NULL,PassState=NULL,TotalMark=NULL where UserScoreID=@id", Id(scoreId));
        }
    }
}
