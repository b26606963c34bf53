using System.Runtime.CompilerServices;

namespace MT0491
{
    public partial class FrmMT0491_変更
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkM71
        {
            get { return _ChkM71; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkM71 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkT71
        {
            get { return _ChkT71; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkT71 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkM70
        {
            get { return _ChkM70; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkM70 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkT70
        {
            get { return _ChkT70; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkT70 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkM69
        {
            get { return _ChkM69; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkM69 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkT69
        {
            get { return _ChkT69; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkT69 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkM68
        {
            get { return _ChkM68; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkM68 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkT68
        {
            get { return _ChkT68; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkT68 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkM67
        {
            get { return _ChkM67; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkM67 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkT67
        {
            get { return _ChkT67; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkT67 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkM66
        {
            get { return _ChkM66; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkM66 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkT66
        {
            get { return _ChkT66; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkT66 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkM65
        {
            get { return _ChkM65; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkM65 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkT65
        {
            get { return _ChkT65; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkT65 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkM64
        {
            get { return _ChkM64; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkM64 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkT64
        {
            get { return _ChkT64; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkT64 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkM63
        {
            get { return _ChkM63; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkM63 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkT63
        {
            get { return _ChkT63; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkT63 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkM62
        {
            get { return _ChkM62; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkM62 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkT62
        {
            get { return _ChkT62; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkT62 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkHeder
        {
            get { return _ChkHeder; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChkHeder = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.CheckBox ChkSyobetu
        {
            get { return _ChkSyobetu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ChkSyobetu != null)
                {
                    _ChkSyobetu.CheckedChanged -= ChkSyobetu_CheckedChanged;
                }

                _ChkSyobetu = value;
                if (_ChkSyobetu != null)
                {
                    _ChkSyobetu.CheckedChanged += ChkSyobetu_CheckedChanged;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Label Label3
        {
            get { return _Label3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox txtName
        {
            get { return _txtName; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtName = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox txtSyubetu_Nm
        {
            get { return _txtSyubetu_Nm; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtSyubetu_Nm = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC21
        {
            get { return _TxtC21; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC21 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC22
        {
            get { return _TxtC22; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC22 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC24
        {
            get { return _TxtC24; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC24 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC23
        {
            get { return _TxtC23; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC23 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC28
        {
            get { return _TxtC28; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC28 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC27
        {
            get { return _TxtC27; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC27 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC26
        {
            get { return _TxtC26; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC26 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC25
        {
            get { return _TxtC25; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC25 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC30
        {
            get { return _TxtC30; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC30 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC29
        {
            get { return _TxtC29; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC29 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC40
        {
            get { return _TxtC40; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC40 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC39
        {
            get { return _TxtC39; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC39 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC38
        {
            get { return _TxtC38; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC38 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC37
        {
            get { return _TxtC37; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC37 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC36
        {
            get { return _TxtC36; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC36 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC35
        {
            get { return _TxtC35; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC35 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC34
        {
            get { return _TxtC34; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC34 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC33
        {
            get { return _TxtC33; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC33 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC32
        {
            get { return _TxtC32; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC32 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC31
        {
            get { return _TxtC31; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC31 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC60
        {
            get { return _TxtC60; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC60 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC59
        {
            get { return _TxtC59; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC59 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC58
        {
            get { return _TxtC58; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC58 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC57
        {
            get { return _TxtC57; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC57 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC56
        {
            get { return _TxtC56; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC56 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC55
        {
            get { return _TxtC55; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC55 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC54
        {
            get { return _TxtC54; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC54 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC53
        {
            get { return _TxtC53; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC53 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC52
        {
            get { return _TxtC52; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC52 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC51
        {
            get { return _TxtC51; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC51 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC50
        {
            get { return _TxtC50; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC50 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC49
        {
            get { return _TxtC49; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC49 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC48
        {
            get { return _TxtC48; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC48 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC47
        {
            get { return _TxtC47; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC47 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC46
        {
            get { return _TxtC46; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC46 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC45
        {
            get { return _TxtC45; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC45 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC44
        {
            get { return _TxtC44; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC44 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC43
        {
            get { return _TxtC43; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC43 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC42
        {
            get { return _TxtC42; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC42 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC41
        {
            get { return _TxtC41; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC41 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC20
        {
            get { return _TxtC20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC20 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC19
        {
            get { return _TxtC19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC19 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC18
        {
            get { return _TxtC18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC18 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC17
        {
            get { return _TxtC17; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC17 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC16
        {
            get { return _TxtC16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC16 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC15
        {
            get { return _TxtC15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC15 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC14
        {
            get { return _TxtC14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC14 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC13
        {
            get { return _TxtC13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC13 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC12
        {
            get { return _TxtC12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC12 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC11
        {
            get { return _TxtC11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC11 = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual NnsTextBox.NnsTextBox TxtC10
        {
            get { return _TxtC10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtC10 = value; }
        }

    }
}
