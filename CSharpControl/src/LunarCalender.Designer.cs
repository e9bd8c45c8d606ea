namespace CSharpControl
{
	partial class LunarCalender
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			// components holds only non-control components; the child controls are disposed
			// through base.Dispose.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			// Must run whether or not disposing is true, so the base class releases its own
			// resources.
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// 设计器支持所需的方法 - 不要编辑
		/// 这个方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new System.Windows.Forms.Panel();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.calenderCell36 = new CSharpControl.CalenderCell();
			this.calenderCell34 = new CSharpControl.CalenderCell();
			this.calenderCell33 = new CSharpControl.CalenderCell();
			this.calenderCell32 = new CSharpControl.CalenderCell();
			this.calenderCell31 = new CSharpControl.CalenderCell();
			this.calenderCell30 = new CSharpControl.CalenderCell();
			this.calenderCell29 = new CSharpControl.CalenderCell();
			this.calenderCell28 = new CSharpControl.CalenderCell();
			this.calenderCell27 = new CSharpControl.CalenderCell();
			this.calenderCell26 = new CSharpControl.CalenderCell();
			this.calenderCell25 = new CSharpControl.CalenderCell();
			this.calenderCell24 = new CSharpControl.CalenderCell();
			this.calenderCell23 = new CSharpControl.CalenderCell();
			this.calenderCell22 = new CSharpControl.CalenderCell();
			this.calenderCell21 = new CSharpControl.CalenderCell();
			this.calenderCell20 = new CSharpControl.CalenderCell();
			this.calenderCell19 = new CSharpControl.CalenderCell();
			this.calenderCell18 = new CSharpControl.CalenderCell();
			this.calenderCell17 = new CSharpControl.CalenderCell();
			this.calenderCell16 = new CSharpControl.CalenderCell();
			this.calenderCell15 = new CSharpControl.CalenderCell();
			this.calenderCell14 = new CSharpControl.CalenderCell();
			this.calenderCell13 = new CSharpControl.CalenderCell();
			this.calenderCell12 = new CSharpControl.CalenderCell();
			this.calenderCell11 = new CSharpControl.CalenderCell();
			this.calenderCell10 = new CSharpControl.CalenderCell();
			this.calenderCell9 = new CSharpControl.CalenderCell();
			this.calenderCell8 = new CSharpControl.CalenderCell();
			this.calenderCell7 = new CSharpControl.CalenderCell();
			this.calenderCell6 = new CSharpControl.CalenderCell();
			this.calenderCell5 = new CSharpControl.CalenderCell();
			this.calenderCell4 = new CSharpControl.CalenderCell();
			this.calenderCell3 = new CSharpControl.CalenderCell();
			this.calenderCell2 = new CSharpControl.CalenderCell();
			this.label06 = new System.Windows.Forms.Label();
			this.label05 = new System.Windows.Forms.Label();
			this.label04 = new System.Windows.Forms.Label();
			this.label03 = new System.Windows.Forms.Label();
			this.label02 = new System.Windows.Forms.Label();
			this.label01 = new System.Windows.Forms.Label();
			this.label00 = new System.Windows.Forms.Label();
			this.calenderCell1 = new CSharpControl.CalenderCell();
			this.calenderCell35 = new CSharpControl.CalenderCell();
			this.calenderCell37 = new CSharpControl.CalenderCell();
			this.calenderCell38 = new CSharpControl.CalenderCell();
			this.calenderCell39 = new CSharpControl.CalenderCell();
			this.calenderCell40 = new CSharpControl.CalenderCell();
			this.calenderCell41 = new CSharpControl.CalenderCell();
			this.calenderCell42 = new CSharpControl.CalenderCell();
			this.label2 = new System.Windows.Forms.Label();
			this.labelToday = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.panel1.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.panel1.Controls.Add(this.linkLabel1);
			this.panel1.Controls.Add(this.dateTimePicker1);
			this.panel1.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.panel1.Location = new System.Drawing.Point(4, 5);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(179, 26);
			this.panel1.TabIndex = 3;
			// 
			// linkLabel1
			// 
			this.linkLabel1.ActiveLinkColor = System.Drawing.Color.White;
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.LinkColor = System.Drawing.Color.White;
			this.linkLabel1.Location = new System.Drawing.Point(117, 7);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(59, 13);
			this.linkLabel1.TabIndex = 5;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "转到当月";
			this.linkLabel1.VisitedLinkColor = System.Drawing.Color.White;
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.CalendarFont = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dateTimePicker1.CustomFormat = " yyyy年MM月";
			this.dateTimePicker1.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker1.Location = new System.Drawing.Point(9, 2);
			this.dateTimePicker1.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
			this.dateTimePicker1.MinDate = new System.DateTime(1901, 1, 1, 0, 0, 0, 0);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.ShowUpDown = true;
			this.dateTimePicker1.Size = new System.Drawing.Size(106, 22);
			this.dateTimePicker1.TabIndex = 4;
			this.dateTimePicker1.VisibleChanged += new System.EventHandler(this.dateTimePicker1_VisibleChanged);
			this.dateTimePicker1.ValueChanged += new System.EventHandler(this.dateTimePicker_ValueChanged);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
			this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel1.ColumnCount = 7;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
			this.tableLayoutPanel1.Controls.Add(this.calenderCell36, 0, 6);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell34, 5, 5);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell33, 4, 5);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell32, 3, 5);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell31, 2, 5);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell30, 1, 5);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell29, 0, 5);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell28, 6, 4);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell27, 5, 4);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell26, 4, 4);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell25, 3, 4);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell24, 2, 4);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell23, 1, 4);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell22, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell21, 6, 3);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell20, 5, 3);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell19, 4, 3);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell18, 3, 3);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell17, 2, 3);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell16, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell15, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell14, 6, 2);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell13, 5, 2);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell12, 4, 2);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell11, 3, 2);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell10, 2, 2);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell9, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell8, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell7, 6, 1);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell6, 5, 1);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell5, 4, 1);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell4, 3, 1);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell3, 2, 1);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell2, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.label06, 6, 0);
			this.tableLayoutPanel1.Controls.Add(this.label05, 5, 0);
			this.tableLayoutPanel1.Controls.Add(this.label04, 4, 0);
			this.tableLayoutPanel1.Controls.Add(this.label03, 3, 0);
			this.tableLayoutPanel1.Controls.Add(this.label02, 2, 0);
			this.tableLayoutPanel1.Controls.Add(this.label01, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.label00, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell1, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell35, 6, 5);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell37, 1, 6);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell38, 2, 6);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell39, 3, 6);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell40, 4, 6);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell41, 5, 6);
			this.tableLayoutPanel1.Controls.Add(this.calenderCell42, 6, 6);
			this.tableLayoutPanel1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tableLayoutPanel1.ForeColor = System.Drawing.Color.Red;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 48);
			this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(2);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 7;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(179, 377);
			this.tableLayoutPanel1.TabIndex = 4;
			// 
			// calenderCell36
			// 
			this.calenderCell36.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell36.Day = "23";
			this.calenderCell36.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell36.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell36.ForeColor = System.Drawing.Color.Red;
			this.calenderCell36.Location = new System.Drawing.Point(1, 316);
			this.calenderCell36.LunarDay = "初九";
			this.calenderCell36.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell36.Name = "calenderCell36";
			this.calenderCell36.Size = new System.Drawing.Size(24, 60);
			this.calenderCell36.TabIndex = 42;
			// 
			// calenderCell34
			// 
			this.calenderCell34.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell34.Day = "23";
			this.calenderCell34.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell34.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell34.ForeColor = System.Drawing.Color.Black;
			this.calenderCell34.Location = new System.Drawing.Point(126, 260);
			this.calenderCell34.LunarDay = "初九";
			this.calenderCell34.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell34.Name = "calenderCell34";
			this.calenderCell34.Size = new System.Drawing.Size(24, 55);
			this.calenderCell34.TabIndex = 40;
			// 
			// calenderCell33
			// 
			this.calenderCell33.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell33.Day = "23";
			this.calenderCell33.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell33.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell33.ForeColor = System.Drawing.Color.Black;
			this.calenderCell33.Location = new System.Drawing.Point(101, 260);
			this.calenderCell33.LunarDay = "初九";
			this.calenderCell33.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell33.Name = "calenderCell33";
			this.calenderCell33.Size = new System.Drawing.Size(24, 55);
			this.calenderCell33.TabIndex = 39;
			// 
			// calenderCell32
			// 
			this.calenderCell32.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell32.Day = "23";
			this.calenderCell32.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell32.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell32.ForeColor = System.Drawing.Color.Black;
			this.calenderCell32.Location = new System.Drawing.Point(76, 260);
			this.calenderCell32.LunarDay = "初九";
			this.calenderCell32.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell32.Name = "calenderCell32";
			this.calenderCell32.Size = new System.Drawing.Size(24, 55);
			this.calenderCell32.TabIndex = 38;
			// 
			// calenderCell31
			// 
			this.calenderCell31.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell31.Day = "23";
			this.calenderCell31.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell31.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell31.ForeColor = System.Drawing.Color.Black;
			this.calenderCell31.Location = new System.Drawing.Point(51, 260);
			this.calenderCell31.LunarDay = "初九";
			this.calenderCell31.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell31.Name = "calenderCell31";
			this.calenderCell31.Size = new System.Drawing.Size(24, 55);
			this.calenderCell31.TabIndex = 37;
			// 
			// calenderCell30
			// 
			this.calenderCell30.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell30.Day = "23";
			this.calenderCell30.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell30.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell30.ForeColor = System.Drawing.Color.Black;
			this.calenderCell30.Location = new System.Drawing.Point(26, 260);
			this.calenderCell30.LunarDay = "初九";
			this.calenderCell30.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell30.Name = "calenderCell30";
			this.calenderCell30.Size = new System.Drawing.Size(24, 55);
			this.calenderCell30.TabIndex = 36;
			// 
			// calenderCell29
			// 
			this.calenderCell29.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell29.Day = "23";
			this.calenderCell29.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell29.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell29.ForeColor = System.Drawing.Color.Red;
			this.calenderCell29.Location = new System.Drawing.Point(1, 260);
			this.calenderCell29.LunarDay = "初九";
			this.calenderCell29.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell29.Name = "calenderCell29";
			this.calenderCell29.Size = new System.Drawing.Size(24, 55);
			this.calenderCell29.TabIndex = 35;
			// 
			// calenderCell28
			// 
			this.calenderCell28.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell28.Day = "23";
			this.calenderCell28.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell28.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell28.ForeColor = System.Drawing.Color.Red;
			this.calenderCell28.Location = new System.Drawing.Point(151, 204);
			this.calenderCell28.LunarDay = "初九";
			this.calenderCell28.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell28.Name = "calenderCell28";
			this.calenderCell28.Size = new System.Drawing.Size(27, 55);
			this.calenderCell28.TabIndex = 34;
			// 
			// calenderCell27
			// 
			this.calenderCell27.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell27.Day = "23";
			this.calenderCell27.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell27.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell27.ForeColor = System.Drawing.Color.Black;
			this.calenderCell27.Location = new System.Drawing.Point(126, 204);
			this.calenderCell27.LunarDay = "初九";
			this.calenderCell27.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell27.Name = "calenderCell27";
			this.calenderCell27.Size = new System.Drawing.Size(24, 55);
			this.calenderCell27.TabIndex = 33;
			// 
			// calenderCell26
			// 
			this.calenderCell26.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell26.Day = "23";
			this.calenderCell26.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell26.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell26.ForeColor = System.Drawing.Color.Black;
			this.calenderCell26.Location = new System.Drawing.Point(101, 204);
			this.calenderCell26.LunarDay = "初九";
			this.calenderCell26.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell26.Name = "calenderCell26";
			this.calenderCell26.Size = new System.Drawing.Size(24, 55);
			this.calenderCell26.TabIndex = 32;
			// 
			// calenderCell25
			// 
			this.calenderCell25.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell25.Day = "23";
			this.calenderCell25.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell25.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell25.ForeColor = System.Drawing.Color.Black;
			this.calenderCell25.Location = new System.Drawing.Point(76, 204);
			this.calenderCell25.LunarDay = "初九";
			this.calenderCell25.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell25.Name = "calenderCell25";
			this.calenderCell25.Size = new System.Drawing.Size(24, 55);
			this.calenderCell25.TabIndex = 31;
			// 
			// calenderCell24
			// 
			this.calenderCell24.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell24.Day = "23";
			this.calenderCell24.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell24.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell24.ForeColor = System.Drawing.Color.Black;
			this.calenderCell24.Location = new System.Drawing.Point(51, 204);
			this.calenderCell24.LunarDay = "初九";
			this.calenderCell24.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell24.Name = "calenderCell24";
			this.calenderCell24.Size = new System.Drawing.Size(24, 55);
			this.calenderCell24.TabIndex = 30;
			// 
			// calenderCell23
			// 
			this.calenderCell23.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell23.Day = "23";
			this.calenderCell23.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell23.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell23.ForeColor = System.Drawing.Color.Black;
			this.calenderCell23.Location = new System.Drawing.Point(26, 204);
			this.calenderCell23.LunarDay = "初九";
			this.calenderCell23.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell23.Name = "calenderCell23";
			this.calenderCell23.Size = new System.Drawing.Size(24, 55);
			this.calenderCell23.TabIndex = 29;
			// 
			// calenderCell22
			// 
			this.calenderCell22.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell22.Day = "23";
			this.calenderCell22.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell22.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell22.ForeColor = System.Drawing.Color.Red;
			this.calenderCell22.Location = new System.Drawing.Point(1, 204);
			this.calenderCell22.LunarDay = "初九";
			this.calenderCell22.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell22.Name = "calenderCell22";
			this.calenderCell22.Size = new System.Drawing.Size(24, 55);
			this.calenderCell22.TabIndex = 28;
			// 
			// calenderCell21
			// 
			this.calenderCell21.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell21.Day = "23";
			this.calenderCell21.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell21.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell21.ForeColor = System.Drawing.Color.Red;
			this.calenderCell21.Location = new System.Drawing.Point(151, 148);
			this.calenderCell21.LunarDay = "初九";
			this.calenderCell21.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell21.Name = "calenderCell21";
			this.calenderCell21.Size = new System.Drawing.Size(27, 55);
			this.calenderCell21.TabIndex = 27;
			// 
			// calenderCell20
			// 
			this.calenderCell20.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell20.Day = "23";
			this.calenderCell20.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell20.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell20.ForeColor = System.Drawing.Color.Black;
			this.calenderCell20.Location = new System.Drawing.Point(126, 148);
			this.calenderCell20.LunarDay = "初九";
			this.calenderCell20.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell20.Name = "calenderCell20";
			this.calenderCell20.Size = new System.Drawing.Size(24, 55);
			this.calenderCell20.TabIndex = 26;
			// 
			// calenderCell19
			// 
			this.calenderCell19.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell19.Day = "23";
			this.calenderCell19.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell19.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell19.ForeColor = System.Drawing.Color.Black;
			this.calenderCell19.Location = new System.Drawing.Point(101, 148);
			this.calenderCell19.LunarDay = "初九";
			this.calenderCell19.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell19.Name = "calenderCell19";
			this.calenderCell19.Size = new System.Drawing.Size(24, 55);
			this.calenderCell19.TabIndex = 25;
			// 
			// calenderCell18
			// 
			this.calenderCell18.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell18.Day = "23";
			this.calenderCell18.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell18.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell18.ForeColor = System.Drawing.Color.Black;
			this.calenderCell18.Location = new System.Drawing.Point(76, 148);
			this.calenderCell18.LunarDay = "初九";
			this.calenderCell18.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell18.Name = "calenderCell18";
			this.calenderCell18.Size = new System.Drawing.Size(24, 55);
			this.calenderCell18.TabIndex = 24;
			// 
			// calenderCell17
			// 
			this.calenderCell17.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell17.Day = "23";
			this.calenderCell17.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell17.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell17.ForeColor = System.Drawing.Color.Black;
			this.calenderCell17.Location = new System.Drawing.Point(51, 148);
			this.calenderCell17.LunarDay = "初九";
			this.calenderCell17.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell17.Name = "calenderCell17";
			this.calenderCell17.Size = new System.Drawing.Size(24, 55);
			this.calenderCell17.TabIndex = 23;
			// 
			// calenderCell16
			// 
			this.calenderCell16.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell16.Day = "23";
			this.calenderCell16.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell16.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell16.ForeColor = System.Drawing.Color.Black;
			this.calenderCell16.Location = new System.Drawing.Point(26, 148);
			this.calenderCell16.LunarDay = "初九";
			this.calenderCell16.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell16.Name = "calenderCell16";
			this.calenderCell16.Size = new System.Drawing.Size(24, 55);
			this.calenderCell16.TabIndex = 22;
			// 
			// calenderCell15
			// 
			this.calenderCell15.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell15.Day = "23";
			this.calenderCell15.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell15.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell15.ForeColor = System.Drawing.Color.Red;
			this.calenderCell15.Location = new System.Drawing.Point(1, 148);
			this.calenderCell15.LunarDay = "初九";
			this.calenderCell15.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell15.Name = "calenderCell15";
			this.calenderCell15.Size = new System.Drawing.Size(24, 55);
			this.calenderCell15.TabIndex = 21;
			// 
			// calenderCell14
			// 
			this.calenderCell14.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell14.Day = "23";
			this.calenderCell14.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell14.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell14.ForeColor = System.Drawing.Color.Red;
			this.calenderCell14.Location = new System.Drawing.Point(151, 92);
			this.calenderCell14.LunarDay = "初九";
			this.calenderCell14.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell14.Name = "calenderCell14";
			this.calenderCell14.Size = new System.Drawing.Size(27, 55);
			this.calenderCell14.TabIndex = 20;
			// 
			// calenderCell13
			// 
			this.calenderCell13.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell13.Day = "23";
			this.calenderCell13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell13.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell13.ForeColor = System.Drawing.Color.Black;
			this.calenderCell13.Location = new System.Drawing.Point(126, 92);
			this.calenderCell13.LunarDay = "初九";
			this.calenderCell13.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell13.Name = "calenderCell13";
			this.calenderCell13.Size = new System.Drawing.Size(24, 55);
			this.calenderCell13.TabIndex = 19;
			// 
			// calenderCell12
			// 
			this.calenderCell12.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell12.Day = "23";
			this.calenderCell12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell12.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell12.ForeColor = System.Drawing.Color.Black;
			this.calenderCell12.Location = new System.Drawing.Point(101, 92);
			this.calenderCell12.LunarDay = "初九";
			this.calenderCell12.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell12.Name = "calenderCell12";
			this.calenderCell12.Size = new System.Drawing.Size(24, 55);
			this.calenderCell12.TabIndex = 18;
			// 
			// calenderCell11
			// 
			this.calenderCell11.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell11.Day = "23";
			this.calenderCell11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell11.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell11.ForeColor = System.Drawing.Color.Black;
			this.calenderCell11.Location = new System.Drawing.Point(76, 92);
			this.calenderCell11.LunarDay = "初九";
			this.calenderCell11.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell11.Name = "calenderCell11";
			this.calenderCell11.Size = new System.Drawing.Size(24, 55);
			this.calenderCell11.TabIndex = 17;
			// 
			// calenderCell10
			// 
			this.calenderCell10.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell10.Day = "23";
			this.calenderCell10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell10.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell10.ForeColor = System.Drawing.Color.Black;
			this.calenderCell10.Location = new System.Drawing.Point(51, 92);
			this.calenderCell10.LunarDay = "初九";
			this.calenderCell10.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell10.Name = "calenderCell10";
			this.calenderCell10.Size = new System.Drawing.Size(24, 55);
			this.calenderCell10.TabIndex = 16;
			// 
			// calenderCell9
			// 
			this.calenderCell9.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell9.Day = "23";
			this.calenderCell9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell9.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell9.ForeColor = System.Drawing.Color.Black;
			this.calenderCell9.Location = new System.Drawing.Point(26, 92);
			this.calenderCell9.LunarDay = "初九";
			this.calenderCell9.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell9.Name = "calenderCell9";
			this.calenderCell9.Size = new System.Drawing.Size(24, 55);
			this.calenderCell9.TabIndex = 15;
			// 
			// calenderCell8
			// 
			this.calenderCell8.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell8.Day = "23";
			this.calenderCell8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell8.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell8.ForeColor = System.Drawing.Color.Red;
			this.calenderCell8.Location = new System.Drawing.Point(1, 92);
			this.calenderCell8.LunarDay = "初九";
			this.calenderCell8.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell8.Name = "calenderCell8";
			this.calenderCell8.Size = new System.Drawing.Size(24, 55);
			this.calenderCell8.TabIndex = 14;
			// 
			// calenderCell7
			// 
			this.calenderCell7.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell7.Day = "23";
			this.calenderCell7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell7.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell7.ForeColor = System.Drawing.Color.Red;
			this.calenderCell7.Location = new System.Drawing.Point(151, 36);
			this.calenderCell7.LunarDay = "初九";
			this.calenderCell7.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell7.Name = "calenderCell7";
			this.calenderCell7.Size = new System.Drawing.Size(27, 55);
			this.calenderCell7.TabIndex = 13;
			// 
			// calenderCell6
			// 
			this.calenderCell6.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell6.Day = "23";
			this.calenderCell6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell6.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell6.ForeColor = System.Drawing.Color.Black;
			this.calenderCell6.Location = new System.Drawing.Point(126, 36);
			this.calenderCell6.LunarDay = "初九";
			this.calenderCell6.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell6.Name = "calenderCell6";
			this.calenderCell6.Size = new System.Drawing.Size(24, 55);
			this.calenderCell6.TabIndex = 12;
			// 
			// calenderCell5
			// 
			this.calenderCell5.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell5.Day = "23";
			this.calenderCell5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell5.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell5.ForeColor = System.Drawing.Color.Black;
			this.calenderCell5.Location = new System.Drawing.Point(101, 36);
			this.calenderCell5.LunarDay = "初九";
			this.calenderCell5.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell5.Name = "calenderCell5";
			this.calenderCell5.Size = new System.Drawing.Size(24, 55);
			this.calenderCell5.TabIndex = 11;
			// 
			// calenderCell4
			// 
			this.calenderCell4.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell4.Day = "23";
			this.calenderCell4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell4.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell4.ForeColor = System.Drawing.Color.Black;
			this.calenderCell4.Location = new System.Drawing.Point(76, 36);
			this.calenderCell4.LunarDay = "初九";
			this.calenderCell4.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell4.Name = "calenderCell4";
			this.calenderCell4.Size = new System.Drawing.Size(24, 55);
			this.calenderCell4.TabIndex = 10;
			// 
			// calenderCell3
			// 
			this.calenderCell3.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell3.Day = "23";
			this.calenderCell3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell3.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell3.ForeColor = System.Drawing.Color.Black;
			this.calenderCell3.Location = new System.Drawing.Point(51, 36);
			this.calenderCell3.LunarDay = "初九";
			this.calenderCell3.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell3.Name = "calenderCell3";
			this.calenderCell3.Size = new System.Drawing.Size(24, 55);
			this.calenderCell3.TabIndex = 9;
			// 
			// calenderCell2
			// 
			this.calenderCell2.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell2.Day = "23";
			this.calenderCell2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell2.ForeColor = System.Drawing.Color.Black;
			this.calenderCell2.Location = new System.Drawing.Point(26, 36);
			this.calenderCell2.LunarDay = "初九九";
			this.calenderCell2.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell2.Name = "calenderCell2";
			this.calenderCell2.Size = new System.Drawing.Size(24, 55);
			this.calenderCell2.TabIndex = 8;
			// 
			// label06
			// 
			this.label06.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label06.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label06.ForeColor = System.Drawing.Color.Red;
			this.label06.Location = new System.Drawing.Point(153, 1);
			this.label06.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label06.Name = "label06";
			this.label06.Size = new System.Drawing.Size(23, 34);
			this.label06.TabIndex = 6;
			this.label06.Text = "土";
			this.label06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label05
			// 
			this.label05.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label05.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label05.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label05.Location = new System.Drawing.Point(128, 1);
			this.label05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label05.Name = "label05";
			this.label05.Size = new System.Drawing.Size(20, 34);
			this.label05.TabIndex = 5;
			this.label05.Text = "金";
			this.label05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label04
			// 
			this.label04.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label04.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label04.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label04.Location = new System.Drawing.Point(103, 1);
			this.label04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label04.Name = "label04";
			this.label04.Size = new System.Drawing.Size(20, 34);
			this.label04.TabIndex = 4;
			this.label04.Text = "木";
			this.label04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label03
			// 
			this.label03.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label03.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label03.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label03.Location = new System.Drawing.Point(78, 1);
			this.label03.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label03.Name = "label03";
			this.label03.Size = new System.Drawing.Size(20, 34);
			this.label03.TabIndex = 3;
			this.label03.Text = "水";
			this.label03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label02
			// 
			this.label02.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label02.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label02.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label02.Location = new System.Drawing.Point(53, 1);
			this.label02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label02.Name = "label02";
			this.label02.Size = new System.Drawing.Size(20, 34);
			this.label02.TabIndex = 2;
			this.label02.Text = "火";
			this.label02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label01
			// 
			this.label01.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label01.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label01.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label01.Location = new System.Drawing.Point(28, 1);
			this.label01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label01.Name = "label01";
			this.label01.Size = new System.Drawing.Size(20, 34);
			this.label01.TabIndex = 1;
			this.label01.Text = "月";
			this.label01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label00
			// 
			this.label00.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label00.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label00.ForeColor = System.Drawing.Color.Red;
			this.label00.Location = new System.Drawing.Point(3, 1);
			this.label00.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label00.Name = "label00";
			this.label00.Size = new System.Drawing.Size(20, 34);
			this.label00.TabIndex = 0;
			this.label00.Text = "日";
			this.label00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// calenderCell1
			// 
			this.calenderCell1.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell1.Day = "23";
			this.calenderCell1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell1.ForeColor = System.Drawing.Color.Red;
			this.calenderCell1.Location = new System.Drawing.Point(1, 36);
			this.calenderCell1.LunarDay = "初九";
			this.calenderCell1.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell1.Name = "calenderCell1";
			this.calenderCell1.Size = new System.Drawing.Size(24, 55);
			this.calenderCell1.TabIndex = 7;
			// 
			// calenderCell35
			// 
			this.calenderCell35.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell35.Day = "23";
			this.calenderCell35.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell35.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell35.ForeColor = System.Drawing.Color.Red;
			this.calenderCell35.Location = new System.Drawing.Point(151, 260);
			this.calenderCell35.LunarDay = "初九";
			this.calenderCell35.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell35.Name = "calenderCell35";
			this.calenderCell35.Size = new System.Drawing.Size(27, 55);
			this.calenderCell35.TabIndex = 41;
			// 
			// calenderCell37
			// 
			this.calenderCell37.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell37.Day = "23";
			this.calenderCell37.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell37.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell37.ForeColor = System.Drawing.Color.Black;
			this.calenderCell37.Location = new System.Drawing.Point(26, 316);
			this.calenderCell37.LunarDay = "初九";
			this.calenderCell37.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell37.Name = "calenderCell37";
			this.calenderCell37.Size = new System.Drawing.Size(24, 60);
			this.calenderCell37.TabIndex = 43;
			// 
			// calenderCell38
			// 
			this.calenderCell38.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell38.Day = "23";
			this.calenderCell38.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell38.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell38.ForeColor = System.Drawing.Color.Black;
			this.calenderCell38.Location = new System.Drawing.Point(51, 316);
			this.calenderCell38.LunarDay = "初九";
			this.calenderCell38.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell38.Name = "calenderCell38";
			this.calenderCell38.Size = new System.Drawing.Size(24, 60);
			this.calenderCell38.TabIndex = 44;
			// 
			// calenderCell39
			// 
			this.calenderCell39.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell39.Day = "23";
			this.calenderCell39.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell39.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell39.ForeColor = System.Drawing.Color.Black;
			this.calenderCell39.Location = new System.Drawing.Point(76, 316);
			this.calenderCell39.LunarDay = "初九";
			this.calenderCell39.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell39.Name = "calenderCell39";
			this.calenderCell39.Size = new System.Drawing.Size(24, 60);
			this.calenderCell39.TabIndex = 45;
			// 
			// calenderCell40
			// 
			this.calenderCell40.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell40.Day = "23";
			this.calenderCell40.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell40.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell40.ForeColor = System.Drawing.Color.Black;
			this.calenderCell40.Location = new System.Drawing.Point(101, 316);
			this.calenderCell40.LunarDay = "初九";
			this.calenderCell40.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell40.Name = "calenderCell40";
			this.calenderCell40.Size = new System.Drawing.Size(24, 60);
			this.calenderCell40.TabIndex = 46;
			// 
			// calenderCell41
			// 
			this.calenderCell41.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell41.Day = "23";
			this.calenderCell41.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell41.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell41.ForeColor = System.Drawing.Color.Black;
			this.calenderCell41.Location = new System.Drawing.Point(126, 316);
			this.calenderCell41.LunarDay = "初九";
			this.calenderCell41.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell41.Name = "calenderCell41";
			this.calenderCell41.Size = new System.Drawing.Size(24, 60);
			this.calenderCell41.TabIndex = 47;
			// 
			// calenderCell42
			// 
			this.calenderCell42.BackColor = System.Drawing.Color.Transparent;
			this.calenderCell42.Day = "23";
			this.calenderCell42.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calenderCell42.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calenderCell42.ForeColor = System.Drawing.Color.Red;
			this.calenderCell42.Location = new System.Drawing.Point(151, 316);
			this.calenderCell42.LunarDay = "初九";
			this.calenderCell42.Margin = new System.Windows.Forms.Padding(0);
			this.calenderCell42.Name = "calenderCell42";
			this.calenderCell42.Size = new System.Drawing.Size(27, 60);
			this.calenderCell42.TabIndex = 48;
			// 
			// label2
			// 
			this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.SystemColors.Highlight;
			this.label2.Location = new System.Drawing.Point(19, 1);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(26, 30);
			this.label2.TabIndex = 5;
			this.label2.Text = "金";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelToday
			// 
			this.labelToday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.labelToday.AutoSize = true;
			this.labelToday.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelToday.Location = new System.Drawing.Point(8, 33);
			this.labelToday.Name = "labelToday";
			this.labelToday.Size = new System.Drawing.Size(46, 13);
			this.labelToday.TabIndex = 5;
			this.labelToday.Text = "今天是";
			// 
			// LunarCalender
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 11F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.labelToday);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Controls.Add(this.panel1);
			this.Font = new System.Drawing.Font("SimSun", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "LunarCalender";
			this.Size = new System.Drawing.Size(186, 447);
			this.Load += new System.EventHandler(this.LunarCalender_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// The range 1901 to 2050 limits which dates are passed to LunarCalenderControl.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dateTimePicker1;
		/// <summary>
		/// Seven Sunday-first columns. Row 0 holds the weekday headers, and rows 1-6 hold
		/// calenderCell1-42, numbered left to right and row by row.
		/// </summary>
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Label label00;
		private System.Windows.Forms.Label label06;
		private System.Windows.Forms.Label label05;
		private System.Windows.Forms.Label label04;
		private System.Windows.Forms.Label label03;
		private System.Windows.Forms.Label label02;
		private System.Windows.Forms.Label label01;
		private CSharpControl.CalenderCell calenderCell1;
		private CSharpControl.CalenderCell calenderCell11;
		private CSharpControl.CalenderCell calenderCell10;
		private CSharpControl.CalenderCell calenderCell9;
		private CSharpControl.CalenderCell calenderCell8;
		private CSharpControl.CalenderCell calenderCell7;
		private CSharpControl.CalenderCell calenderCell6;
		private CSharpControl.CalenderCell calenderCell5;
		private CSharpControl.CalenderCell calenderCell4;
		private CSharpControl.CalenderCell calenderCell3;
		private CSharpControl.CalenderCell calenderCell2;
		private System.Windows.Forms.Label label2;
		private CSharpControl.CalenderCell calenderCell34;
		private CSharpControl.CalenderCell calenderCell33;
		private CSharpControl.CalenderCell calenderCell32;
		private CSharpControl.CalenderCell calenderCell31;
		private CSharpControl.CalenderCell calenderCell30;
		private CSharpControl.CalenderCell calenderCell29;
		private CSharpControl.CalenderCell calenderCell28;
		private CSharpControl.CalenderCell calenderCell27;
		private CSharpControl.CalenderCell calenderCell26;
		private CSharpControl.CalenderCell calenderCell25;
		private CSharpControl.CalenderCell calenderCell24;
		private CSharpControl.CalenderCell calenderCell23;
		private CSharpControl.CalenderCell calenderCell22;
		private CSharpControl.CalenderCell calenderCell21;
		private CSharpControl.CalenderCell calenderCell20;
		private CSharpControl.CalenderCell calenderCell19;
		private CSharpControl.CalenderCell calenderCell18;
		private CSharpControl.CalenderCell calenderCell17;
		private CSharpControl.CalenderCell calenderCell16;
		private CSharpControl.CalenderCell calenderCell15;
		private CSharpControl.CalenderCell calenderCell14;
		private CSharpControl.CalenderCell calenderCell13;
		private CSharpControl.CalenderCell calenderCell12;
		private CSharpControl.CalenderCell calenderCell36;
		private CSharpControl.CalenderCell calenderCell35;
		private CSharpControl.CalenderCell calenderCell37;
		private CSharpControl.CalenderCell calenderCell38;
		private CSharpControl.CalenderCell calenderCell39;
		private CSharpControl.CalenderCell calenderCell40;
		private CSharpControl.CalenderCell calenderCell41;
		private CSharpControl.CalenderCell calenderCell42;
		/// <summary>
		/// Shows the lunar date of the system date, not of the selected month. It is set only on
		/// load.
		/// </summary>
		private System.Windows.Forms.Label labelToday;
		private System.Windows.Forms.LinkLabel linkLabel1;
	}
}
