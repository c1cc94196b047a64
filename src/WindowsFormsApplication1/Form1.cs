/*
 * Ranks clothing items from an Access database by a weighted sum of style attributes and shows the
 * best ones per clothing slot. The user picks one side of each of five attribute pairs, either
 * directly or by choosing an arena theme or a level, and gives each pair a weight. The compute
 * button stores the weights in static fields, SQLbuilder turns the choices into a Jet SQL score
 * expression, and LoadDataFromDatabase runs one ordered query per slot into the static dataSet.
 * LabelText then formats up to 30 rows from each table into the matching rich text box, starring
 * items that carry the selected special tag. Three tool buttons run separate filter queries on
 * hair and dress items and bind the results to the two grids.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Data;
using System.Windows.Forms;
namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// SQL fragment that LoadDataFromDatabase puts between each slot's type filter and its
        /// ORDER BY. It is either empty or a restriction to rows whose 是否得到 column is not null.
        /// checkBox2_CheckedChanged sets it.
        /// </summary>
        public static String ifhave = "";
        /// <summary>
        /// Weight for the 简约/华丽 pair. button1_Click parses it from textBoxjh, and SQLbuilder
        /// multiplies whichever side of the pair is checked by it. The other four weights work the
        /// same way for their own pairs.
        /// </summary>
        public static double ifjh;
        /// <summary>
        /// Weight for the 活泼/优雅 pair, parsed from textBoxhy.
        /// </summary>
        public static double ifhy;
        /// <summary>
        /// Weight for the 可爱/成熟 pair, parsed from textBoxkc.
        /// </summary>
        public static double ifkc;
        /// <summary>
        /// Weight for the 清纯/性感 pair, parsed from textBoxqx.
        /// </summary>
        public static double ifqx;
        /// <summary>
        /// Weight for the 清凉/保暖 pair, parsed from textBoxqb.
        /// </summary>
        public static double ifqb;

        private string filePath = Application.StartupPath + "\\奇迹暖暖.xlsx";
        /// <summary>
        /// Items for specialBox. Index 0, "---无---", is the sentinel that LabelText checks to skip
        /// starring.
        /// </summary>
        private List<string> listComboBox = new List<string>();
        private List<string> listComboBoxNew = new List<string>();

        /// <summary>
        /// Result of the last compute. It holds one table per clothing slot, and LabelText reads
        /// those tables by name, so it must be filled before LabelText runs.
        /// </summary>
        public static DataSet dataSet;
        /// <summary>
        /// Fills the three combo boxes, blanks the main result boxes, and gives both tool grids the
        /// same read-only, alternating-row look.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // The special-tag list must be bound here, because button1_Click reads
            // specialBox.SelectedItem and depends on the index 0 selection made in
            // BindComboBoxSpecial.
            this.BindComboBoxSpecial();
            this.BindComboBoxJJC();
            this.BindComboBoxCP();
            // Starts with the owned-items filter off. Because ifhave also starts empty, the first
            // compute queries all items.
            this.checkBox2.Checked = false;
            richTextBoxFX.Text = "";
            richTextBoxWT.Text = "";
            richTextBoxLYQ.Text = "";
            richTextBoxSY.Text = "";
            richTextBoxXY.Text = "";
            richTextBoxWZ.Text = "";
            richTextBoxXZ.Text = "";
            richTextBoxSP_tou.Text = "";
            #region 表格 头发选项
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            // The alternating-row style and header style objects are created once and assigned to
            // both grids below, so changing one of them affects both grids.
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            style.BackColor = System.Drawing.Color.LightCyan;
            dataGridView1.AlternatingRowsDefaultCellStyle = style;
            dataGridView1.BackgroundColor = System.Drawing.Color.White;
            dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            columnHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            columnHeaderStyle.BackColor = System.Drawing.Color.FromArgb(211, 223, 240);
            columnHeaderStyle.Font = new System.Drawing.Font("宋体", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            columnHeaderStyle.ForeColor = System.Drawing.Color.Navy;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridView1.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // With header visual styles turned off, WinForms applies the custom header background
            // and font colours set above instead of the system theme.
            dataGridView1.EnableHeadersVisualStyles = false;
            dataGridView1.GridColor = System.Drawing.SystemColors.GradientInactiveCaption;
            // The grids are display-only: they show query results and never write back to the
            // database.
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.RowTemplate.Height = 23;
            dataGridView1.RowTemplate.ReadOnly = true;
            #endregion

            #region 表格 连衣裙选项
            // Second grid, used by button3_Click. It reuses the style objects built for
            // dataGridView1.
            dataGridView2.AllowUserToAddRows = false;
            dataGridView2.AllowUserToDeleteRows = false;
            dataGridView2.AlternatingRowsDefaultCellStyle = style;
            dataGridView2.BackgroundColor = System.Drawing.Color.White;
            dataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridView2.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridView2.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView2.EnableHeadersVisualStyles = false;
            dataGridView2.GridColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridView2.ReadOnly = true;
            dataGridView2.RowHeadersVisible = false;
            dataGridView2.RowTemplate.Height = 23;
            dataGridView2.RowTemplate.ReadOnly = true;
            #endregion
        }
        /// <summary>
        /// Builds the SELECT that scores every row of table nn. It returns null after showing a
        /// prompt when no attribute is chosen. The five static weights must already be parsed,
        /// because they are written into the SQL as literals.
        /// </summary>
        private String SQLbuilder()
        {
            String sql = "";
            // Counts how many of the five pairs have a side chosen. A pair left on its "无" radio
            // button adds nothing to the score.
            int t = 0;
            string score = "";
            // Within each pair the two sides sit in one panel, so at most one is checked and
            // if/else picks it. Example: 简约 checked with ifjh=1 and 可爱 checked with ifkc=2 gives
            // "+简约*1+可爱*2".
            if (简约.Checked == true)
            {
                score = score + "+简约*" + ifjh;
                t++;
            }
            else if (华丽.Checked == true)
            {
                score = score + "+华丽*" + ifjh;
                t++;
            }
            if (可爱.Checked == true)
            {
                score = score + "+可爱*" + ifkc;
                t++;
            }
            else if (成熟.Checked == true)
            {
                score = score + "+成熟*" + ifkc;
                t++;
            }
            if (活泼.Checked == true)
            {
                score = score + "+活泼*" + ifhy;
                t++;
            }
            else if (优雅.Checked == true)
            {
                score = score + "+优雅*" + ifhy;
                t++;
            }
            if (清纯.Checked == true)
            {
                score = score + "+清纯*" + ifqx;
                t++;
            }
            else if (性感.Checked == true)
            {
                score = score + "+性感*" + ifqx;
                t++;
            }
            if (清凉.Checked == true)
            {
                score = score + "+清凉*" + ifqb;
                t++;
            }
            else if (保暖.Checked == true)
            {
                score = score + "+保暖*" + ifqb;
                t++;
            }
            // With no pair chosen, the score expression would be empty and the SQL invalid, so the
            // method stops here.
            if (t == 0)
            {
                MessageBox.Show("请至少选一个吧", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }
            // Removes the leading "+" left by the first term. For example, "+简约*1+可爱*2" becomes
            // "简约*1+可爱*2".
            score = score.Substring(1);

            // Format(CStr(编号),'000') pads the item number to three digits (7 becomes "007") and
            // prefixes the name to form 名称x. The weighted sum is exposed as sumx, which the outer
            // queries in LoadDataFromDatabase sort by. The other columns are kept for filtering by
            // slot and for the star check.
            sql = "select (Format(CStr(编号),'000')+' '+名称) as 名称x,星级,特殊1,特殊2,(" + score + ") as sumx, 类型, 饰品类型, 位置, 是否得到 from nn";
            return sql;
        }

        #region 读取excel
        /// <summary>
        /// 按服装类型查询数据库，把结果转换成DataSet
        /// </summary>
        /// <param name="filePath">文件路径</param>
        /// <param name="sql">计算分数的查询语句</param>
        /// <returns>DataSet</returns>
        public static DataSet LoadDataFromDatabase(string filePath, string sql)
        {
            // Wraps the scoring SELECT as a derived table once per slot. It filters on 类型 and, for
            // accessories, also on 饰品类型 and 位置, then sorts by score and then star rating, both
            // descending. On any failure it shows the error and returns null, which button1_Click
            // treats as "show nothing".
            try
            {
                // Opens the .mdb file next to the executable through the Jet 4.0 OLE DB provider.
                string strCon = "Provider=Microsoft.Jet.Oledb.4.0;Data Source=" + Application.StartupPath + "\\奇迹暖暖.mdb;Jet OLEDB:Database Password=YOUR_DB_PASSWORD";

                System.Data.OleDb.OleDbConnection myConn = new System.Data.OleDb.OleDbConnection(strCon);
                myConn.Open();
                // ifhave is either empty or ends in a space, so "order by" always stays separated
                // from the preceding clause.
                string sql1 = "select * from (" + sql + ") where 类型 = '发型' " + ifhave + "order by sumx desc,星级 desc";
                string sql2 = "select * from (" + sql + ") where 类型 = '外套' " + ifhave + "order by sumx desc,星级 desc";
                string sql3 = "select * from (" + sql + ") where 类型 = '连衣裙' " + ifhave + "order by sumx desc,星级 desc";
                string sql4 = "select * from (" + sql + ") where 类型 = '上衣' " + ifhave + "order by sumx desc,星级 desc";
                string sql5 = "select * from (" + sql + ") where 类型 = '下装' " + ifhave + "order by sumx desc,星级 desc";
                string sql6 = "select * from (" + sql + ") where 类型 = '袜子' " + ifhave + "order by sumx desc,星级 desc";
                string sql7 = "select * from (" + sql + ") where 类型 = '鞋子' " + ifhave + "order by sumx desc,星级 desc";
                string sql8 = "select * from (" + sql + ") where 类型 = '饰品' and 饰品类型 = '头饰' " + ifhave + "order by sumx desc,星级 desc";
                string sql9 = "select * from (" + sql + ") where 类型 = '饰品' and 饰品类型 = '耳饰' " + ifhave + "order by sumx desc,星级 desc";
                string sql10_1 = "select * from (" + sql + ") where 类型 = '饰品' and 饰品类型 = '颈饰' and 位置 = '颈部' " + ifhave + "order by sumx desc,星级 desc";
                string sql10_2 = "select * from (" + sql + ") where 类型 = '饰品' and 饰品类型 = '颈饰' and 位置 = '肩部' " + ifhave + "order by sumx desc,星级 desc";
                string sql11_1 = "select * from (" + sql + ") where 类型 = '饰品' and 饰品类型 = '手饰' and 位置 = '双手' " + ifhave + "order by sumx desc,星级 desc";
                string sql11_2 = "select * from (" + sql + ") where 类型 = '饰品' and 饰品类型 = '手饰' and 位置 = '左边' " + ifhave + "order by sumx desc,星级 desc";
                string sql11_3 = "select * from (" + sql + ") where 类型 = '饰品' and 饰品类型 = '手饰' and 位置 = '右边' " + ifhave + "order by sumx desc,星级 desc";
                string sql12_1 = "select * from (" + sql + ") where 类型 = '饰品' and 饰品类型 = '手持物' and 位置 = '左边' " + ifhave + "order by sumx desc,星级 desc";
                string sql12_2 = "select * from (" + sql + ") where 类型 = '饰品' and 饰品类型 = '手持物' and 位置 = '右边' " + ifhave + "order by sumx desc,星级 desc";
                string sql13 = "select * from (" + sql + ") where 类型 = '饰品' and 饰品类型 = '腰饰' " + ifhave + "order by sumx desc,星级 desc";
                string sql14 = "select * from (" + sql + ") where 类型 = '饰品' and 饰品类型 = '特殊' and 位置 = '头部' " + ifhave + "order by sumx desc,星级 desc";
                string sql15 = "select * from (" + sql + ") where 类型 = '饰品' and 饰品类型 = '特殊' and 位置 = '颈部' " + ifhave + "order by sumx desc,星级 desc";
                string sql16 = "select * from (" + sql + ") where 类型 = '饰品' and 饰品类型 = '特殊' and 位置 = '左肩' " + ifhave + "order by sumx desc,星级 desc";
                string sql17 = "select * from (" + sql + ") where 类型 = '饰品' and 饰品类型 = '特殊' and 位置 = '其它' " + ifhave + "order by sumx desc,星级 desc";

                // All adapters share the one connection opened above. Because it is already open,
                // each Fill reuses it instead of opening its own.
                System.Data.OleDb.OleDbDataAdapter myCommand = new System.Data.OleDb.OleDbDataAdapter(sql1, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand2 = new System.Data.OleDb.OleDbDataAdapter(sql2, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand3 = new System.Data.OleDb.OleDbDataAdapter(sql3, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand4 = new System.Data.OleDb.OleDbDataAdapter(sql4, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand5 = new System.Data.OleDb.OleDbDataAdapter(sql5, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand6 = new System.Data.OleDb.OleDbDataAdapter(sql6, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand7 = new System.Data.OleDb.OleDbDataAdapter(sql7, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand8 = new System.Data.OleDb.OleDbDataAdapter(sql8, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand9 = new System.Data.OleDb.OleDbDataAdapter(sql9, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand10_1 = new System.Data.OleDb.OleDbDataAdapter(sql10_1, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand10_2 = new System.Data.OleDb.OleDbDataAdapter(sql10_2, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand11_1 = new System.Data.OleDb.OleDbDataAdapter(sql11_1, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand11_2 = new System.Data.OleDb.OleDbDataAdapter(sql11_2, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand11_3 = new System.Data.OleDb.OleDbDataAdapter(sql11_3, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand12_1 = new System.Data.OleDb.OleDbDataAdapter(sql12_1, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand12_2 = new System.Data.OleDb.OleDbDataAdapter(sql12_2, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand13 = new System.Data.OleDb.OleDbDataAdapter(sql13, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand14 = new System.Data.OleDb.OleDbDataAdapter(sql14, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand15 = new System.Data.OleDb.OleDbDataAdapter(sql15, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand16 = new System.Data.OleDb.OleDbDataAdapter(sql16, myConn);
                System.Data.OleDb.OleDbDataAdapter myCommand17 = new System.Data.OleDb.OleDbDataAdapter(sql17, myConn);

                // Each Fill creates a table under the given name. These 21 names must match the
                // strings that button1_Click passes to LabelText, or that slot's lookup fails.
                DataSet ds = new DataSet();
                myCommand.Fill(ds, "发型");
                myCommand2.Fill(ds, "外套");
                myCommand3.Fill(ds, "连衣裙");
                myCommand4.Fill(ds, "上衣");
                myCommand5.Fill(ds, "下装");
                myCommand6.Fill(ds, "袜子");
                myCommand7.Fill(ds, "鞋子");
                myCommand8.Fill(ds, "饰品头");
                myCommand9.Fill(ds, "饰品耳");
                myCommand10_1.Fill(ds, "饰品颈颈");
                myCommand10_2.Fill(ds, "饰品颈肩");
                myCommand11_1.Fill(ds, "饰品手双");
                myCommand11_2.Fill(ds, "饰品手左");
                myCommand11_3.Fill(ds, "饰品手右");
                myCommand12_1.Fill(ds, "饰品手持左");
                myCommand12_2.Fill(ds, "饰品手持右");
                myCommand13.Fill(ds, "饰品腰");
                myCommand14.Fill(ds, "饰品特头");
                myCommand15.Fill(ds, "饰品特颈");
                myCommand16.Fill(ds, "饰品特左肩");
                myCommand17.Fill(ds, "饰品特其它");
                // Closed only on the success path. After an exception, control goes straight to
                // the catch block.
                myConn.Close();  
                return ds;
            }
            catch (Exception ex)
            {
                // Returning null here makes button1_Click skip refreshing the result boxes, so
                // they keep their previous text.
                MessageBox.Show("数据绑定Excel失败!失败原因：" + ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }
        }
        #endregion
        /// <summary>
        /// Compute handler. It validates and parses the five weights into the static fields, builds
        /// the scoring SQL, loads all slot tables, and then fills each slot's rich text box. Each
        /// step needs the one before it.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Regex reg1 = new Regex(@"[^0-9.]|^\.?$|\..*\."); //运用正则表达式
            if (reg1.IsMatch(textBoxjh.Text))
            {
                MessageBox.Show("比重栏仅能输入数字!");
                return;
            }
            if (reg1.IsMatch(textBoxhy.Text))
            {
                MessageBox.Show("比重栏仅能输入数字!");
                return;
            }
            if (reg1.IsMatch(textBoxkc.Text))
            {
                MessageBox.Show("比重栏仅能输入数字!");
                return;
            }
            if (reg1.IsMatch(textBoxqx.Text))
            {
                MessageBox.Show("比重栏仅能输入数字!");
                return;
            }
            if (reg1.IsMatch(textBoxqb.Text))
            {
                MessageBox.Show("比重栏仅能输入数字!");
                return;
            }
            // The regex has already guaranteed an unsigned decimal, so these conversions turn text
            // like "1.5" into the weights that SQLbuilder writes into the SQL.
            ifjh = Convert.ToDouble(textBoxjh.Text);
            ifhy = Convert.ToDouble(textBoxhy.Text);
            ifkc = Convert.ToDouble(textBoxkc.Text);
            ifqx = Convert.ToDouble(textBoxqx.Text);
            ifqb = Convert.ToDouble(textBoxqb.Text);
            String sql = this.SQLbuilder();
            // SQLbuilder returns null after showing its own prompt when no attribute side is
            // selected.
            if (sql == null) return;
            // A failed load leaves dataSet null, and the check below then skips updating the
            // display.
            dataSet = LoadDataFromDatabase(filePath, sql);
            if (dataSet != null && dataSet.Tables.Count > 0)
            {
                // specialBox always has a selection, because BindComboBoxSpecial sets index 0 at
                // load.
                string special = specialBox.SelectedItem.ToString();
                bool ifonly = checkBox1.Checked;
                // Each box is paired with the DataSet table of the same name filled in
                // LoadDataFromDatabase. The accessory tables are split by 饰品类型 and 位置.
                richTextBoxFX.Text = this.LabelText("发型", special, ifonly);
                richTextBoxWT.Text = this.LabelText("外套", special, ifonly);
                richTextBoxLYQ.Text = this.LabelText("连衣裙", special, ifonly);
                richTextBoxSY.Text = this.LabelText("上衣", special, ifonly);
                richTextBoxXY.Text = this.LabelText("下装", special, ifonly);
                richTextBoxWZ.Text = this.LabelText("袜子", special, ifonly);
                richTextBoxXZ.Text = this.LabelText("鞋子", special, ifonly);
                richTextBoxSP_tou.Text = this.LabelText("饰品头", special, ifonly);
                richTextBoxSP_er.Text = this.LabelText("饰品耳", special, ifonly);
                richTextBoxSP_j_jin.Text = this.LabelText("饰品颈颈", special, ifonly);
                richTextBoxSP_j_jian.Text = this.LabelText("饰品颈肩", special, ifonly);
                richTextBoxSP_s_s.Text = this.LabelText("饰品手双", special, ifonly);
                richTextBoxSP_s_z.Text = this.LabelText("饰品手左", special, ifonly);
                richTextBoxSP_s_y.Text = this.LabelText("饰品手右", special, ifonly);
                richTextBoxSP_sc_z.Text = this.LabelText("饰品手持左", special, ifonly);
                richTextBoxSP_sc_y.Text = this.LabelText("饰品手持右", special, ifonly);
                richTextBoxSP_yao.Text = this.LabelText("饰品腰", special, ifonly);
                richTextBoxSP_te_t.Text = this.LabelText("饰品特头", special, ifonly);
                richTextBoxSP_te_j.Text = this.LabelText("饰品特颈", special, ifonly);
                richTextBoxSP_te_z.Text = this.LabelText("饰品特左肩", special, ifonly);
                richTextBoxSP_te_q.Text = this.LabelText("饰品特其它", special, ifonly);
            }
        }


        /// <summary>
        /// Turns one slot table into newline-separated lines such as "007 name 12.5", prefixed with
        /// ★ when 特殊1 or 特殊2 equals the chosen tag. Rows keep the query's score order. It returns
        /// "----无----" for an empty table.
        /// </summary>
        private string LabelText(string type, string special, bool ifonly)
        {
            // Reads the static dataSet, so button1_Click must have loaded it first.
            System.Data.DataTable myDt = dataSet.Tables[type];
            // Caps the output at 30 lines. For example, a 45-row table gives listTop 30, and a
            // 12-row table gives 12.
            int listTop = myDt.Rows.Count > 30 ? 30 : myDt.Rows.Count;
            string labelText = "";
            // Only an empty table produces this placeholder. In star-only mode, a non-empty table
            // with no starred rows returns an empty string instead.
            if (listTop == 0)
                labelText = "----无----";
            int count = 0;
            int num = 0;
            // count is the number of lines emitted and num walks the rows. In star-only mode
            // unstarred rows are skipped without counting, so the scan can go past row 30. For
            // example, with 40 rows and stars only on rows 5 and 35, all 40 rows are scanned and 2
            // lines are returned.
            for (; count < listTop && num < myDt.Rows.Count ; num++)
            {
                // 名称x is the padded number plus the name built in SQLbuilder. A null value becomes
                // an empty name rather than "null".
                String LabelChildText = myDt.Rows[num]["名称x"] == DBNull.Value ? "" : myDt.Rows[num]["名称x"].ToString();
                // The sentinel "---无---" means no tag is chosen, so nothing gets a star. In
                // star-only mode that means no line is output.
                if (special != "---无---")
                {
                    if (myDt.Rows[num]["特殊1"].ToString() == special || myDt.Rows[num]["特殊2"].ToString() == special)
                        LabelChildText = "★" + LabelChildText;
                }

                // sumx is the weighted sum from SQLbuilder. It is appended after a space, so
                // LabelChildText always has at least one character for the Substring check below.
                String score = myDt.Rows[num]["sumx"] == DBNull.Value ? "" : myDt.Rows[num]["sumx"].ToString();
                LabelChildText = LabelChildText + " " + score;
                // Star-only mode keeps a row only if the star was added above. The first kept line
                // starts the text, and later lines are joined with Environment.NewLine.
                if (ifonly)
                {
                    if (LabelChildText.Substring(0, 1) == "★")
                    {
                        if (count == 0)
                        {
                            labelText = LabelChildText;
                            count++;
                        }
                        else
                        {
                            labelText = labelText + Environment.NewLine + LabelChildText;
                            count++;
                        }
                    }
                }
                else
                {
                    if (count == 0)
                    {
                        labelText = LabelChildText;
                        count++;
                    }
                    else
                    {
                        labelText = labelText + Environment.NewLine + LabelChildText;
                        count++;
                    }
                }
            }
            return labelText;
        }



        /// <summary>
        /// Highlights the radio button while it is checked and restores system colours when it is
        /// unchecked. The ten attribute handlers follow this same pattern. Checking one side of a
        /// pair unchecks the other side in the same panel, which fires its handler and resets its
        /// colours.
        /// </summary>
        private void 简约_CheckedChanged(object sender, EventArgs e)
        {
            简约.BackColor = (简约.Checked ? System.Drawing.ColorTranslator.FromHtml("#c8d3d5") : System.Drawing.SystemColors.Control);
            简约.ForeColor = (简约.Checked ? System.Drawing.ColorTranslator.FromHtml("#798d94") : System.Drawing.SystemColors.ControlText);

        }

        private void 华丽_CheckedChanged(object sender, EventArgs e)
        {
            华丽.BackColor = (华丽.Checked ? System.Drawing.ColorTranslator.FromHtml("#efb060") : System.Drawing.SystemColors.Control);
            华丽.ForeColor = (华丽.Checked ? System.Drawing.ColorTranslator.FromHtml("#fff4c8") : System.Drawing.SystemColors.ControlText);
        }

        private void 可爱_CheckedChanged(object sender, EventArgs e)
        {
            可爱.BackColor = (可爱.Checked ? System.Drawing.ColorTranslator.FromHtml("#f5e8e0") : System.Drawing.SystemColors.Control);
            可爱.ForeColor = (可爱.Checked ? System.Drawing.ColorTranslator.FromHtml("#e57782") : System.Drawing.SystemColors.ControlText);
        }

        private void 成熟_CheckedChanged(object sender, EventArgs e)
        {
            成熟.BackColor = (成熟.Checked ? System.Drawing.ColorTranslator.FromHtml("#f57073") : System.Drawing.SystemColors.Control);
            成熟.ForeColor = (成熟.Checked ? System.Drawing.ColorTranslator.FromHtml("#fff6e2") : System.Drawing.SystemColors.ControlText);
        }

        private void 活泼_CheckedChanged(object sender, EventArgs e)
        {
            活泼.BackColor = (活泼.Checked ? System.Drawing.ColorTranslator.FromHtml("#f3e57a") : System.Drawing.SystemColors.Control);
            活泼.ForeColor = (活泼.Checked ? System.Drawing.ColorTranslator.FromHtml("#e47851") : System.Drawing.SystemColors.ControlText);
        }

        private void 优雅_CheckedChanged(object sender, EventArgs e)
        {
            优雅.BackColor = (优雅.Checked ? System.Drawing.ColorTranslator.FromHtml("#e5ebf9") : System.Drawing.SystemColors.Control);
            优雅.ForeColor = (优雅.Checked ? System.Drawing.ColorTranslator.FromHtml("#907ea6") : System.Drawing.SystemColors.ControlText);

        }

        private void 清纯_CheckedChanged(object sender, EventArgs e)
        {
            清纯.BackColor = (清纯.Checked ? System.Drawing.ColorTranslator.FromHtml("#d5f4cb") : System.Drawing.SystemColors.Control);
            清纯.ForeColor = (清纯.Checked ? System.Drawing.ColorTranslator.FromHtml("#6cae93") : System.Drawing.SystemColors.ControlText);
        }

        private void 性感_CheckedChanged(object sender, EventArgs e)
        {
            性感.BackColor = (性感.Checked ? System.Drawing.ColorTranslator.FromHtml("#efb060") : System.Drawing.SystemColors.Control);
            性感.ForeColor = (性感.Checked ? System.Drawing.ColorTranslator.FromHtml("#e7e5fa") : System.Drawing.SystemColors.ControlText);
        }

        private void 清凉_CheckedChanged(object sender, EventArgs e)
        {
            清凉.BackColor = (清凉.Checked ? System.Drawing.ColorTranslator.FromHtml("#cdedfa") : System.Drawing.SystemColors.Control);
            清凉.ForeColor = (清凉.Checked ? System.Drawing.ColorTranslator.FromHtml("#437d89") : System.Drawing.SystemColors.ControlText);
        }

        private void 保暖_CheckedChanged(object sender, EventArgs e)
        {
            保暖.BackColor = (保暖.Checked ? System.Drawing.ColorTranslator.FromHtml("#f8ddb2") : System.Drawing.SystemColors.Control);
            保暖.ForeColor = (保暖.Checked ? System.Drawing.ColorTranslator.FromHtml("#f59e68") : System.Drawing.SystemColors.ControlText);
        }

        /// <summary>
        /// Fills specialBox with the fixed list of special tags. LabelText compares these strings
        /// directly with the 特殊1 and 特殊2 columns.
        /// </summary>
        private void BindComboBoxSpecial()
        {
            listComboBox.Add("---无---");
            listComboBox.Add("OL");
            listComboBox.Add("POP");
            listComboBox.Add("波西米亚");
            listComboBox.Add("大小姐");
            listComboBox.Add("冬装");
            listComboBox.Add("防晒");
            listComboBox.Add("哥特风");
            listComboBox.Add("和风");
            listComboBox.Add("婚纱");
            listComboBox.Add("居家服");
            listComboBox.Add("洛丽塔");
            listComboBox.Add("沐浴");
            listComboBox.Add("牛仔布");
            listComboBox.Add("女仆装");
            listComboBox.Add("女神系");
            listComboBox.Add("欧式古典");
            listComboBox.Add("森女系列");
            listComboBox.Add("睡衣");
            listComboBox.Add("碎花");
            listComboBox.Add("童话系");
            listComboBox.Add("兔女郎");
            listComboBox.Add("晚礼服");
            listComboBox.Add("围裙");
            listComboBox.Add("舞者");
            listComboBox.Add("侠客联盟");
            listComboBox.Add("小动物");
            listComboBox.Add("学院系");
            listComboBox.Add("摇滚风");
            listComboBox.Add("医务使者");
            listComboBox.Add("英伦");
            listComboBox.Add("泳装");
            listComboBox.Add("雨季装备");
            listComboBox.Add("运动系");
            listComboBox.Add("中式古典");
            listComboBox.Add("中式现代");
            listComboBox.Add("中性风");
            // Selecting index 0 guarantees a non-null SelectedItem for button1_Click, and starts
            // with no tag chosen.
            specialBox.Items.AddRange(listComboBox.ToArray());
            specialBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Loads the arena themes from table jjc into comboBoxjjc, sorted by name. No item is
        /// selected here, so comboBoxjjc_SelectedIndexChanged does not fire during load.
        /// </summary>
        private void BindComboBoxJJC()
        {
            try
            {
                string sql = "select 竞技场主题 from jjc order by 竞技场主题";
                // Only column 0 of each row is used. It is the theme name that
                // comboBoxjjc_SelectedIndexChanged later looks up again.
                System.Data.DataTable dt1 = OleConnect.dt(sql);
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    comboBoxjjc.Items.Add(dt1.Rows[i][0].ToString());
                }
            }
            catch (Exception e)
            {
                // A failed load leaves the combo empty but lets the form continue opening.
                MessageBox.Show("数据绑定竞技场选项失败!失败原因：" + e.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Loads the level names from table chapter into comboBoxcp in the order the query returns
        /// them.
        /// </summary>
        private void BindComboBoxCP()
        {
            try
            {
                string sql = "select 关卡 from chapter";
                System.Data.DataTable dt1 = OleConnect.dt(sql);
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    comboBoxcp.Items.Add(dt1.Rows[i][0].ToString());
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("数据绑定关卡选项失败!失败原因：" + e.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Switches the owned-items filter used by every later compute. The trailing space keeps
        /// the clause apart from the "order by" that follows it in LoadDataFromDatabase.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked == true)
                ifhave = "and 是否得到 is not null ";
            else ifhave = "";
        }

        /// <summary>
        /// Applies an arena theme. For each pair it reads the jjc column named after the pair and
        /// checks whichever side's name it contains, or the pair's "无" button for any other value.
        /// The weight text boxes are left unchanged.
        /// </summary>
        private void comboBoxjjc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, so there is no item to look up.
            if (comboBoxjjc.SelectedIndex > -1)
            {
                string allsub = comboBoxjjc.SelectedItem.ToString();
                // Doubling single quotes keeps the theme name a valid Jet string literal. For
                // example, a'b is sent as 'a''b'.
                string sql = "select * from jjc where 竞技场主题='" + allsub.Replace("'", "''") + "'";
                System.Data.DataTable dt1 = OleConnect.dt(sql);
                // Checking a radio button here fires its CheckedChanged handler, so the colours
                // update as if the user had clicked it.
                if (dt1.Rows[0]["简约/华丽"].ToString() == "简约")
                    简约.Checked = true;
                else if (dt1.Rows[0]["简约/华丽"].ToString() == "华丽")
                    华丽.Checked = true;
                else radioButtonjh.Checked = true;

                if (dt1.Rows[0]["性感/清纯"].ToString() == "性感")
                    性感.Checked = true;
                else if (dt1.Rows[0]["性感/清纯"].ToString() == "清纯")
                    清纯.Checked = true;
                else radioButtonqx.Checked = true;

                if (dt1.Rows[0]["优雅/活泼"].ToString() == "优雅")
                    优雅.Checked = true;
                else if (dt1.Rows[0]["优雅/活泼"].ToString() == "活泼")
                    活泼.Checked = true;
                else radioButtonhy.Checked = true;

                if (dt1.Rows[0]["清凉/保暖"].ToString() == "清凉")
                    清凉.Checked = true;
                else if (dt1.Rows[0]["清凉/保暖"].ToString() == "保暖")
                    保暖.Checked = true;
                else radioButtonqb.Checked = true;

                if (dt1.Rows[0]["可爱/成熟"].ToString() == "可爱")
                    可爱.Checked = true;
                else if (dt1.Rows[0]["可爱/成熟"].ToString() == "成熟")
                    成熟.Checked = true;
                else radioButtonkc.Checked = true;
            }
        }

        /// <summary>
        /// Applies a level. chapter stores a numeric weight per attribute. In each pair, the first
        /// non-zero side is checked and its value is copied into the pair's weight box. If both
        /// sides are zero, the pair is set to "无" with weight 1.
        /// </summary>
        private void comboBoxcp_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxcp.SelectedIndex > -1)
            {
                string allsub = comboBoxcp.SelectedItem.ToString();
                string sql = "select * from chapter where 关卡='" + allsub.Replace("'", "''") + "'";
                System.Data.DataTable dt1 = OleConnect.dt(sql);
                // Example: 简约=0 and 华丽=1.5 selects 华丽 and sets textBoxjh to "1.5". If both sides
                // were non-zero, the first side tested here would win.
                if (Convert.ToDouble(dt1.Rows[0]["简约"]) != 0)
                {
                    简约.Checked = true;
                    textBoxjh.Text = dt1.Rows[0]["简约"].ToString();
                }
                else if (Convert.ToDouble(dt1.Rows[0]["华丽"]) != 0)
                {
                    华丽.Checked = true;
                    textBoxjh.Text = dt1.Rows[0]["华丽"].ToString();
                }
                else
                {
                    radioButtonjh.Checked = true;
                    textBoxjh.Text = "1";
                }

                // The test order differs from the radio layout: 活泼 is tested before 优雅, and 清纯
                // before 性感, so those sides win when both values are non-zero.
                if (Convert.ToDouble(dt1.Rows[0]["活泼"]) != 0)
                {
                    活泼.Checked = true;
                    textBoxhy.Text = dt1.Rows[0]["活泼"].ToString();
                }
                else if (Convert.ToDouble(dt1.Rows[0]["优雅"]) != 0)
                {
                    优雅.Checked = true;
                    textBoxhy.Text = dt1.Rows[0]["优雅"].ToString();
                }
                else
                {
                    radioButtonhy.Checked = true;
                    textBoxhy.Text = "1";
                }
                if (Convert.ToDouble(dt1.Rows[0]["可爱"]) != 0)
                {
                    可爱.Checked = true;
                    textBoxkc.Text = dt1.Rows[0]["可爱"].ToString();
                }
                else if (Convert.ToDouble(dt1.Rows[0]["成熟"]) != 0)
                {
                    成熟.Checked = true;
                    textBoxkc.Text = dt1.Rows[0]["成熟"].ToString();
                }
                else
                {
                    radioButtonkc.Checked = true;
                    textBoxkc.Text = "1";
                }
                if (Convert.ToDouble(dt1.Rows[0]["清纯"]) != 0)
                {
                    清纯.Checked = true;
                    textBoxqx.Text = dt1.Rows[0]["清纯"].ToString();
                }
                else if (Convert.ToDouble(dt1.Rows[0]["性感"]) != 0)
                {
                    性感.Checked = true;
                    textBoxqx.Text = dt1.Rows[0]["性感"].ToString();
                }
                else
                {
                    radioButtonqx.Checked = true;
                    textBoxqx.Text = "1";
                }


                if (Convert.ToDouble(dt1.Rows[0]["清凉"]) != 0)
                {
                    清凉.Checked = true;
                    textBoxqb.Text = dt1.Rows[0]["清凉"].ToString();
                }
                else if (Convert.ToDouble(dt1.Rows[0]["保暖"]) != 0)
                {
                    保暖.Checked = true;
                    textBoxqb.Text = dt1.Rows[0]["保暖"].ToString();
                }
                else
                {
                    radioButtonqb.Checked = true;
                    textBoxqb.Text = "1";
                }
            }
        }

        /// <summary>
        /// Lists hair items that score zero on every chosen attribute side, showing the opposite
        /// side's column for each pair. The result goes into dataGridView1.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {//反向选项
            try
            {
                string sql = "";
                int t = 0;
                string score = "";
                string other = "";
                // score collects " and X=0" conditions and other collects the opposite column
                // names, each followed by a comma, for the SELECT list.
                if (简约.Checked == true)
                {
                    score += " and 简约=0";
                    other += "华丽,";
                    t++;
                }
                else if (华丽.Checked == true)
                {
                    score += " and 华丽=0";
                    other += "简约,";
                    t++;
                }
                if (可爱.Checked == true)
                {
                    score += " and 可爱=0";
                    other += "成熟,";
                    t++;
                }
                else if (成熟.Checked == true)
                {
                    score += " and 成熟=0";
                    other += "可爱,";
                    t++;
                }
                if (活泼.Checked == true)
                {
                    score += " and 活泼=0";
                    other += "优雅,";
                    t++;
                }
                else if (优雅.Checked == true)
                {
                    score += " and 优雅=0";
                    other += "活泼,";
                    t++;
                }
                if (清纯.Checked == true)
                {
                    score += " and 清纯=0";
                    other += "性感,";
                    t++;
                }
                else if (性感.Checked == true)
                {
                    score += " and 性感=0";
                    other += "清纯,";
                    t++;
                }
                if (清凉.Checked == true)
                {
                    score += " and 清凉=0";
                    other += "保暖,";
                    t++;
                }
                else if (保暖.Checked == true)
                {
                    score += " and 保暖=0";
                    other += "清凉,";
                    t++;
                }
                // With no side chosen, the WHERE clause after "and" would be empty and the SQL
                // invalid, so the method stops.
                if (t == 0)
                {
                    MessageBox.Show("请至少选一个吧", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Removes the first " and " (5 characters). For example, " and 简约=0 and 可爱=0"
                // becomes "简约=0 and 可爱=0".
                score = score.Substring(5);
                // Example: with 简约 and 可爱 checked, other is "华丽,成熟,", so the SELECT lists
                // 名称x,华丽,成熟,特殊1,... and the filter is 类型='发型' and 简约=0 and 可爱=0.
                sql = "select (Format(CStr(编号),'000')+' '+名称) as 名称x," + other + "特殊1,特殊2,类型,是否得到 from nn where 类型='发型' and " + score;
                System.Data.DataTable dt1 = OleConnect.dt(sql);
                // The grid generates its columns from the returned table, and the number of
                // columns varies with how many pairs are chosen.
                dataGridView1.DataSource = dt1;

            }
            catch (Exception ex)
            {
                MessageBox.Show("数据绑定反向头发选项失败!失败原因：" + ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Same filter as button2_Click, plus a requirement that all selected opposite columns hold
        /// the same value.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)  //反向且值相等
        {//反向选项
            try
            {
                string sql = "";
                int t = 0;
                string score = "";
                string other = "";
                // a holds " and X=" for the first chosen pair's opposite column. Each later chosen
                // pair appends a plus its own opposite column to last.
                string last = "";
                string a = "";
                if (简约.Checked == true)
                {
                    score += " and 简约=0";
                    other += "华丽,";
                    // Example: with 简约, 可爱 and 活泼 checked, a becomes " and 华丽=" and last becomes "
                    // and 华丽=成熟 and 华丽=优雅". With only one pair chosen, last stays empty and no
                    // equality is added.
                    if (a == "") a = " and 华丽="; else last = last + a + "华丽";
                    t++;
                }
                else if (华丽.Checked == true)
                {
                    score += " and 华丽=0";
                    other += "简约,";
                    if (a == "") a = " and 简约="; else last = last + a + "简约";
                    t++;
                }
                if (可爱.Checked == true)
                {
                    score += " and 可爱=0";
                    other += "成熟,";
                    if (a == "") a = " and 成熟="; else last = last + a + "成熟";
                    t++;
                }
                else if (成熟.Checked == true)
                {
                    score += " and 成熟=0";
                    other += "可爱,";
                    if (a == "") a = " and 可爱="; else last = last + a + "可爱";
                    t++;
                }
                if (活泼.Checked == true)
                {
                    score += " and 活泼=0";
                    other += "优雅,";
                    if (a == "") a = " and 优雅="; else last = last + a + "优雅";
                    t++;
                }
                else if (优雅.Checked == true)
                {
                    score += " and 优雅=0";
                    other += "活泼,";
                    if (a == "") a = " and 活泼="; else last = last + a + "活泼";
                    t++;
                }
                if (清纯.Checked == true)
                {
                    score += " and 清纯=0";
                    other += "性感,";
                    if (a == "") a = " and 性感="; else last = last + a + "性感";
                    t++;
                }
                else if (性感.Checked == true)
                {
                    score += " and 性感=0";
                    other += "清纯,";
                    if (a == "") a = " and 清纯="; else last = last + a + "清纯";
                    t++;
                }
                if (清凉.Checked == true)
                {
                    score += " and 清凉=0";
                    other += "保暖,";
                    if (a == "") a = " and 保暖="; else last = last + a + "保暖";
                    t++;
                }
                else if (保暖.Checked == true)
                {
                    score += " and 保暖=0";
                    other += "清凉,";
                    if (a == "") a = " and 清凉="; else last = last + a + "清凉";
                    t++;
                }
                if (t == 0)
                {
                    MessageBox.Show("请至少选一个吧", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Removes the leading " and " from the zero conditions, as in button2_Click.
                score = score.Substring(5);
                if (last.Length > 0 && last.Substring(last.Length - 1) == "=") last = "";
                sql = "select (Format(CStr(编号),'000')+' '+名称) as 名称x," + other + "特殊1,特殊2,类型,是否得到 from nn where 类型='发型' and " + score + last;
                System.Data.DataTable dt1 = OleConnect.dt(sql);
                // Unbinding first clears the columns from the previous query before the new table
                // is bound.
                dataGridView1.DataSource = null;
                dataGridView1.DataSource = dt1;
            }
            catch (Exception ex)
            {
                MessageBox.Show("数据绑定反向头发选项失败!失败原因：" + ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Lists dresses with a positive value on every chosen attribute side, where all those
        /// chosen columns are equal. The chosen columns themselves are shown in dataGridView2.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {//正向选项连衣裙
            try
            {
                string sql = "";
                int t = 0;
                string score = "";
                string other = "";
                string last = "";
                string a = "";
                if (简约.Checked == true)
                {
                    // This button uses the chosen sides directly: it tests ">0" and selects those
                    // same columns.
                    score += " and 简约>0";
                    other += "简约,";
                    // The equality chain is built the same way as in button4_Click, but from the
                    // chosen columns. For example, 华丽 and 成熟 checked give " and 华丽=成熟".
                    if (a == "") a = " and 简约="; else last = last + a + "简约";
                    t++;
                }
                else if (华丽.Checked == true)
                {
                    score += " and 华丽>0";
                    other += "华丽,";
                    if (a == "") a = " and 华丽="; else last = last + a + "华丽";
                    t++;
                }
                if (可爱.Checked == true)
                {
                    score += " and 可爱>0";
                    other += "可爱,";
                    if (a == "") a = " and 可爱="; else last = last + a + "可爱";
                    t++;
                }
                else if (成熟.Checked == true)
                {
                    score += " and 成熟>0";
                    other += "成熟,";
                    if (a == "") a = " and 成熟="; else last = last + a + "成熟";
                    t++;
                }
                if (活泼.Checked == true)
                {
                    score += " and 活泼>0";
                    other += "活泼,";
                    if (a == "") a = " and 活泼="; else last = last + a + "活泼";
                    t++;
                }
                else if (优雅.Checked == true)
                {
                    score += " and 优雅>0";
                    other += "优雅,";
                    if (a == "") a = " and 优雅="; else last = last + a + "优雅";
                    t++;
                }
                if (清纯.Checked == true)
                {
                    score += " and 清纯>0";
                    other += "清纯,";
                    if (a == "") a = " and 清纯="; else last = last + a + "清纯";
                    t++;
                }
                else if (性感.Checked == true)
                {
                    score += " and 性感>0";
                    other += "性感,";
                    if (a == "") a = " and 性感="; else last = last + a + "性感";
                    t++;
                }
                if (清凉.Checked == true)
                {
                    score += " and 清凉>0";
                    other += "清凉,";
                    if (a == "") a = " and 清凉="; else last = last + a + "清凉";
                    t++;
                }
                else if (保暖.Checked == true)
                {
                    score += " and 保暖>0";
                    other += "保暖,";
                    if (a == "") a = " and 保暖="; else last = last + a + "保暖";
                    t++;
                }
                if (t == 0)
                {
                    MessageBox.Show("请至少选一个吧", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                score = score.Substring(5);
                if (last.Length > 0 && last.Substring(last.Length - 1) == "=") last = "";
                // Example: 华丽 and 成熟 checked produce a filter of 类型='连衣裙' and 华丽>0 and 成熟>0 and
                // 华丽=成熟.
                sql = "select (Format(CStr(编号),'000')+' '+名称) as 名称x," + other + "特殊1,特殊2,类型,是否得到 from nn where 类型='连衣裙' and " + score + last;
                System.Data.DataTable dt1 = OleConnect.dt(sql);
                // Clears the previous binding so dataGridView2 rebuilds its columns for the new
                // table.
                dataGridView2.DataSource = null;
                dataGridView2.DataSource = dt1;

            }
            catch (Exception ex)
            {
                MessageBox.Show("数据绑定反向头发选项失败!失败原因：" + ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
