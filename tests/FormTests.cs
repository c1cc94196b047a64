using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using WindowsFormsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test shows Form1 as Program does, on a database made beside the test program
// from the shipped schema and the rows below, and works its controls as a user does.
public class FormTests : IDisposable
{
    const string Rows = @"
insert into nn values (1,'短发',3,'发型',null,null,'冬装',null,null,100,0,50,0,0,0,0,0,0,0);
insert into nn values (2,'长发',4,'发型',null,null,null,null,'1',50,0,150,0,0,0,0,0,0,0);
insert into nn values (3,'卷发',2,'发型',null,null,null,'冬装',null,10,500,0,0,0,0,0,0,0,0);
insert into nn values (4,'盘发',5,'发型',null,null,null,null,null,0,300,0,300,0,0,0,0,0,0);
insert into nn values (5,'马尾',1,'发型',null,null,null,null,'1',0,200,0,100,0,0,0,0,0,0);
insert into nn values (6,'白裙',3,'连衣裙',null,null,null,null,null,80,0,80,0,0,0,0,0,0,0);
insert into nn values (7,'红裙',3,'连衣裙',null,null,null,null,null,90,0,30,0,0,0,0,0,0,0);
insert into nn values (8,'黑裙',3,'连衣裙',null,null,null,null,null,0,50,0,0,0,0,0,0,0,0);
insert into nn values (9,'手链',2,'饰品','手饰','左边',null,null,null,30,0,0,0,0,0,0,0,0,0);
insert into nn values (10,'花束',2,'饰品','手持物','右边',null,null,null,0,0,40,0,0,0,0,0,0,0);
insert into nn (编号,名称,星级,类型,简约,可爱)
    with recursive i(n) as (select 11 union all select n+1 from i where n<41) select n,'鞋'||n,1,'鞋子',n,0 from i;
insert into jjc values ('晴天','华丽','性感','优雅','保暖','成熟');
insert into jjc values ('雨天','简约','清纯','活泼','清凉',null);
insert into chapter values ('1-1',2,0,1.5,0,1.2,0,0.8,0,0,0);
insert into chapter values ('1-2',0,2,0,1.2,0,1.8,0,2.5,0,3);";

    static FormTests()
    {
        string file = Path.Combine(Application.StartupPath, "奇迹暖暖.mdb");
        File.Delete(file);
        using (var db = new SqliteConnection("Data Source=" + file))
        {
            db.Open();
            new SqliteCommand(File.ReadAllText(Path.Combine(Application.StartupPath, "奇迹暖暖.sql")) + Rows, db).ExecuteNonQuery();
        }
    }

    readonly Form1 form = new Form1();
    readonly string startMessage;

    public FormTests()
    {
        startMessage = Message(form.Show);
    }

    public void Dispose()
    {
        Get<CheckBox>("checkBox2").Checked = false;
        form.Close();
    }

    T Get<T>(string name) where T : Control
    {
        return (T)form.Controls.Find(name, true)[0];
    }

    // Runs what a user does; closes the message box that it shows, if any, and returns its text.
    static string Message(Action act)
    {
        string text = null;
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box); // Mono's MessageBox
                box.Close();
            }
        };
        timer.Start();
        act();
        timer.Dispose();
        return text;
    }

    [Fact]
    public void StartFillsTheThreeLists()
    {
        Assert.Null(startMessage);
        var special = Get<ComboBox>("specialBox");
        Assert.Equal(37, special.Items.Count);
        Assert.Equal("---无---", special.SelectedItem);
        Assert.Equal(new object[] { "晴天", "雨天" }, Get<ComboBox>("comboBoxjjc").Items.Cast<object>());
        Assert.Equal(new object[] { "1-1", "1-2" }, Get<ComboBox>("comboBoxcp").Items.Cast<object>());
    }
}
