/*
 * A Windows Forms form for editing that wires its own load, shown and key handlers in the
 * constructor. On load it enables the type-name box to match the type checkbox, and when shown it
 * focuses the name box. While open, Enter or Shift+Enter moves focus between controls and Escape
 * closes the form.
 */
using System;
using System.Windows.Forms;

namespace MT0491
{
    public partial class FrmMT0491_変更 : Form
    {
        public FrmMT0491_変更()
        {
            this.Load += new System.EventHandler(this.FrmMT0491_変更_Load);
            this.Shown += new System.EventHandler(this.FrmMT0491_変更_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmMT0491_変更_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FrmMT0491_変更_KeyUp);

            //この呼び出しはデザイナで必要です。 
            InitializeComponent();
        }

        private void FrmMT0491_変更_Load(object sender, EventArgs e)
        {
            // The handler is called directly so the enabled state matches the checkbox's initial
            // value even if CheckedChanged never fires.
            ChkSyobetu_CheckedChanged(ChkSyobetu, EventArgs.Empty);
        }

        private void FrmMT0491_変更_Shown(object sender, EventArgs e)
        {
            txtName.Focus();
        }

        private void FrmMT0491_変更_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter で次の項目へ、Shift+Enter で前の項目へ移動します。
            if (e.KeyCode == Keys.Enter)
            {
                // Forward is the opposite of Shift, and the final true wraps from the last control
                // back to the first.
                SelectNextControl(ActiveControl, !e.Shift, true, true, true);
                // This stops Enter from also reaching the focused control as a key press.
                e.SuppressKeyPress = true;
            }
        }

        private void FrmMT0491_変更_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        // 種別名は種別がチェックされている間だけ入力できます。
        private void ChkSyobetu_CheckedChanged(object sender, EventArgs e)
        {
            txtSyubetu_Nm.Enabled = ChkSyobetu.Checked;
        }

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary> 
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components stays null when the designer added no components.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Putting this in finally means the base form is disposed even if disposing
                // components throws.
                base.Dispose(disposing);
            }
        }
    }
}
