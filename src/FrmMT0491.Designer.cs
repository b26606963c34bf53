using System.Runtime.CompilerServices;

namespace MT0491
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FrmMT0491_変更 : System.Windows.Forms.Form
	{
		//Windows フォーム デザイナで必要です。
		private System.ComponentModel.IContainer components = null;

		//メモ: 以下のプロシージャは Windows フォーム デザイナで必要です。
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.Label3 = Place(new System.Windows.Forms.Label { Text = "名称" }, "Label3", 12, 13, 40);
			this.txtName = Place(new NnsTextBox.NnsTextBox(), "txtName", 56, 10, 200);
			this.ChkSyobetu = Place(new System.Windows.Forms.CheckBox { Text = "種別" }, "ChkSyobetu", 280, 10, 60);
			this.txtSyubetu_Nm = Place(new NnsTextBox.NnsTextBox(), "txtSyubetu_Nm", 344, 10, 200);
			this.ChkHeder = Place(new System.Windows.Forms.CheckBox { Text = "ヘッダー" }, "ChkHeder", 570, 10, 100);
			this.TxtC10 = Cell(new NnsTextBox.NnsTextBox(), "TxtC10", 10, 0);
			this.TxtC11 = Cell(new NnsTextBox.NnsTextBox(), "TxtC11", 11, 0);
			this.TxtC12 = Cell(new NnsTextBox.NnsTextBox(), "TxtC12", 12, 0);
			this.TxtC13 = Cell(new NnsTextBox.NnsTextBox(), "TxtC13", 13, 0);
			this.TxtC14 = Cell(new NnsTextBox.NnsTextBox(), "TxtC14", 14, 0);
			this.TxtC15 = Cell(new NnsTextBox.NnsTextBox(), "TxtC15", 15, 0);
			this.TxtC16 = Cell(new NnsTextBox.NnsTextBox(), "TxtC16", 16, 0);
			this.TxtC17 = Cell(new NnsTextBox.NnsTextBox(), "TxtC17", 17, 0);
			this.TxtC18 = Cell(new NnsTextBox.NnsTextBox(), "TxtC18", 18, 0);
			this.TxtC19 = Cell(new NnsTextBox.NnsTextBox(), "TxtC19", 19, 0);
			this.TxtC20 = Cell(new NnsTextBox.NnsTextBox(), "TxtC20", 20, 0);
			this.TxtC21 = Cell(new NnsTextBox.NnsTextBox(), "TxtC21", 21, 0);
			this.TxtC22 = Cell(new NnsTextBox.NnsTextBox(), "TxtC22", 22, 0);
			this.ChkT22 = Cell(new System.Windows.Forms.CheckBox(), "ChkT22", 22, 1);
			this.ChkM22 = Cell(new System.Windows.Forms.CheckBox(), "ChkM22", 22, 2);
			this.TxtC23 = Cell(new NnsTextBox.NnsTextBox(), "TxtC23", 23, 0);
			this.ChkT23 = Cell(new System.Windows.Forms.CheckBox(), "ChkT23", 23, 1);
			this.ChkM23 = Cell(new System.Windows.Forms.CheckBox(), "ChkM23", 23, 2);
			this.TxtC24 = Cell(new NnsTextBox.NnsTextBox(), "TxtC24", 24, 0);
			this.ChkT24 = Cell(new System.Windows.Forms.CheckBox(), "ChkT24", 24, 1);
			this.ChkM24 = Cell(new System.Windows.Forms.CheckBox(), "ChkM24", 24, 2);
			this.TxtC25 = Cell(new NnsTextBox.NnsTextBox(), "TxtC25", 25, 0);
			this.ChkT25 = Cell(new System.Windows.Forms.CheckBox(), "ChkT25", 25, 1);
			this.ChkM25 = Cell(new System.Windows.Forms.CheckBox(), "ChkM25", 25, 2);
			this.TxtC26 = Cell(new NnsTextBox.NnsTextBox(), "TxtC26", 26, 0);
			this.ChkT26 = Cell(new System.Windows.Forms.CheckBox(), "ChkT26", 26, 1);
			this.ChkM26 = Cell(new System.Windows.Forms.CheckBox(), "ChkM26", 26, 2);
			this.TxtC27 = Cell(new NnsTextBox.NnsTextBox(), "TxtC27", 27, 0);
			this.ChkT27 = Cell(new System.Windows.Forms.CheckBox(), "ChkT27", 27, 1);
			this.ChkM27 = Cell(new System.Windows.Forms.CheckBox(), "ChkM27", 27, 2);
			this.TxtC28 = Cell(new NnsTextBox.NnsTextBox(), "TxtC28", 28, 0);
			this.ChkT28 = Cell(new System.Windows.Forms.CheckBox(), "ChkT28", 28, 1);
			this.ChkM28 = Cell(new System.Windows.Forms.CheckBox(), "ChkM28", 28, 2);
			this.TxtC29 = Cell(new NnsTextBox.NnsTextBox(), "TxtC29", 29, 0);
			this.ChkT29 = Cell(new System.Windows.Forms.CheckBox(), "ChkT29", 29, 1);
			this.ChkM29 = Cell(new System.Windows.Forms.CheckBox(), "ChkM29", 29, 2);
			this.TxtC30 = Cell(new NnsTextBox.NnsTextBox(), "TxtC30", 30, 0);
			this.ChkT30 = Cell(new System.Windows.Forms.CheckBox(), "ChkT30", 30, 1);
			this.ChkM30 = Cell(new System.Windows.Forms.CheckBox(), "ChkM30", 30, 2);
			this.TxtC31 = Cell(new NnsTextBox.NnsTextBox(), "TxtC31", 31, 0);
			this.ChkT31 = Cell(new System.Windows.Forms.CheckBox(), "ChkT31", 31, 1);
			this.ChkM31 = Cell(new System.Windows.Forms.CheckBox(), "ChkM31", 31, 2);
			this.TxtC32 = Cell(new NnsTextBox.NnsTextBox(), "TxtC32", 32, 0);
			this.ChkT32 = Cell(new System.Windows.Forms.CheckBox(), "ChkT32", 32, 1);
			this.TxtC33 = Cell(new NnsTextBox.NnsTextBox(), "TxtC33", 33, 0);
			this.TxtC34 = Cell(new NnsTextBox.NnsTextBox(), "TxtC34", 34, 0);
			this.TxtC35 = Cell(new NnsTextBox.NnsTextBox(), "TxtC35", 35, 0);
			this.TxtC36 = Cell(new NnsTextBox.NnsTextBox(), "TxtC36", 36, 0);
			this.TxtC37 = Cell(new NnsTextBox.NnsTextBox(), "TxtC37", 37, 0);
			this.TxtC38 = Cell(new NnsTextBox.NnsTextBox(), "TxtC38", 38, 0);
			this.TxtC39 = Cell(new NnsTextBox.NnsTextBox(), "TxtC39", 39, 0);
			this.TxtC40 = Cell(new NnsTextBox.NnsTextBox(), "TxtC40", 40, 0);
			this.TxtC41 = Cell(new NnsTextBox.NnsTextBox(), "TxtC41", 41, 0);
			this.TxtC42 = Cell(new NnsTextBox.NnsTextBox(), "TxtC42", 42, 0);
			this.ChkT42 = Cell(new System.Windows.Forms.CheckBox(), "ChkT42", 42, 1);
			this.ChkM42 = Cell(new System.Windows.Forms.CheckBox(), "ChkM42", 42, 2);
			this.TxtC43 = Cell(new NnsTextBox.NnsTextBox(), "TxtC43", 43, 0);
			this.ChkT43 = Cell(new System.Windows.Forms.CheckBox(), "ChkT43", 43, 1);
			this.ChkM43 = Cell(new System.Windows.Forms.CheckBox(), "ChkM43", 43, 2);
			this.TxtC44 = Cell(new NnsTextBox.NnsTextBox(), "TxtC44", 44, 0);
			this.ChkT44 = Cell(new System.Windows.Forms.CheckBox(), "ChkT44", 44, 1);
			this.ChkM44 = Cell(new System.Windows.Forms.CheckBox(), "ChkM44", 44, 2);
			this.TxtC45 = Cell(new NnsTextBox.NnsTextBox(), "TxtC45", 45, 0);
			this.ChkT45 = Cell(new System.Windows.Forms.CheckBox(), "ChkT45", 45, 1);
			this.ChkM45 = Cell(new System.Windows.Forms.CheckBox(), "ChkM45", 45, 2);
			this.TxtC46 = Cell(new NnsTextBox.NnsTextBox(), "TxtC46", 46, 0);
			this.ChkT46 = Cell(new System.Windows.Forms.CheckBox(), "ChkT46", 46, 1);
			this.ChkM46 = Cell(new System.Windows.Forms.CheckBox(), "ChkM46", 46, 2);
			this.TxtC47 = Cell(new NnsTextBox.NnsTextBox(), "TxtC47", 47, 0);
			this.ChkT47 = Cell(new System.Windows.Forms.CheckBox(), "ChkT47", 47, 1);
			this.ChkM47 = Cell(new System.Windows.Forms.CheckBox(), "ChkM47", 47, 2);
			this.TxtC48 = Cell(new NnsTextBox.NnsTextBox(), "TxtC48", 48, 0);
			this.ChkT48 = Cell(new System.Windows.Forms.CheckBox(), "ChkT48", 48, 1);
			this.ChkM48 = Cell(new System.Windows.Forms.CheckBox(), "ChkM48", 48, 2);
			this.TxtC49 = Cell(new NnsTextBox.NnsTextBox(), "TxtC49", 49, 0);
			this.ChkT49 = Cell(new System.Windows.Forms.CheckBox(), "ChkT49", 49, 1);
			this.ChkM49 = Cell(new System.Windows.Forms.CheckBox(), "ChkM49", 49, 2);
			this.TxtC50 = Cell(new NnsTextBox.NnsTextBox(), "TxtC50", 50, 0);
			this.ChkT50 = Cell(new System.Windows.Forms.CheckBox(), "ChkT50", 50, 1);
			this.ChkM50 = Cell(new System.Windows.Forms.CheckBox(), "ChkM50", 50, 2);
			this.TxtC51 = Cell(new NnsTextBox.NnsTextBox(), "TxtC51", 51, 0);
			this.ChkT51 = Cell(new System.Windows.Forms.CheckBox(), "ChkT51", 51, 1);
			this.ChkM51 = Cell(new System.Windows.Forms.CheckBox(), "ChkM51", 51, 2);
			this.TxtC52 = Cell(new NnsTextBox.NnsTextBox(), "TxtC52", 52, 0);
			this.ChkT52 = Cell(new System.Windows.Forms.CheckBox(), "ChkT52", 52, 1);
			this.ChkM52 = Cell(new System.Windows.Forms.CheckBox(), "ChkM52", 52, 2);
			this.TxtC53 = Cell(new NnsTextBox.NnsTextBox(), "TxtC53", 53, 0);
			this.ChkT53 = Cell(new System.Windows.Forms.CheckBox(), "ChkT53", 53, 1);
			this.ChkM53 = Cell(new System.Windows.Forms.CheckBox(), "ChkM53", 53, 2);
			this.TxtC54 = Cell(new NnsTextBox.NnsTextBox(), "TxtC54", 54, 0);
			this.ChkT54 = Cell(new System.Windows.Forms.CheckBox(), "ChkT54", 54, 1);
			this.ChkM54 = Cell(new System.Windows.Forms.CheckBox(), "ChkM54", 54, 2);
			this.TxtC55 = Cell(new NnsTextBox.NnsTextBox(), "TxtC55", 55, 0);
			this.ChkT55 = Cell(new System.Windows.Forms.CheckBox(), "ChkT55", 55, 1);
			this.ChkM55 = Cell(new System.Windows.Forms.CheckBox(), "ChkM55", 55, 2);
			this.TxtC56 = Cell(new NnsTextBox.NnsTextBox(), "TxtC56", 56, 0);
			this.ChkT56 = Cell(new System.Windows.Forms.CheckBox(), "ChkT56", 56, 1);
			this.ChkM56 = Cell(new System.Windows.Forms.CheckBox(), "ChkM56", 56, 2);
			this.TxtC57 = Cell(new NnsTextBox.NnsTextBox(), "TxtC57", 57, 0);
			this.ChkT57 = Cell(new System.Windows.Forms.CheckBox(), "ChkT57", 57, 1);
			this.ChkM57 = Cell(new System.Windows.Forms.CheckBox(), "ChkM57", 57, 2);
			this.TxtC58 = Cell(new NnsTextBox.NnsTextBox(), "TxtC58", 58, 0);
			this.ChkT58 = Cell(new System.Windows.Forms.CheckBox(), "ChkT58", 58, 1);
			this.ChkM58 = Cell(new System.Windows.Forms.CheckBox(), "ChkM58", 58, 2);
			this.TxtC59 = Cell(new NnsTextBox.NnsTextBox(), "TxtC59", 59, 0);
			this.ChkT59 = Cell(new System.Windows.Forms.CheckBox(), "ChkT59", 59, 1);
			this.ChkM59 = Cell(new System.Windows.Forms.CheckBox(), "ChkM59", 59, 2);
			this.TxtC60 = Cell(new NnsTextBox.NnsTextBox(), "TxtC60", 60, 0);
			this.ChkT60 = Cell(new System.Windows.Forms.CheckBox(), "ChkT60", 60, 1);
			this.ChkM60 = Cell(new System.Windows.Forms.CheckBox(), "ChkM60", 60, 2);
			this.ChkT62 = Cell(new System.Windows.Forms.CheckBox(), "ChkT62", 62, 1);
			this.ChkM62 = Cell(new System.Windows.Forms.CheckBox(), "ChkM62", 62, 2);
			this.ChkT63 = Cell(new System.Windows.Forms.CheckBox(), "ChkT63", 63, 1);
			this.ChkM63 = Cell(new System.Windows.Forms.CheckBox(), "ChkM63", 63, 2);
			this.ChkT64 = Cell(new System.Windows.Forms.CheckBox(), "ChkT64", 64, 1);
			this.ChkM64 = Cell(new System.Windows.Forms.CheckBox(), "ChkM64", 64, 2);
			this.ChkT65 = Cell(new System.Windows.Forms.CheckBox(), "ChkT65", 65, 1);
			this.ChkM65 = Cell(new System.Windows.Forms.CheckBox(), "ChkM65", 65, 2);
			this.ChkT66 = Cell(new System.Windows.Forms.CheckBox(), "ChkT66", 66, 1);
			this.ChkM66 = Cell(new System.Windows.Forms.CheckBox(), "ChkM66", 66, 2);
			this.ChkT67 = Cell(new System.Windows.Forms.CheckBox(), "ChkT67", 67, 1);
			this.ChkM67 = Cell(new System.Windows.Forms.CheckBox(), "ChkM67", 67, 2);
			this.ChkT68 = Cell(new System.Windows.Forms.CheckBox(), "ChkT68", 68, 1);
			this.ChkM68 = Cell(new System.Windows.Forms.CheckBox(), "ChkM68", 68, 2);
			this.ChkT69 = Cell(new System.Windows.Forms.CheckBox(), "ChkT69", 69, 1);
			this.ChkM69 = Cell(new System.Windows.Forms.CheckBox(), "ChkM69", 69, 2);
			this.ChkT70 = Cell(new System.Windows.Forms.CheckBox(), "ChkT70", 70, 1);
			this.ChkM70 = Cell(new System.Windows.Forms.CheckBox(), "ChkM70", 70, 2);
			this.ChkT71 = Cell(new System.Windows.Forms.CheckBox(), "ChkT71", 71, 1);
			this.ChkM71 = Cell(new System.Windows.Forms.CheckBox(), "ChkM71", 71, 2);
			this.ChkT72 = Cell(new System.Windows.Forms.CheckBox(), "ChkT72", 72, 1);
			this.ChkM72 = Cell(new System.Windows.Forms.CheckBox(), "ChkM72", 72, 2);
			this.ChkT73 = Cell(new System.Windows.Forms.CheckBox(), "ChkT73", 73, 1);
			this.ChkM73 = Cell(new System.Windows.Forms.CheckBox(), "ChkM73", 73, 2);
			this.ChkT74 = Cell(new System.Windows.Forms.CheckBox(), "ChkT74", 74, 1);
			this.ChkM74 = Cell(new System.Windows.Forms.CheckBox(), "ChkM74", 74, 2);
			this.ChkT75 = Cell(new System.Windows.Forms.CheckBox(), "ChkT75", 75, 1);
			this.ChkM75 = Cell(new System.Windows.Forms.CheckBox(), "ChkM75", 75, 2);
			this.ChkT76 = Cell(new System.Windows.Forms.CheckBox(), "ChkT76", 76, 1);
			this.ChkM76 = Cell(new System.Windows.Forms.CheckBox(), "ChkM76", 76, 2);
			this.ChkT77 = Cell(new System.Windows.Forms.CheckBox(), "ChkT77", 77, 1);
			this.ChkM77 = Cell(new System.Windows.Forms.CheckBox(), "ChkM77", 77, 2);
			this.ChkT78 = Cell(new System.Windows.Forms.CheckBox(), "ChkT78", 78, 1);
			this.ChkM78 = Cell(new System.Windows.Forms.CheckBox(), "ChkM78", 78, 2);
			this.ChkT79 = Cell(new System.Windows.Forms.CheckBox(), "ChkT79", 79, 1);
			this.ChkM79 = Cell(new System.Windows.Forms.CheckBox(), "ChkM79", 79, 2);
			this.ChkT80 = Cell(new System.Windows.Forms.CheckBox(), "ChkT80", 80, 1);
			this.ChkM80 = Cell(new System.Windows.Forms.CheckBox(), "ChkM80", 80, 2);
			this.ClientSize = new System.Drawing.Size(960, 560);
			this.KeyPreview = true;
			this.Name = "FrmMT0491_変更";
			this.Text = "MT0491 変更";
			this.ResumeLayout(false);
		}

		//番号 10〜80 の行を 18 行ずつの列ブロックに並べます (column 0: TxtC, 1: ChkT, 2: ChkM)。
		private T Cell<T>(T control, string name, int number, int column) where T : System.Windows.Forms.Control
		{
			int block = (number - 10) / 18, row = (number - 10) % 18;
			return Place(control, name, 12 + block * 236 + (column == 0 ? 0 : 134 + column * 30), 48 + row * 28, column == 0 ? 156 : 24);
		}

		private T Place<T>(T control, string name, int x, int y, int width) where T : System.Windows.Forms.Control
		{
			control.Name = name;
			control.SetBounds(x, y, width, 22);
			control.TabIndex = this.Controls.Count;
			this.Controls.Add(control);
			return control;
		}

		internal virtual System.Windows.Forms.CheckBox ChkT32
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT32; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT32 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM31
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM31; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM31 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT31
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT31; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT31 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM30
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM30; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM30 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT30
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT30; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT30 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM29
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM29; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM29 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT29
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT29; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT29 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM28
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM28; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM28 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT28
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT28; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT28 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM27
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM27; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM27 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT27
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT27; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT27 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM26
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM26; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM26 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT26
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT26; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT26 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM25
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM25; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM25 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT25
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT25; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT25 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM24
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM24; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM24 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT24
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT24; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT24 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM23
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM23; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM23 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT23
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT23; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT23 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM22
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM22; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM22 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT22
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT22; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT22 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM60
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM60; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM60 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT60
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT60; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT60 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM59
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM59; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM59 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT59
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT59; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT59 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM58
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM58; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM58 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT58
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT58; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT58 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM57
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM57; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM57 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT57
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT57; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT57 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM56
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM56; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM56 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT56
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT56; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT56 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM55
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM55; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM55 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT55
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT55; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT55 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM54
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM54; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM54 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT54
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT54; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT54 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM53
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM53; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM53 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT53
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT53; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT53 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM52
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM52; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM52 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT52
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT52; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT52 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM51
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM51; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM51 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT51
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT51; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT51 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM50
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM50; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM50 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT50
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT50; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT50 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM49
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM49; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM49 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT49
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT49; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT49 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM48
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM48; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM48 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT48
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT48; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT48 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM47
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM47; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM47 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT47
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT47; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT47 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM46
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM46; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM46 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT46
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT46; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT46 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM45
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM45; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM45 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT45
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT45; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT45 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM44
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM44; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM44 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT44
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT44; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT44 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM43
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM43; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM43 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT43
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT43; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT43 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM42
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM42; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM42 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT42
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT42; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT42 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM80
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM80; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM80 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT80
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT80; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT80 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM79
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM79; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM79 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT79
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT79; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT79 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM78
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM78; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM78 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT78
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT78; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT78 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM77
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM77; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM77 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT77
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT77; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT77 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM76
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM76; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM76 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT76
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT76; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT76 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM75
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM75; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM75 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT75
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT75; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT75 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM74
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM74; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM74 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT74
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT74; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT74 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM73
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM73; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM73 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT73
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT73; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT73 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM72
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM72; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM72 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT72
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT72; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT72 = value; }
		}

		private System.Windows.Forms.Label _Label3;
		private NnsTextBox.NnsTextBox _txtName, _txtSyubetu_Nm;
		private System.Windows.Forms.CheckBox _ChkSyobetu, _ChkHeder;
		private NnsTextBox.NnsTextBox _TxtC10, _TxtC11, _TxtC12, _TxtC13, _TxtC14, _TxtC15, _TxtC16, _TxtC17, _TxtC18, _TxtC19,
			_TxtC20, _TxtC21, _TxtC22, _TxtC23, _TxtC24, _TxtC25, _TxtC26, _TxtC27, _TxtC28, _TxtC29,
			_TxtC30, _TxtC31, _TxtC32, _TxtC33, _TxtC34, _TxtC35, _TxtC36, _TxtC37, _TxtC38, _TxtC39,
			_TxtC40, _TxtC41, _TxtC42, _TxtC43, _TxtC44, _TxtC45, _TxtC46, _TxtC47, _TxtC48, _TxtC49,
			_TxtC50, _TxtC51, _TxtC52, _TxtC53, _TxtC54, _TxtC55, _TxtC56, _TxtC57, _TxtC58, _TxtC59, _TxtC60;
		private System.Windows.Forms.CheckBox _ChkT22, _ChkT23, _ChkT24, _ChkT25, _ChkT26, _ChkT27, _ChkT28, _ChkT29, _ChkT30, _ChkT31, _ChkT32,
			_ChkT42, _ChkT43, _ChkT44, _ChkT45, _ChkT46, _ChkT47, _ChkT48, _ChkT49, _ChkT50,
			_ChkT51, _ChkT52, _ChkT53, _ChkT54, _ChkT55, _ChkT56, _ChkT57, _ChkT58, _ChkT59, _ChkT60,
			_ChkT62, _ChkT63, _ChkT64, _ChkT65, _ChkT66, _ChkT67, _ChkT68, _ChkT69, _ChkT70,
			_ChkT71, _ChkT72, _ChkT73, _ChkT74, _ChkT75, _ChkT76, _ChkT77, _ChkT78, _ChkT79, _ChkT80;
		private System.Windows.Forms.CheckBox _ChkM22, _ChkM23, _ChkM24, _ChkM25, _ChkM26, _ChkM27, _ChkM28, _ChkM29, _ChkM30, _ChkM31,
			_ChkM42, _ChkM43, _ChkM44, _ChkM45, _ChkM46, _ChkM47, _ChkM48, _ChkM49, _ChkM50,
			_ChkM51, _ChkM52, _ChkM53, _ChkM54, _ChkM55, _ChkM56, _ChkM57, _ChkM58, _ChkM59, _ChkM60,
			_ChkM62, _ChkM63, _ChkM64, _ChkM65, _ChkM66, _ChkM67, _ChkM68, _ChkM69, _ChkM70,
			_ChkM71, _ChkM72, _ChkM73, _ChkM74, _ChkM75, _ChkM76, _ChkM77, _ChkM78, _ChkM79, _ChkM80;
	}
}
