/*
 * Drives Form1 through its named controls and checks what it writes to message boxes, rich text
 * boxes, grids and weight fields. The static constructor builds the database once; xUnit then
 * makes a new instance per test, whose constructor shows a fresh form and whose Dispose unchecks
 * checkBox2 and closes the form. Every click goes through Message, which pairs the action with a
 * timer that reads and closes any modal box. Tests run one at a time because they all share the
 * one database file and Form1's static state.
 */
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
    /// <summary>
    /// Columns after the first nine hold attribute values, and the tests choose the first and third
    /// of them. The recursive insert adds shoes 11 to 41 whose first attribute equals their number,
    /// so with weight 2 the top shoe scores 41×2=82.
    /// </summary>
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
        // Removes the file left by an earlier run, so every run starts from only these rows.
        File.Delete(file);
        using (var db = new SqliteConnection("Data Source=" + file))
        {
            db.Open();
            // The schema script and Rows run as one batch command.
            new SqliteCommand(File.ReadAllText(Path.Combine(Application.StartupPath, "奇迹暖暖.sql")) + Rows, db).ExecuteNonQuery();
        }
    }

    readonly Form1 form = new Form1();
    readonly string startMessage;

    public FormTests()
    {
        // Showing the form runs its start-up code, and any box that code raises is kept for
        // StartFillsTheThreeLists.
        startMessage = Message(form.Show);
    }

    public void Dispose()
    {
        // Form1.ifhave is static: leave it as the next start finds it.
        Get<CheckBox>("checkBox2").Checked = false;
        form.Close();
    }

    T Get<T>(string name) where T : Control
    {
        // Find also searches nested containers, and [0] throws if no control has the name.
        return (T)form.Controls.Find(name, true)[0];
    }

    // Runs what a user does; closes the message box that it shows, if any, and returns its text.
    static string Message(Action act)
    {
        string text = null;
        var timer = new Timer { Interval = 50 };
        // Ticks run on the UI thread inside the modal loop of a box opened by act, so the box is
        // read and closed and act can return; if no box appears, text stays null.
        timer.Tick += (s, e) =>
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                // The box text sits in a private field, read here by reflection.
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box); // Mono's MessageBox
                box.Close();
            }
        };
        timer.Start();
        act();
        timer.Dispose();
        return text;
    }

    string Click(string button)
    {
        return Message(Get<Button>(button).PerformClick);
    }

    string[] Lines(string box)
    {
        return Get<RichTextBox>(box).Lines;
    }

    string[] Grid(string name)
    {
        var grid = Get<DataGridView>(name);
        // The first line holds the header texts, then each row gives one comma-joined line; a null
        // cell joins as an empty field.
        return new[] { string.Join(",", grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText)) }
            .Concat(grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(",", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value)))).ToArray();
    }

    void Choose(params string[] sides)
    {
        foreach (string side in sides)
            Get<RadioButton>(side).Checked = true;
    }

    void ShowTools()
    {
        Get<TabControl>("tabControl2").SelectedIndex = 2;
    }

    // Each attribute pair's chosen side and its weight box.
    string Pairs()
    {
        // Each code gives a panel digit and a text box suffix: "9jh" reads panel9 and textBoxjh.
        // Single throws unless exactly one side is checked.
        return string.Join(" ", new[] { "9jh", "7hy", "8kc", "4qx", "6qb" }.Select(p =>
            Get<Panel>("panel" + p[0]).Controls.OfType<RadioButton>().Single(r => r.Checked).Text + " " + Get<TextBox>("textBox" + p.Substring(1)).Text));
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

    [Fact]
    public void ChoosingALevelSetsEachPairAndWeight()
    {
        // Each nonzero value of the chosen level becomes the weight on one side of a pair. For 1-1
        // the last pair holds 0 and 0, which expects 无 with weight 1.
        Get<ComboBox>("comboBoxcp").SelectedItem = "1-2";
        Assert.Equal("华丽 2 优雅 1.8 成熟 1.2 性感 2.5 保暖 3", Pairs());
        Get<ComboBox>("comboBoxcp").SelectedItem = "1-1";
        Assert.Equal("简约 2 活泼 1.2 可爱 1.5 清纯 0.8 无 1", Pairs());
    }

    [Fact]
    public void ChoosingAnArenaSetsEachPair()
    {
        // Arena rows only pick sides and reset weights to 1; the null fifth tag of 雨天 leaves one
        // pair on 无.
        Get<ComboBox>("comboBoxjjc").SelectedItem = "晴天";
        Assert.Equal("华丽 1 优雅 1 成熟 1 性感 1 保暖 1", Pairs());
        Get<ComboBox>("comboBoxjjc").SelectedItem = "雨天";
        Assert.Equal("简约 1 活泼 1 无 1 清纯 1 清凉 1", Pairs());
    }

    [Fact]
    public void CalculateListsTheBestOfEachSlot()
    {
        Choose("简约", "可爱");
        Get<TextBox>("textBoxjh").Text = "2";
        Assert.Null(Click("button1"));
        // 短发 scores 100×2+50=250, 长发 50×2+150=250 and 卷发 10×2=20; the dresses score 80×2+80=240
        // and 90×2+30=210.
        Assert.Equal(new[] { "002 长发 250", "001 短发 250", "003 卷发 20", "004 盘发 0", "005 马尾 0" }, Lines("richTextBoxFX"));
        Assert.Equal(new[] { "006 白裙 240", "007 红裙 210", "008 黑裙 0" }, Lines("richTextBoxLYQ"));
        Assert.Equal(new[] { "----无----" }, Lines("richTextBoxWT"));
        Assert.Equal(new[] { "009 手链 60" }, Lines("richTextBoxSP_s_z"));
        Assert.Equal(new[] { "----无----" }, Lines("richTextBoxSP_s_y"));
        Assert.Equal(new[] { "010 花束 40" }, Lines("richTextBoxSP_sc_y"));
        // Shoes 11 to 41 score n×2; the 30 lines run from 041 down to 012, so 011 is not listed.
        string[] shoes = Lines("richTextBoxXZ");
        Assert.Equal(30, shoes.Length);
        Assert.Equal("041 鞋41 82", shoes[0]);
        Assert.Equal("012 鞋12 24", shoes[29]);
    }

    [Fact]
    public void CalculateMarksOrKeepsOnlyTheSpecialTag()
    {
        Choose("简约", "可爱");
        Get<TextBox>("textBoxjh").Text = "2";
        Get<ComboBox>("specialBox").SelectedItem = "冬装";
        Click("button1");
        // Rows 1 and 3 carry 冬装 in different columns, and both get the star; checkBox1 then drops
        // the untagged rows.
        Assert.Equal(new[] { "002 长发 250", "★001 短发 250", "★003 卷发 20", "004 盘发 0", "005 马尾 0" }, Lines("richTextBoxFX"));
        Get<CheckBox>("checkBox1").Checked = true;
        Click("button1");
        Assert.Equal(new[] { "★001 短发 250", "★003 卷发 20" }, Lines("richTextBoxFX"));
    }

    [Fact]
    public void CalculateCanKeepOnlyOwnedItems()
    {
        Choose("简约", "可爱");
        Get<CheckBox>("checkBox2").Checked = true;
        Click("button1");
        // Rows 2 and 5 have '1' in the owned column; with the default weight 1, 长发 scores
        // 50+150=200.
        Assert.Equal(new[] { "002 长发 200", "005 马尾 0" }, Lines("richTextBoxFX"));
    }

    [Fact]
    public void CalculateStopsOnAWeightThatIsNotANumber()
    {
        Choose("简约");
        // None of these texts parses as a number, so Calculate shows the message and writes
        // nothing.
        foreach (string weight in new[] { "1x", "", ".", "1.2.3" })
        {
            Get<TextBox>("textBoxqb").Text = weight;
            Assert.Equal("比重栏仅能输入数字!", Click("button1"));
            Assert.Equal("", Get<RichTextBox>("richTextBoxFX").Text);
        }
    }

    [Fact]
    public void EachButtonAsksForAnAttribute()
    {
        // No side is chosen here, so every button refuses.
        Assert.Equal("请至少选一个吧", Click("button1"));
        Assert.Equal("", Get<RichTextBox>("richTextBoxFX").Text);
        ShowTools();
        Assert.Equal("请至少选一个吧", Click("button2"));
        Assert.Equal("请至少选一个吧", Click("button3"));
        Assert.Equal("请至少选一个吧", Click("button4"));
    }

    [Fact]
    public void OppositeHairListsHairWithNothingOnTheChosenSides()
    {
        Choose("简约", "可爱");
        ShowTools();
        Assert.Null(Click("button2"));
        // Only 盘发 and 马尾 have 0 in both chosen attributes, and the grid shows their opposite
        // values.
        Assert.Equal(new[] { "名称x,华丽,成熟,特殊1,特殊2,类型,是否得到", "004 盘发,300,300,,,发型,", "005 马尾,200,100,,,发型,1" }, Grid("dataGridView1"));
    }

    [Fact]
    public void OppositeEqualHairNarrowsToEqualOppositeValues()
    {
        Choose("简约", "可爱");
        ShowTools();
        // Of those two, only 盘发 has equal opposite values, 300 and 300; 马尾 has 200 and 100.
        Assert.Null(Click("button4"));
        Assert.Equal(new[] { "名称x,华丽,成熟,特殊1,特殊2,类型,是否得到", "004 盘发,300,300,,,发型," }, Grid("dataGridView1"));
    }

    [Fact]
    public void EqualDressesHaveEqualValuesAboveNothing()
    {
        Choose("简约", "可爱");
        ShowTools();
        // 白裙 has 80 and 80; 黑裙's 0 and 0 are equal but not above zero.
        Assert.Null(Click("button3"));
        Assert.Equal(new[] { "名称x,简约,可爱,特殊1,特殊2,类型,是否得到", "006 白裙,80,80,,,连衣裙," }, Grid("dataGridView2"));
    }
}
